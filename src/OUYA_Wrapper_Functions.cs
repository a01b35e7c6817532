using UnityEngine;

public class OUYA_Wrapper_Functions : MonoBehaviour
{
    Bolt.FlowMachine TargetFlowMachine;

    public void RequestOUYAUserName()
    {
    }
}
