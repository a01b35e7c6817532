/*
 * Forwards a WUTimer's server-contact and timer callbacks to a Bolt graph as "Timers/" custom
 * events, targeting TargetBoltFlowObject, or this GameObject when it is null.
 */
using UnityEngine;
using SELLARIO;

[AddComponentMenu("Contoso Studio/MYBAD/Forward Events/BOLT SELLARIO WU Timer Slot")]
public class SELLARIO_Event_WUTimerSlot : MonoBehaviour {
  public GameObject TargetBoltFlowObject;

  public WUTimer WuTimer1;

  void Start() {

    // WuTimer1 must be set before Start, since it is dereferenced here without a check.
    WuTimer1.onContactedServer += onContactedServer;
    WuTimer1.onTimerEvent += OnTimerResponse;
  }



  /// <summary>
  /// The timer's integer value becomes the graph event's only argument.
  /// </summary>
  private void OnTimerResponse(int nInt) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "Timers/OnTimerResponse",
        nInt);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "Timers/OnTimerResponse",
        nInt);
  }

  private void onContactedServer(CMLData data) {

    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "Timers/onContactedServer",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "Timers/onContactedServer",
        data);
  }
}
