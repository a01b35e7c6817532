using System;
using UnityEngine;

// OUYA_Wrapper_Functions asks the console for its signed-in gamer, first with OUYA_GAMER set, then unset;
// with no TargetFlowMachine the answer reaches the graph on its own object.
public static class Ouya
{
    public static OUYA_Wrapper_Functions Build()
    {
        var console = Scene.Object("OUYA Console");
        console.AddComponent<Bolt.FlowMachine>();
        return console.AddComponent<OUYA_Wrapper_Functions>();
    }

    public static void Run()
    {
        var wrapper = Build();
        EngineLoop.Frame();
        var before = Environment.GetEnvironmentVariable("OUYA_GAMER");
        Environment.SetEnvironmentVariable("OUYA_GAMER", "dana");
        wrapper.RequestOUYAUserName();
        Environment.SetEnvironmentVariable("OUYA_GAMER", null);
        wrapper.RequestOUYAUserName();
        Environment.SetEnvironmentVariable("OUYA_GAMER", before);
    }
}
