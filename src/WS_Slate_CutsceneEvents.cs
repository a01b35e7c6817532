/*
 * Raises Slate start and end custom events on TargetUniverseObject's Bolt graph. Each event has
 * two public entry points that send the same event name, so either one can be hooked up.
 */
using UnityEngine;
using Slate;
using Bolt;
using UnityEngine.SceneManagement;

// Class to help with communication between Universe and Slate Scripts
[AddComponentMenu("Example Studio/SLATE/Forward Events")]
public class WS_Slate_CutsceneEvents :       MonoBehaviour
{

    /// <summary>
    /// Must be assigned before any event fires, because there is no fallback to this object.
    /// </summary>
    public Bolt.FlowMachine TargetUniverseObject;

    public void CutsceneExitEvent()
    {
        Bolt.CustomEvent.Trigger(TargetUniverseObject.gameObject, "Slate/onCutsceneEnd");
    }

    public void CutsceneStartEvent()
    {
        Bolt.CustomEvent.Trigger(TargetUniverseObject.gameObject, "Slate/onCutsceneStart");
    }

    public void OnCutsceneStopped()
    {
        Bolt.CustomEvent.Trigger(TargetUniverseObject.gameObject, "Slate/onCutsceneEnd");
    }

    public void OnCutsceneStarted()
    {
        Bolt.CustomEvent.Trigger(TargetUniverseObject.gameObject, "Slate/onCutsceneStart");
    }
}
