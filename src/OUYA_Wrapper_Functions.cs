/*
 * Asks OuyaSDK for gamer info and raises a Bolt event carrying the username, or a failure event
 * carrying the message. The event goes to TargetFlowMachine's object, or to this object when that
 * field is null.
 */
using UnityEngine;

public class OUYA_Wrapper_Functions : MonoBehaviour
{
    Bolt.FlowMachine TargetFlowMachine;

    public void RequestOUYAUserName()
    {
        OuyaSDK.RequestGamerInfo(delegate (OuyaSDK.GamerInfo info)
        {
            if (TargetFlowMachine == null) Bolt.CustomEvent.Trigger(gameObject, "OUYA/onUserName", info.username); else Bolt.CustomEvent.Trigger(TargetFlowMachine.gameObject, "OUYA/onUserName", info.username);
        }, delegate (string message)
        {
            if (TargetFlowMachine == null) Bolt.CustomEvent.Trigger(gameObject, "OUYA/onUserNameFailed", message); else Bolt.CustomEvent.Trigger(TargetFlowMachine.gameObject, "OUYA/onUserNameFailed", message);
        });
    }
}
