/*
 * Forwards the four update and balance callbacks of one WUMyCred instance to a Bolt graph as
 * custom events with the "MyCred/" prefix. Events go to TargetBoltFlowObject or, when it is null,
 * to this GameObject.
 */
using UnityEngine;
using SELLARIO;

[AddComponentMenu("Contoso Studio/MYBAD/Forward Events/BOLT SELLARIO MyCred Slot")]
public class SELLARIO_Event_MyCredSlot : MonoBehaviour {
  public GameObject TargetBoltFlowObject;

  /// <summary>
  /// Must be assigned before Start runs. Start dereferences it directly, so an empty slot throws a
  /// NullReferenceException there and no handler is attached.
  /// </summary>
  public WUMyCred MyCredSlot1;

	void Start () {

    MyCredSlot1.onUpdated += onUpdated;
    MyCredSlot1.onFetchedBalances += onFetchedBalances;
    MyCredSlot1.onUpdateFailed += onUpdateFailed;
    MyCredSlot1.onFetchingBalancesFailed += onFetchingBalancesFailed;
  }

 
  private void onUpdated(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "MyCred/onUpdated",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "MyCred/onUpdated",
        data);
  }
  private void onFetchedBalances(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "MyCred/onFetchedBalances",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "MyCred/onFetchedBalances",
        data);
  }
  /// <summary>
  /// Failure relays receive CMLData rather than the CML of the success relays, and pass it on
  /// unchanged.
  /// </summary>
  private void onUpdateFailed(CMLData response) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "MyCred/onUpdateFailed",
        response);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "MyCred/onUpdateFailed",
        response);
  }
  private void onFetchingBalancesFailed(CMLData response) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "MyCred/onFetchingBalancesFailed",
        response);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "MyCred/onFetchingBalancesFailed",
        response);
  }
}
