using System;
using System.Linq;
using UnityEngine;

// The crate prefab names a script no assembly has; RemoveMissingScripts takes it off the copy in its Start.
public static class MissingScripts
{
    public static string Components(GameObject go)
    {
        return string.Join(", ", go.GetComponents(typeof(Component)).Select(c => c == null ? "missing" : c.GetType().Name));
    }

    public static void Run()
    {
        var crate = UnityEngine.Object.Instantiate(Resources.Load<GameObject>("Props/Crate"));
        Console.WriteLine("  " + crate.name + " before Start: " + Components(crate));
        EngineLoop.Frame();
        Console.WriteLine("  " + crate.name + " after Start: " + Components(crate));
    }
}
