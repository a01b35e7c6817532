// Stand-in for the WordPress login and data kit (namespace SELLARIO): the WUMyCred and WUTimer components,
// which talk to the server's points and timer services. The services are not rebuilt; these hold the
// callbacks that scripts subscribe to, and whoever plays the server's part invokes them as the kit does when
// the server answers. Compiled into Assembly-CSharp (see WULogin.cs).
using System;
using UnityEngine;

namespace SELLARIO
{
    public class WUMyCred : MonoBehaviour
    {
        public Action<CML> onUpdated, onFetchedBalances;
        public Action<CMLData> onUpdateFailed, onFetchingBalancesFailed;
    }

    public class WUTimer : MonoBehaviour
    {
        public Action<CMLData> onContactedServer;
        // Carries the timer's value when it goes off.
        public Action<int> onTimerEvent;
    }
}
