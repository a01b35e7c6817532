using UnityEngine;
using TNet;

public class BOLT_TNET_UnlimitedArgs : MonoBehaviour
{
    public TNObject TNObject;

    public void SendNetworkMessage_Args(string NetworkFunctionNameToSend,object[] Arguments ,Target Target)
    {
        // The event's name and the arguments, as one object array, go to a fixed remote function name.
        TNObject.Send("SendUnlimitedParamatersNetworkMessage", Target, NetworkFunctionNameToSend, Arguments);
    }
}
