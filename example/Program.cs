using System;
using System.Collections;
using System.Linq;
using UnityEngine;

// The start: plays Unity's part for the project's scripts, one part after another, and prints every Bolt
// custom event that reaches a graph.
public static class Program
{
    public static void Main()
    {
        // This handler is never removed, so it prints every graph event for the whole run,
        // alongside any handler a part adds.
        Bolt.FlowMachine.EventReached += (machine, name, args) =>
            Console.WriteLine("  graph on " + machine.name + " <- " + name + "(" + string.Join(", ", args.Select(Show)) + ")");
        Part("Localization buttons", Localization.Run);
        Part("Keep across scene loads", KeepAcrossLoads.Run);
        Part("Slate cutscene", Cutscene.Run);
        Part("Player.IO login", PlayerIOLogin.Run);
        Part("Prefab with Path", PrefabPaths.Run);
        Part("Remove missing scripts", MissingScripts.Run);
        Part("OUYA user name", Ouya.Run);
        Part("NGUI events to Bolt", NguiEvents.Run);
        Part("Fendanor Bolt units", FendanorUnits.Run);
        Part("TNet networking", Networking.Run);
        Part("CML data library", CmlLibrary.Run);
        Part("WordPress login kit forwarders", LoginKit.Run);
    }

    /// <summary>
    /// EngineLoop.Reset runs after every part, before the next title prints.
    /// </summary>
    static void Part(string title, Action run)
    {
        Console.WriteLine("== " + title);
        run();
        EngineLoop.Reset();
    }

    /// <summary>
    /// The string check must come before IEnumerable, or a string would print as a list of chars.
    /// Transform is also IEnumerable, so it prints as a list of its children rather than its name.
    /// Nested lists recurse.
    /// </summary>
    public static string Show(object value)
    {
        if (value == null) return "null";
        if (value is string s) return "\"" + s + "\"";
        if (value is IEnumerable list) return "[" + string.Join(", ", list.Cast<object>().Select(Show)) + "]";
        if (value is UnityEngine.Object o) return o.name;
        return value.ToString();
    }
}
