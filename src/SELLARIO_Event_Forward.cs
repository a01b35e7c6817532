/*
 * Relays login, account and data-fetch callbacks from the WULogin and WUData services into Bolt
 * visual-scripting graphs as named custom events. Start attaches one private handler to each
 * static WULogin event, and OnDestroy detaches the same set, so the two lists must be kept in step
 * whenever an event is added. Each handler passes its payload to Bolt.CustomEvent.Trigger. The
 * target is TargetBoltFlowObject, or this component's own GameObject when that field is unset.
 * GetCategory and GetSharedCategory start requests whose results come back through the same
 * forwarding path.
 */
using UnityEngine;
using SELLARIO;

[AddComponentMenu("Contoso Studio/MYBAD/Forward Events/BOLT SELLARIO Main Events")]
public class SELLARIO_Event_Forward : MonoBehaviour {

  /// <summary>
  /// Graph object that receives every forwarded event. Each handler checks it at call time, so it
  /// can be reassigned at runtime. When it is null or destroyed (Unity's == treats both as null),
  /// events go to this GameObject instead.
  /// </summary>
  public GameObject TargetBoltFlowObject;

  /// <summary>
  /// Field-like events can only be raised from inside this class; other code may only add or remove
  /// handlers.
  /// </summary>
  public event System.Action<CML> response;
  public event System.Action<CMLData> errorResponse;

  void Start () {
    
    // Anything invoked on these two events reaches the graph as "SELLARIO MyData/onResponseData" or
    // "SELLARIO MyData/onErrorDataRetrieve".
    response += gotresponsedata;
    errorResponse += gotErrorResponsedata;

    // The WULogin events are reached through the type name, so they outlive this component.
    // Success events pass a CML payload and failure events pass a CMLData, matching the two
    // handler signatures below.
    WULogin.OnLoggedIn   += OnLoggedIn;
    WULogin.OnLoggedOut  += OnLoggedOut;
    WULogin.OnLoginFailed += OnLoginFail;
    WULogin.OnRegistered += onRegistered;
    WULogin.OnReset      += onReset;
    WULogin.OnAccountInfoReceived += onAccountInfoReceived;
    WULogin.OnInfoUpdated += onInfoUpdated;
    WULogin.OnPasswordChanged += onPasswordChanged;

    // OnLoginFailed already has OnLoginFail attached above. One failed login therefore triggers
    // two graph events, "M/onLoginFailed" first and then "SELLARIO/onLoginFailed".
    WULogin.OnLoginFailed += onLoginFailed;
    WULogin.OnLogoutFailed += onLogoutFailed;
    WULogin.OnRegistrationFailed += onRegistrationFailed;
    WULogin.OnResetFailed += onResetFailed;
    WULogin.OnAccountInfoFetchFailed += onAccountInfoFetchFailed;
    WULogin.OnInfoUpdateFail += onInfoUpdateFail;
    WULogin.OnPasswordChangeFail += onPasswordChangeFail;
  }

  void OnDestroy () {
    // Every handler attached in Start is removed here with the same delegate. A handler left on a
    // static event would keep firing after this object is destroyed and would reach for its
    // gameObject.
    WULogin.OnLoggedIn   -= OnLoggedIn;
    WULogin.OnLoggedOut  -= OnLoggedOut;
    WULogin.OnLoginFailed -= OnLoginFail;
    WULogin.OnRegistered -= onRegistered;
    WULogin.OnReset      -= onReset;
    WULogin.OnAccountInfoReceived -= onAccountInfoReceived;
    WULogin.OnInfoUpdated -= onInfoUpdated;
    WULogin.OnPasswordChanged -= onPasswordChanged;
    WULogin.OnLoginFailed -= onLoginFailed;
    WULogin.OnLogoutFailed -= onLogoutFailed;
    WULogin.OnRegistrationFailed -= onRegistrationFailed;
    WULogin.OnResetFailed -= onResetFailed;
    WULogin.OnAccountInfoFetchFailed -= onAccountInfoFetchFailed;
    WULogin.OnInfoUpdateFail -= onInfoUpdateFail;
    WULogin.OnPasswordChangeFail -= onPasswordChangeFail;
  }

  /// <summary>
  /// Prints the whole payload to the console via ToString(true), then forwards it as "SELLARIO
  /// MyData/onDataRetrieve", a name no other handler here uses.
  /// </summary>
  void fetchdata(CML response)
  {
    print(response.ToString(true));
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO MyData/onDataRetrieve",
        response);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO MyData/onDataRetrieve",
        response);

  }

  /// <summary>
  /// The fetched category arrives later through gotresponsedata as "SELLARIO MyData/onResponseData", not
  /// as a return value.
  /// </summary>
  public void GetSharedCategory(string sCategory, int nGameID)
  {
    // Failure goes to gotErrorResponsedata, which raises "SELLARIO MyData/onErrorDataRetrieve"
    // instead. nGameID is handed to WUData unchanged.
    WUData.FetchSharedCategory(sCategory, gotresponsedata, nGameID, gotErrorResponsedata);
  }

  /// <summary>
  /// The result is delivered the same way as in GetSharedCategory, forwarded as "SELLARIO
  /// MyData/onResponseData".
  /// </summary>
  public void GetCategory(string sCategory, int nGameID)
  {
    // Uses the same callback pair as the shared-category request, so a graph cannot tell from the
    // event name which of the two fetches produced a response.
    WUData.FetchCategory(sCategory, gotresponsedata, nGameID, gotErrorResponsedata);
  }

  /// <summary>
  /// Shared by both fetch methods and the response event; the CML payload becomes the graph event's
  /// single argument.
  /// </summary>
  private void gotresponsedata(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO MyData/onResponseData",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO MyData/onResponseData",
        data);
  }

  /// <summary>
  /// Takes CMLData rather than CML, so a graph reading the error argument gets a different type
  /// than it does on success.
  /// </summary>
  private void gotErrorResponsedata(CMLData data)
  {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO MyData/onErrorDataRetrieve",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO MyData/onErrorDataRetrieve",
        data);
  }

  /// <summary>
  /// This event uses the "M/" prefix rather than "SELLARIO/", so a graph listening for it must use that
  /// exact name.
  /// </summary>
  private void OnLoginFail(CMLData response) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "M/onLoginFailed",
        response);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "M/onLoginFailed",
        response);
  }
  /// <summary>
  /// Like every handler below, this one hard-codes the event name in both branches, so a renamed
  /// event must be changed in both calls to keep routing consistent.
  /// </summary>
  private void OnLoggedIn(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onLoggedIn",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onLoggedIn",
        data);
  }
  private void OnLoggedOut(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onLoggedOut",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onLoggedOut",
        data);
  }
  /// <summary>
  /// This event name starts with a capital O, unlike its neighbours, and a listening graph must use
  /// "SELLARIO/OnRegistered" exactly.
  /// </summary>
  private void onRegistered(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/OnRegistered",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/OnRegistered",
        data);
  }
  private void onReset(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onReset",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onReset",
        data);
  }
  private void onAccountInfoReceived(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onAccountInfoReceived",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onAccountInfoReceived",
        data);
  }
  private void onInfoUpdated(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onInfoUpdated",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onInfoUpdated",
        data);
  }
  private void onPasswordChanged(CML data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onPasswordChanged",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onPasswordChanged",
        data);
  }
  /// <summary>
  /// From here to the end, each failure handler takes CMLData and forwards it under the "SELLARIO/"
  /// prefix.
  /// </summary>
  private void onLoginFailed(CMLData data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onLoginFailed",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onLoginFailed",
        data);
  }
  private void onLogoutFailed(CMLData data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onLogoutFailed",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onLogoutFailed",
        data);
  }

  private void onRegistrationFailed(CMLData data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onRegistrationFailed",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onRegistrationFailed",
        data);
  }
  private void onResetFailed(CMLData data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onResetFailed",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onResetFailed",
        data);
  }
  private void onAccountInfoFetchFailed(CMLData data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onAccountInfoFetchFailed",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onAccountInfoFetchFailed",
        data);
  }
  private void onInfoUpdateFail(CMLData data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onInfoUpdateFail",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onInfoUpdateFail",
        data);
  }
  /// <summary>
  /// Last of the failure relays. It has a matching subscription in Start and a matching removal in
  /// OnDestroy, as each new relay must.
  /// </summary>
  private void onPasswordChangeFail(CMLData data) {
    if (TargetBoltFlowObject == null)
      Bolt.CustomEvent.Trigger(
        this.gameObject,
        "SELLARIO/onPasswordChangeFail",
        data);
    else
      Bolt.CustomEvent.Trigger(
        TargetBoltFlowObject,
        "SELLARIO/onPasswordChangeFail",
        data);
  }
}
