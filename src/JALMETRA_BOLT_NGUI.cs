/*
 * Forwards NGUI input callbacks on this object to Bolt as custom events with the same names, so a
 * flow graph can react to hover, press, click, select, drag, drop, input, submit and change. Each
 * handler passes its event values first and this gameObject last, as the sender.
 */
using UnityEngine;

/// <summary>
/// Example script showing how to communicate with FlowMachines using Bolt and NGUI.
/// </summary>

[AddComponentMenu("Example Studio/NGUI/Forward Events")]
public class JALMETRA_BOLT_NGUI : MonoBehaviour
{
    /// <summary>
    /// When left empty, events go to this object's own graph; otherwise they go to the target
    /// machine's gameObject.
    /// </summary>
    public Bolt.FlowMachine target;

    void OnHover (bool isOver)                  { if(target==null) Bolt.CustomEvent.Trigger(gameObject, "OnHover", isOver, gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnHover", isOver, gameObject); }
    void OnPress (bool pressed)                 { if (target == null) Bolt.CustomEvent.Trigger(gameObject, "OnPress", pressed, gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnPress", pressed, gameObject); }
    /// <summary>
    /// OnClick and OnSubmit carry no value, so the sender gameObject is the only argument.
    /// </summary>
    void OnClick ()                             { if (target == null) Bolt.CustomEvent.Trigger(gameObject, "OnClick", gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnClick", gameObject); }
    void OnSelect (bool selected)               { if (target == null) Bolt.CustomEvent.Trigger(gameObject, "OnSelect", selected, gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnSelect", selected, gameObject); }
    void OnDrag (Vector2 delta)                 { if (target == null) Bolt.CustomEvent.Trigger(gameObject, "OnDrag", delta, gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnDrag", delta, gameObject); }
    void OnDrop (GameObject go)                 { if (target == null) Bolt.CustomEvent.Trigger(gameObject, "OnDrop", go, gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnDrop", go, gameObject); }
    void OnInput (string text)                  { if (target == null) Bolt.CustomEvent.Trigger(gameObject, "OnInput", text, gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnInput", text, gameObject); }
    void OnSubmit ()                            { if (target == null) Bolt.CustomEvent.Trigger(gameObject, "OnSubmit", gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnSubmit", gameObject); }
    /// <summary>
    /// Unlike the other handlers this one is public, and it passes two values, the text and then
    /// the number, before the sender.
    /// </summary>
    public void OnChange(string sText,int nValue)             { if (target == null) Bolt.CustomEvent.Trigger(gameObject, "OnChange", sText, nValue, gameObject); else Bolt.CustomEvent.Trigger(target.gameObject, "OnChange", sText,nValue,gameObject); }

}
