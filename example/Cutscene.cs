using System;
using Slate.ActionClips;
using Slate.ActionClips.DialogueSystem;
using UnityEngine;

// A Slate cutscene: its forwarder tells the universe's graph when it starts and stops, and between the two
// the cutscene enters its clips: a Bolt message clip, and Mecanim clips on actors with and without an
// Animator controller.
public static class Cutscene
{
    // The one short Mecanim clip here: on entering it looks up the parameter it names on the actor's
    // Animator, as a clip that sets a parameter would first do.
    public class ParameterClip : MecanimBaseClip
    {
        public string parameterName;
        public bool found;

        protected override void OnEnter() { found = HasParameter(parameterName); }
    }

    public static GameObject Actor(string name, RuntimeAnimatorController controller, bool active = true)
    {
        var go = Scene.Object(name);
        go.SetActive(active);
        Scene.Add<Animator>(go).runtimeAnimatorController = controller;
        return go;
    }

    public static ParameterClip Clip(GameObject track, GameObject actor, string parameterName)
    {
        return Scene.Add<ParameterClip>(track, ("actorObject", actor), ("parameterName", parameterName));
    }

    static void Enter(ParameterClip clip)
    {
        clip.Enter();
        var actor = clip.actorObject != null ? clip.actorObject.name : "no actor";
        Console.WriteLine("  " + actor + ": valid " + clip.isValid + ", has " + clip.parameterName + " " + clip.found);
    }

    public static void Run()
    {
        var universe = Scene.Add<Bolt.FlowMachine>(Scene.Object("Universe"));
        var cutscene = Scene.Object("Intro Cutscene");
        var events = Scene.Add<WS_Slate_CutsceneEvents>(cutscene, ("TargetUniverseObject", universe));
        var track = Scene.Object("Track", cutscene.transform);
        var message = Scene.Add<SLATE_AntaresCommands>(track, ("FlowGraph", universe),
            ("MessageName", "Dialogue/Say"), ("Parameter1", "Welcome aboard"));
        var controller = new RuntimeAnimatorController(1.5f, "Wave", "Speed") { name = "Hero Controller" };
        var hero = Actor("Hero", controller);
        var extra = Actor("Extra", null);
        var guard = Actor("Guard", controller, active: false);
        EngineLoop.Frame();

        Console.WriteLine("  the cutscene starts: its OnCutsceneStarted message, then its start event");
        cutscene.SendMessage("OnCutsceneStarted");
        events.CutsceneStartEvent();
        Console.WriteLine("  it enters the message clip, then the Mecanim clips");
        message.Enter();
        Enter(Clip(track, hero, "Wave"));
        Enter(Clip(track, hero, "Jump"));
        Enter(Clip(track, extra, "Wave"));
        Enter(Clip(track, null, "Wave"));
        var hidden = Clip(track, guard, "Jump");
        Enter(hidden);
        guard.SetActive(true);
        Console.WriteLine("  Guard is shown");
        Enter(hidden);
        Console.WriteLine("  the cutscene stops: its OnCutsceneStopped message, then its exit event");
        cutscene.SendMessage("OnCutsceneStopped");
        events.CutsceneExitEvent();
    }
}
