/*
 * Checks the TNet bridges, which turn TNManager callbacks, channel lists, object creation and RFC
 * messages into Bolt custom events. It also checks the smooth-sync component, the auto-creator,
 * and the array helpers on BinaryWriter and BinaryReader. Net disconnects and connects again as
 * Ann before each test, since TNet's state is static. Graph records the events that reach a
 * FlowMachine, and Wire records every send a TNObject makes, with the sender's name, the send
 * method and the RFC. Frames run through EngineLoop, whose time step some tests set.
 */
using System;
using System.IO;
using System.Linq;
using TNet;
using UnityEngine;
using Xunit;
using Sync = JALMETRA_TNET_SMOOTHSYNC;

public class NetworkingTests
{
    // A graph listener on a fresh connection: TNet's state is static, as in the game.
    static Graph Net()
    {
        // The connection is dropped first, so whatever an earlier test left connected never
        // carries into this one.
        TNManager.Disconnect();
        TNManager.Connect("Ann");
        return new Graph();
    }

    // Records what the TNObjects send: the sender's name, Send or SendQuickly, and the RFC.
    sealed class Wire : IDisposable
    {
        public readonly System.Collections.Generic.List<string> sent = new System.Collections.Generic.List<string>();
        public Wire() { TNObject.Sent += Record; }
        /// <summary>
        /// Each send is recorded as the sender's name, then Send for a reliable send or SendQuickly
        /// for an unreliable one, then the RFC.
        /// </summary>
        void Record(TNObject from, bool reliable, object rfc, Target target, object[] args) { sent.Add(from.name + (reliable ? " Send " : " SendQuickly ") + rfc); }
        public void Dispose() { TNObject.Sent -= Record; }
    }

    [Fact]
    public void EachNetworkCallbackReachesTheBridgesGraphUnderItsName()
    {
        using (var graph = Net())
        {
            var lobby = Networking.Bridge("Lobby", 7);
            EngineLoop.Frame();
            // Serve brings in a second player, Bob, and hands him back.
            var bob = Networking.Serve();
            var node = new DataNode("team", "red");
            TNManager.JoinChannel(1, "Arena");
            // Each TNManager callback is invoked directly, in the order the expected names list
            // them.
            TNManager.onPlayerJoin(1, bob);
            TNManager.onPlayerLeave(1, bob);
            TNManager.onRenamePlayer(bob, "Bobby");
            TNManager.onSetServerData("a", node);
            TNManager.onSetChannelData(TNManager.channels.First(), "b", node);
            TNManager.onSetPlayerData(bob, "c", node);
            TNManager.onError("oops");
            TNManager.LeaveChannel(1);
            // Connecting again after leaving the channel raises OnConnect, and the disconnect
            // after it raises OnDisconnect.
            TNManager.Connect("Ann");
            TNManager.Disconnect();

            Assert.Equal(new[] { "OnJoinChannel", "OnPlayerJoin", "OnPlayerLeave", "OnRenamePlayer", "OnSetServerData", "OnSetChannelData",
                "OnSetPlayerData", "OnError", "OnLeaveChannel", "OnConnect", "OnDisconnect" }, graph.Names);
            Assert.Equal(new object[] { bob, "c", node }, graph.Args("OnSetPlayerData"));

            graph.events.Clear();
            // Once the bridge is destroyed, the error callback reaches no graph.
            UnityEngine.Object.Destroy(lobby);
            TNManager.onError?.Invoke("oops");
            Assert.Empty(graph.events);
        }
    }

    [Fact]
    public void ChannelListsReachTheGraphAsInfosAndAsOneEventPerChannelOfThePacket()
    {
        using (var graph = Net())
        {
            var lobby = Networking.Bridge("Lobby", 7);
            EngineLoop.Frame();
            Networking.Serve();
            lobby.GetRoomsListingArray();
            // The channel infos come in one event as a TNet list; the second one, Vault, is locked
            // and has a password.
            var infos = ((TNet.List<Channel.Info>)graph.Args("OnGetChannels")[0]).ToArray();
            Assert.Equal(new[] { "Arena", "Vault" }, infos.Select(i => i.level));
            Assert.True(infos[1].isLocked && infos[1].hasPassword);

            // A raw channel-list packet gives one ServerListBuilder event per channel, then a
            // final ServerListBuilder_END.
            Assert.True(TNManager.client.ProcessPacket(Networking.ChannelListPacket(), Networking.Server));
            Assert.Equal(new[] { "OnGetChannels", "ServerListBuilder", "ServerListBuilder", "ServerListBuilder_END" }, graph.Names);
            // The second channel's event carries Vault's values from the packet as its arguments.
            Assert.Equal(new object[] { 2, 0, true, true, "Vault", 2 }, graph.events[2].args);
        }
    }

    [Fact]
    public void AChannelListOfNoChannelsOnlyEndsTheList()
    {
        using (var graph = Net())
        {
            Networking.Bridge("Lobby", 7);
            EngineLoop.Frame();
            // With no channels being served, the packet raises only the end marker.
            TNManager.client.ProcessPacket(Networking.ChannelListPacket(), Networking.Server);
            Assert.Equal(new[] { "ServerListBuilder_END" }, graph.Names);
        }
    }

    [Fact]
    public void TheCreateFunctionsMakeThePrefabWhereAskedAndTellTheNamedGraph()
    {
        using (var graph = Net())
        {
            var lobby = Networking.Bridge("Lobby", 7);
            var crate = Resources.Load<GameObject>("Crate");
            var turned = Quaternion.Euler(0, 90, 0);
            // Each create call makes a copy of the prefab at the position and rotation given, and
            // tells the graph named Lobby.
            lobby.CreateGameObject(crate, new Vector3(1, 0, 2), turned, 1, false, "Lobby");
            lobby.AlternateCreateGameObject(crate, new Vector3(3, 0, 0), turned, 1, true, "Lobby", "extra");
            lobby.CreateGameObjectInCategorizedResourceFolders("Props/Barrel", new Vector3(0, 1, 0), turned, 1, false, "Lobby");

            Assert.Equal(new[] { "OnCreatedObjectInChannel", "OnCreatedObjectInChannelAlternate", "OnCreatedObjectInChannel" }, graph.Names);
            var made = graph.events.Select(e => (GameObject)e.args[0]).ToArray();
            // The copies take Unity's "(Clone)" name, whether the prefab was passed in or loaded
            // by a path under the categorized folders.
            Assert.Equal(new[] { "Crate(Clone)", "Crate(Clone)", "Barrel(Clone)" }, made.Select(g => g.name));
            Assert.Equal(new[] { new Vector3(1, 0, 2), new Vector3(3, 0, 0), new Vector3(0, 1, 0) }, made.Select(g => g.transform.position));
            Assert.All(made, g => Assert.True(g.transform.rotation == turned));
            // The alternate create passes its extra value to the graph as the second argument.
            Assert.Equal("extra", graph.events[1].args[1]);
            Assert.True(made[2].GetComponent<TNObject>().isMine);
        }
    }

    [Fact]
    public void EachRfcMessageFunctionRaisesTheNamedEventWithItsArguments()
    {
        using (var graph = Net())
        {
            var tno = Networking.Bridge("Lobby", 7).tno;
            // Each RFC function raises an event named by its first argument and passes the rest as
            // that event's arguments.
            tno.Send("SendBasicNetworkMessage", Target.All, "A");
            tno.Send("SendNetworkMessage", Target.All, "B", 1);
            tno.Send("SendNetworkMessageII", Target.All, "C", 1, 2);
            tno.Send("SendNetworkMessageIII", Target.All, "D", 1, 2, 3);
            tno.Send("SendNetworkMessageList", Target.All, "E", 1, 2, 3, 4);
            tno.SendQuickly("SendUnlimitedParamatersNetworkMessage", Target.All, "F");
            Assert.Equal(new[] { "A", "B", "C", "D", "E", "F" }, graph.Names);
            Assert.Equal(new object[] { 1, 2, 3, 4 }, graph.Args("E"));
            // A SendQuickly with no values after the name raises its event with an empty argument
            // array.
            Assert.Empty(graph.Args("F"));
        }
    }

    [Fact]
    public void OthersReachesTheCopiesButTheSendersAndAllTheSendersToo()
    {
        using (var graph = Net())
        {
            var a = Networking.Bridge("A", 5);
            Networking.Bridge("B", 5);
            Networking.Bridge("C", 6);
            // Bridges with the same object ID act as copies of one networked object: Others from A
            // reaches only B, and All reaches A and B. C, with ID 6, hears neither.
            a.tno.Send("SendBasicNetworkMessage", Target.Others, "Others");
            a.tno.Send("SendBasicNetworkMessage", Target.All, "All");
            Assert.Equal(new[] { "B Others", "A All", "B All" }, graph.events.Select(e => e.target.name + " " + e.name));
        }
    }

    [Fact]
    public void UnlimitedArgsRaisesTheNamedEventOnTheOtherCopiesGraphs()
    {
        using (var graph = Net())
        {
            var lobby = Networking.Bridge("Lobby", 7);
            Networking.Bridge("Lobby (Bob's client)", 7);
            var sender = Scene.Add<BOLT_TNET_UnlimitedArgs>(lobby.gameObject, ("TNObject", lobby.tno));
            // With Target.Others, only Bob's copy raises OnScore, with both values passed as the
            // event's arguments.
            sender.SendNetworkMessage_Args("OnScore", new object[] { "Ann", 3 }, Target.Others);
            var e = Assert.Single(graph.events);
            Assert.Equal(("Lobby (Bob's client)", "OnScore"), (e.target.name, e.name));
            Assert.Equal(new object[] { "Ann", 3 }, e.args);
        }
    }

    [Fact]
    public void BothPlayerListsGiveThePlayersInTheChannel()
    {
        using (Net())
        {
            var bob = Networking.Serve();
            TNManager.JoinChannel(1, "Arena");
            var go = Scene.Object("Player Lists");
            var listing = go.AddComponent<BOLT_ListPlayers>();
            listing.GetPlayerListingInChannel(1);
            // Both lists give the players in the channel, Bob first and then the local player.
            Assert.Equal(new[] { bob, TNManager.player }, listing.PlayerList.ToArray());
            Assert.Equal(new[] { bob, TNManager.player }, go.AddComponent<TNET_BOLT_PlayerHandling>().GetChannelPlayers(1));
            // A channel the player never joined gives an empty list.
            Assert.Empty(go.GetComponent<TNET_BOLT_PlayerHandling>().GetChannelPlayers(2));
        }
    }

    [Fact]
    public void SmoothSyncMovesTheOtherCopyTowardTheOwnersTransformFrameByFrame()
    {
        using (Net())
        {
            // Both ships share object ID 50: the first is owned by the local player, the copy by
            // player 99, so only the first sends its transform.
            var mine = Networking.Ship("Mine", 50, TNManager.playerID, Sync.SyncType.All, Sync.PacketType.TCP);
            var copy = Networking.Ship("Copy", 50, 99, Sync.SyncType.All, Sync.PacketType.TCP);
            var turned = Quaternion.Euler(0, 90, 0);
            mine.transform.SetPositionAndRotation(new Vector3(8, 0, 0), turned);
            mine.transform.localScale = new Vector3(2, 2, 2);
            EngineLoop.Frame();
            // Each frame the copy moves a quarter of the way to the owner: first 0 + 8 × 0.25 = 2,
            // then 2 + (8 − 2) × 0.25 = 3.5.
            Assert.Equal(new Vector3(2, 0, 0), copy.transform.position);
            EngineLoop.Frame();
            Assert.Equal(new Vector3(3.5f, 0, 0), copy.transform.position);
            // After 60 more frames, position, rotation and scale all match the owner's.
            EngineLoop.Run(60);
            Assert.True(copy.transform.position == mine.transform.position && copy.transform.rotation == turned);
            Assert.True(copy.transform.localScale == new Vector3(2, 2, 2));

            // No owner sends for ID 51, so this copy keeps the default rotation and scale.
            var waiting = Networking.Ship("Waiting copy", 51, 99, Sync.SyncType.All, Sync.PacketType.TCP);
            EngineLoop.Run(10);
            Assert.True(waiting.transform.rotation == Quaternion.identity && waiting.transform.localScale == Vector3.one);
        }
    }

    [Fact]
    public void OwnersSendFromStartThenOnlyWhenChangedAtMostOnceAnIntervalAndNothingSendsNothing()
    {
        using (Net())
        using (var wire = new Wire())
        {
            // A UDP ship and a TCP ship that sync position, on IDs 60 and 61, plus a ship on ID 62
            // that syncs nothing.
            var ships = new[] { Sync.PacketType.UDP, Sync.PacketType.TCP }
                .Select((p, i) => Networking.Ship(p.ToString(), (uint)(60 + i), TNManager.playerID, Sync.SyncType.Position, p)).ToList();
            ships.Add(Networking.Ship("Nothing", 62, TNManager.playerID, Sync.SyncType.Nothing, Sync.PacketType.TCP));
            EngineLoop.Frame(0.05f);
            EngineLoop.Run(4, 0.05f);
            // Over the first five frames each owner sends once, reliably, and the Nothing ship
            // sends never.
            Assert.Equal(new[] { "UDP Send 2", "TCP Send 2" }, wire.sent);
            foreach (var s in ships) s.transform.position = new Vector3(1, 0, 0);
            EngineLoop.Run(4, 0.05f);
            // After a move, each ship sends once across four frames; the UDP ship now sends with
            // SendQuickly.
            Assert.Equal(new[] { "UDP SendQuickly 2", "TCP Send 2" }, wire.sent.Skip(2));
            foreach (var s in ships) s.transform.position = Vector3.zero;
            EngineLoop.Run(4, 0.05f);
            // Moving back counts as a change too and gives one more send from each ship.
            Assert.Equal(new[] { "UDP SendQuickly 2", "TCP Send 2" }, wire.sent.Skip(4));
        }
    }

    [Fact]
    public void TNAutoCreateWaitsForItsChannelThenMakesThePrefabThereAndGoes()
    {
        using (Net())
        {
            TNManager.JoinChannel(1, "Arena");
            var spawner = Scene.Object("Spawner");
            var turned = Quaternion.Euler(0, 180, 0);
            spawner.transform.SetPositionAndRotation(new Vector3(4, 0, 4), turned);
            Scene.Add<TNAutoCreate>(spawner, ("prefabPath", "Props/Lamp"), ("channelID", 3));
            // Three frames pass while channel 3 is not joined: the spawner waits, and no lamp is
            // made.
            EngineLoop.Run(3);
            Assert.True(spawner);
            Assert.Null(GameObject.Find("Lamp(Clone)"));

            TNManager.JoinChannel(3, "Docks");
            // One frame after channel 3 is joined, the lamp is made at the spawner's position and
            // rotation in channel 3, and the spawner is destroyed.
            EngineLoop.Frame();
            Assert.False(spawner);
            var lamp = GameObject.Find("Lamp(Clone)").GetComponent<TNObject>();
            Assert.True(lamp.transform.position == new Vector3(4, 0, 4) && lamp.transform.rotation == turned);
            Assert.Equal(3, lamp.channelID);
        }
    }

    [Fact]
    public void TNAutoCreateWithNoChannelUsesTheLastOneJoined()
    {
        using (Net())
        {
            TNManager.JoinChannel(4, "Docks");
            Scene.Add<TNAutoCreate>(Scene.Object("Spawner"), ("prefabPath", "Props/Lamp"));
            // With no channel set, the spawner uses the last channel joined, 4.
            EngineLoop.Frame();
            Assert.Equal(4, GameObject.Find("Lamp(Clone)").GetComponent<TNObject>().channelID);
        }
    }

    [Fact]
    public void ArraysReadBackAsWrittenWithAFirstObjectPutInFrontAndEmptyOnesAsNull()
    {
        var stream = new MemoryStream();
        var w = new BinaryWriter(stream);
        w.WriteArray(new object[] { 7, "seven", new Vector3(7, 0, 0), null });
        // An empty array and a null array are both written here and both read back as null.
        w.WriteArray(new object[0]);
        w.WriteArray(null);
        w.WriteArray(new object[] { true, 2.5f });
        w.WriteArray(null);
        stream.Position = 0;
        var r = new BinaryReader(stream);

        Assert.Equal(new object[] { 7, "seven", new Vector3(7, 0, 0), null }, r.ReadArray());
        Assert.Null(r.ReadArray());
        Assert.Null(r.ReadArray());
        // ReadArray with an object puts that object in front of what was read.
        Assert.Equal(new object[] { "first", true, 2.5f }, r.ReadArray("first"));
        // For an array written as null, the object passed in comes back alone.
        Assert.Equal(new object[] { "only" }, r.ReadArray("only"));
        // CombineArrays puts its first argument in front of the array's items.
        Assert.Equal(new object[] { "head", 1, 2 }, BinaryExtensions.CombineArrays("head", new object[] { 1, 2 }));
    }
}
