/*
 * Checks the Slate cutscene clips and the cutscene event forwarder against Bolt graphs, with Graph
 * recording the events. Scene.Add fills a component's fields from name-value pairs. A message clip
 * raises its named event with its parameter on the graph given. A Mecanim clip is valid only for
 * an actor with an animator controller, and its parameter check depends on whether that actor is
 * active. Start and stop events reach the universe's graph both through SendMessage and through
 * direct calls.
 */
using Slate.ActionClips.DialogueSystem;
using UnityEngine;
using Xunit;

public class CutsceneTests
{
    [Fact]
    public void EnteringTheMessageClipRaisesItsMessageWithItsParameterOnItsGraph()
    {
        using (var graph = new Graph())
        {
            var universe = Scene.Add<Bolt.FlowMachine>(Scene.Object("Universe"));
            var clip = Scene.Add<SLATE_AntaresCommands>(Scene.Object("Track"), ("FlowGraph", universe),
                ("MessageName", "Dialogue/Say"), ("Parameter1", "Hi"));
            // Entering the clip sends MessageName, with Parameter1 as its only argument, to the
            // object of the FlowGraph it was given.
            clip.Enter();
            Assert.Equal(universe.gameObject, graph.events[0].target);
            Assert.Equal(new[] { "Dialogue/Say" }, graph.Names);
            Assert.Equal(new object[] { "Hi" }, graph.Args("Dialogue/Say"));
        }
    }

    [Fact]
    public void MecanimClipIsValidOnlyForAnActorWhoseAnimatorHasAController()
    {
        using (new Graph())
        {
            var track = Scene.Object("Track");
            var controller = new RuntimeAnimatorController(1f, "Wave");
            // Only an actor whose animator has a controller gives a valid clip; an actor with no
            // controller, or no actor at all, gives an invalid one.
            Assert.True(Cutscene.Clip(track, Cutscene.Actor("Hero", controller), "Wave").isValid);
            Assert.False(Cutscene.Clip(track, Cutscene.Actor("Extra", null), "Wave").isValid);
            Assert.False(Cutscene.Clip(track, null, "Wave").isValid);
        }
    }

    [Fact]
    public void HasParameterFindsANameOnlyOnAnInitializedAnimatorAndIsFalseWithoutAnActor()
    {
        using (new Graph())
        {
            var track = Scene.Object("Track");
            var controller = new RuntimeAnimatorController(1f, "Wave", "Speed");
            var hero = Cutscene.Actor("Hero", controller);
            var guard = Cutscene.Actor("Guard", controller, active: false);
            // Makes a fresh clip for each check and enters it, so found holds only that lookup's
            // answer.
            bool Found(GameObject actor, string name)
            {
                var clip = Cutscene.Clip(track, actor, name);
                clip.Enter();
                return clip.found;
            }
            Assert.True(Found(hero, "Speed"));
            Assert.False(Found(hero, "Jump"));
            Assert.False(Found(null, "Wave"));
            // While the guard is inactive, the clip answers true even for Jump, a name its
            // controller lacks. Once the guard is active, the real lookup answers false.
            Assert.True(Found(guard, "Jump"));
            guard.SetActive(true);
            Assert.False(Found(guard, "Jump"));
        }
    }

    [Fact]
    public void CutsceneStartAndStopRaiseTheSlateEventsOnTheUniverseGraph()
    {
        using (var graph = new Graph())
        {
            var universe = Scene.Add<Bolt.FlowMachine>(Scene.Object("Universe"));
            var cutscene = Scene.Object("Cutscene");
            var events = Scene.Add<WS_Slate_CutsceneEvents>(cutscene, ("TargetUniverseObject", universe));
            // Each event is raised twice, once by the message and once by the direct call, which
            // is why each name appears twice and all four land on the universe.
            cutscene.SendMessage("OnCutsceneStarted");
            events.CutsceneStartEvent();
            cutscene.SendMessage("OnCutsceneStopped");
            events.CutsceneExitEvent();
            Assert.Equal(new[] { "Slate/onCutsceneStart", "Slate/onCutsceneStart", "Slate/onCutsceneEnd", "Slate/onCutsceneEnd" }, graph.Names);
            Assert.All(graph.events, e => Assert.Equal(universe.gameObject, e.target));
        }
    }
}
