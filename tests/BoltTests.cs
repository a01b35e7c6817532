/*
 * Checks the Bolt units and NGUI event forwarders by running them and reading what reaches a
 * FlowMachine through Graph, which records each custom event as its target object, name and
 * arguments. The NGUI test sends a button's whole press, drag, drop and click run plus a text
 * change, then checks the order, the target and the arguments of each event. The conversion tests
 * pull the result port of a FendanorUnits.Convert unit through a new Flow. The reroute tests call
 * Define on each unit before they use its ports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Bolt;
using Fendanor.BoltExtensions;
using UnityEngine;
using Xunit;

public class BoltTests
{
    [Fact]
    public void NguiMessagesRaiseTheirEventsWithTheSenderLastOnTheTargetOrOnTheWidgetsOwnGraph()
    {
        using (var graph = new Graph())
        {
            var menu = Scene.Object("Menu Graph").AddComponent<FlowMachine>();
            var button = NguiEvents.Widget("Play Button", menu);
            var field = NguiEvents.Widget("Name Field", null);
            var card = Scene.Object("Card");
            // One frame runs before any message is sent, so the objects made above have been
            // through the engine's loop first.
            EngineLoop.Frame();

            NguiEvents.Play(button.gameObject, card);
            field.OnChange("Ann", 3);

            // OnPress is in the list twice, so it is never read through Args, which uses Single
            // and throws unless a name was recorded exactly once.
            Assert.Equal(new[] { "OnHover", "OnPress", "OnSelect", "OnDrag", "OnDrop", "OnPress", "OnClick", "OnInput", "OnSubmit", "OnChange" }, graph.Names);
            // The first nine events come from the button, which was tied to the menu graph. The
            // field was made with no target, so its OnChange, the last event, lands on the field's
            // own object.
            Assert.All(graph.events.Take(9), e => Assert.Same(menu.gameObject, e.target));
            // The sender comes last, after the message's own arguments: here the drag delta, then
            // the button's object.
            Assert.Equal(new object[] { new Vector2(3, -1), button.gameObject }, graph.Args("OnDrag"));
            Assert.Equal(new object[] { card, button.gameObject }, graph.Args("OnDrop"));
            Assert.Equal(new object[] { button.gameObject }, graph.Args("OnClick"));
            Assert.Same(field.gameObject, graph.events.Last().target);
            Assert.Equal(new object[] { "Ann", 3, field.gameObject }, graph.Args("OnChange"));
        }
    }

    /// <summary>
    /// Builds a Convert unit for this conversion and type and reads its result port in a fresh
    /// Flow, so an error in the conversion is thrown out of this call.
    /// </summary>
    static object Convert(ConversionType conversion, Type type, object value)
    {
        return FendanorUnits.Convert(conversion, type, value).result.getValue(new Flow());
    }

    [Fact]
    public void ConvertUnitConvertsToTheChosenTypeToAnArrayOrToAList()
    {
        Assert.Equal(42, Convert(ConversionType.Any, typeof(int), "42"));
        // With no type given, ToArrayOfObject and ToListOfObject take the target type from the
        // conversion itself; a List<int> becomes an object array.
        Assert.Equal(new object[] { 1, 2 }, Convert(ConversionType.ToArrayOfObject, null, new List<int> { 1, 2 }));
        Assert.Equal(new List<object> { "a", "b" }, Convert(ConversionType.ToListOfObject, null, new[] { "a", "b" }));
    }

    [Fact]
    public void ConvertUnitConvertsEnumsByNameOrNumberAndNumbersToInvariantTextAndFailsOnWhatCannotConvert()
    {
        Assert.Equal(DayOfWeek.Friday, Convert(ConversionType.Any, typeof(DayOfWeek), "friday"));
        // Enums convert from a name in any case and from a number: 3L gives Wednesday, because
        // DayOfWeek counts from Sunday as 0.
        Assert.Equal(DayOfWeek.Wednesday, Convert(ConversionType.Any, typeof(DayOfWeek), 3L));
        Assert.Equal("2.5", Convert(ConversionType.Any, typeof(string), 2.5f));
        Assert.Throws<FormatException>(() => Convert(ConversionType.Any, typeof(int), "many"));
        // Null converts to no value type, and a lone int is not a sequence, so both end in
        // InvalidCastException rather than a default.
        Assert.Throws<InvalidCastException>(() => Convert(ConversionType.Any, typeof(int), null));
        Assert.Throws<InvalidCastException>(() => Convert(ConversionType.ToArrayOfObject, null, 5));
    }

    [Fact]
    public void FlowRerouteHandsControlFromInToOut()
    {
        var unit = new FlowReroute();
        unit.Define();
        // The control input's action hands back the output port, so control passes straight on.
        Assert.Same(unit.output, unit.input.action(new Flow()));
    }

    [Fact]
    public void ValueRerouteGivesWhatItsInputIsConnectedToAsItsPortType()
    {
        var unit = new ValueReroute { portType = typeof(int) };
        unit.Define();
        // The input is connected to a port that gives the string "7". The output converts it to
        // its own port type, so 7 becomes "7" and comes back as the int 7.
        unit.input.connection = FendanorUnits.Convert(ConversionType.Any, typeof(string), 7).result;
        Assert.Equal(7, unit.output.getValue(new Flow()));
    }
}
