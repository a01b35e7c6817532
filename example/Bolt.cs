using System;
using System.Collections.Generic;
using Bolt;
using Fendanor.BoltExtensions;
using UnityEngine;

// NGUI widgets forward their events to graphs: one widget to a menu's graph, one to its own graph. NGUI's
// messages come by SendMessage, as NGUI sends them; OnChange is called as a public method.
public static class NguiEvents
{
    public static JALMETRA_BOLT_NGUI Widget(string name, FlowMachine target)
    {
        var go = Scene.Object(name);
        go.AddComponent<FlowMachine>();
        return Scene.Add<JALMETRA_BOLT_NGUI>(go, ("target", target));
    }

    // What NGUI sends to a widget while the player points at it, presses, drags onto it and types.
    public static void Play(GameObject widget, GameObject dragged)
    {
        widget.SendMessage("OnHover", true, SendMessageOptions.DontRequireReceiver);
        widget.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
        widget.SendMessage("OnSelect", true, SendMessageOptions.DontRequireReceiver);
        widget.SendMessage("OnDrag", new Vector2(3, -1), SendMessageOptions.DontRequireReceiver);
        widget.SendMessage("OnDrop", dragged, SendMessageOptions.DontRequireReceiver);
        widget.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
        widget.SendMessage("OnClick", SendMessageOptions.DontRequireReceiver);
        widget.SendMessage("OnInput", "Ann", SendMessageOptions.DontRequireReceiver);
        widget.SendMessage("OnSubmit", SendMessageOptions.DontRequireReceiver);
    }

    public static void Run()
    {
        var menu = Scene.Object("Menu Graph").AddComponent<FlowMachine>();
        var button = Widget("Play Button", menu);
        var field = Widget("Name Field", null);
        var card = Scene.Object("Card");
        EngineLoop.Frame();
        Console.WriteLine("  Play Button, target Menu Graph:");
        Play(button.gameObject, card);
        button.OnChange("Hard", 2);
        Console.WriteLine("  Name Field, no target:");
        field.SendMessage("OnInput", "Ann", SendMessageOptions.DontRequireReceiver);
        field.SendMessage("OnSubmit", SendMessageOptions.DontRequireReceiver);
        field.OnChange("Ann", 3);
    }
}

// The Fendanor units as a graph runs them: each is defined, its inputs given a value or connected to another
// unit's output, and its outputs read through a Flow.
public static class FendanorUnits
{
    public static ConvertUnit Convert(ConversionType conversion, Type type, object value)
    {
        var unit = new ConvertUnit { conversion = conversion, type = type };
        unit.Define();
        unit.value.value = value;
        return unit;
    }

    static void Print(string what, object value)
    {
        Console.WriteLine("  " + what + ": " + Program.Show(value) + " (" + value.GetType().Name + ")");
    }

    public static void Run()
    {
        var flow = new Flow();
        Print("Convert \"42\" to Int32", Convert(ConversionType.Any, typeof(int), "42").result.getValue(flow));
        Print("Convert \"friday\" to DayOfWeek", Convert(ConversionType.Any, typeof(DayOfWeek), "friday").result.getValue(flow));
        Print("Convert 3 to DayOfWeek", Convert(ConversionType.Any, typeof(DayOfWeek), 3).result.getValue(flow));
        Print("Convert 2.5f to String", Convert(ConversionType.Any, typeof(string), 2.5f).result.getValue(flow));
        Print("Convert List<int> to object[]", Convert(ConversionType.ToArrayOfObject, null, new List<int> { 1, 2, 3 }).result.getValue(flow));
        Print("Convert string[] to List<object>", Convert(ConversionType.ToListOfObject, null, new[] { "a", "b" }).result.getValue(flow));

        var source = Convert(ConversionType.Any, typeof(string), 7);
        var reroute = new ValueReroute { portType = typeof(int) };
        reroute.Define();
        reroute.input.connection = source.result;
        Print("ValueReroute of Int32, in connected to Convert 7 to String", reroute.output.getValue(flow));

        var pass = new FlowReroute();
        pass.Define();
        Console.WriteLine("  FlowReroute: control entering " + pass.input.key + " leaves by " + pass.input.action(flow).key);
    }
}
