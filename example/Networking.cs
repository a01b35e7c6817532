/*
 * Sets up one bridge, Lobby, then steps through sections that build on one another. Serve's Bob
 * and channels feed the channel-list packet, the player lists and the ships, and channels.First()
 * is the Arena throughout. TNObject.Sent stays hooked for the whole run, so PrintSent prints every
 * send from any section. FlowMachine.EventReached is hooked only around object creation. The last
 * section undoes the joins and the hook.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using TNet;
using UnityEngine;
using Sync = JALMETRA_TNET_SMOOTHSYNC;

// TNet networking, with this process as the server and every client: the bridge JALMETRA_TNET hands the
// network's callbacks, the channel lists, the objects made in a channel and the messages to its graph; then
// the unlimited-args sender, the player lists, smooth sync, TNAutoCreate and the array helpers.
public static class Networking
{
    /// <summary>
    /// The loopback endpoint is handed to ProcessPacket as the sender of the channel list.
    /// </summary>
    public static readonly IPEndPoint Server = new IPEndPoint(IPAddress.Loopback, 5127);

    // A graph with the bridge beside it, the bridge's TNObject under the network id.
    public static JALMETRA_TNET Bridge(string name, uint id)
    {
        var go = Scene.Object(name);
        var bridge = Scene.Add<JALMETRA_TNET>(go, ("TargetReference", go.AddComponent<Bolt.FlowMachine>()));
        // The id goes on the bridge's tno; two bridges with id 7 model the same object on two
        // clients.
        bridge.tno.id = id;
        return bridge;
    }

    // The server's channels: the Arena with Bob in it, and a locked Vault with a password.
    public static Player Serve()
    {
        // Bob goes into the Arena only, and the Vault gets no players, so channel 2 is empty for
        // the player lists later.
        var bob = new Player("Bob");
        var arena = new Channel(1, "Arena");
        arena.players.Add(bob);
        TNManager.channels.Add(arena);
        TNManager.channels.Add(new Channel(2, "Vault") { isLocked = true, password = "gold" });
        return bob;
    }

    // The game's channel-list answer, as its server writes it from the channels it has.
    public static byte[] ChannelListPacket()
    {
        // The layout is a one-byte opcode, the channel count, then for each channel its id, player
        // count, locked flag, password flag and level. For Serve's channels the count is 2 and the
        // Arena entry carries 1 player. A reader has to take the fields in this same order.
        var stream = new MemoryStream();
        var w = new BinaryWriter(stream);
        var list = TNManager.channels.ToArray();
        w.Write((byte)AppRPCs.GetChannelsList);
        w.Write(list.Length);
        foreach (var c in list)
        {
            w.Write(c.id);
            w.Write(c.players.ToArray().Length);
            w.Write(c.isLocked);
            w.Write(c.hasPassword);
            w.Write(c.level);
        }
        return stream.ToArray();
    }

    // A smooth-synced ship: the owner's copy, or another client's copy of it under the same network id.
    public static Sync Ship(string name, uint id, int ownerID, Sync.SyncType sync, Sync.PacketType packet)
    {
        var go = Scene.Object(name);
        // The TNObject goes on first, with its network id and owner set as it is added, and the
        // sync component after it.
        Scene.Add<TNObject>(go, ("id", id), ("ownerID", ownerID));
        return Scene.Add<Sync>(go, ("syncType", sync), ("packetType", packet));
    }

    static void PrintSent(TNObject from, bool reliable, object rfc, Target target, object[] args)
    {
        // reliable picks the label: Send for true, SendQuickly for false.
        Console.WriteLine("  " + from.name + " " + (reliable ? "Send" : "SendQuickly") + "(" + Program.Show(rfc) + ", " + target + ", " + string.Join(", ", args.Select(Program.Show)) + ")");
    }

    static void PrintMade(Bolt.FlowMachine graph, string name, object[] args)
    {
        // Only creation events whose first argument is a GameObject are printed.
        if (name.StartsWith("OnCreatedObjectInChannel") && args[0] is GameObject go)
            Console.WriteLine("    " + go.name + " at " + go.transform.position + ", rotation " + go.transform.rotation);
    }

    public static void Run()
    {
        // Stays hooked until the last line of Run.
        TNObject.Sent += PrintSent;
        var lobby = Bridge("Lobby", 7);
        EngineLoop.Frame();

        Console.WriteLine("  -- the network's callbacks");
        TNManager.Connect("Ann");
        var bob = Serve();
        TNManager.JoinChannel(1, "Arena");
        TNManager.onPlayerJoin(1, bob);
        // Bob is renamed first, then the callback is given his old name "Bob".
        bob.name = "Robert";
        TNManager.onRenamePlayer(bob, "Bob");
        TNManager.onSetServerData("motd", new DataNode("motd", "Welcome"));
        TNManager.onSetChannelData(TNManager.channels.First(), "round", new DataNode("round", 3));
        TNManager.onSetPlayerData(bob, "team", new DataNode("team", "red"));
        TNManager.onError("The Vault is locked");

        Console.WriteLine("  -- the channel list");
        // Asks for the list, then feeds back the packet the server would send, as if it came from
        // Server.
        lobby.GetRoomsListingArray();
        TNManager.client.ProcessPacket(ChannelListPacket(), Server);

        Console.WriteLine("  -- objects made in the channel");
        Bolt.FlowMachine.EventReached += PrintMade;
        var crate = Resources.Load<GameObject>("Crate");
        lobby.CreateGameObject(crate, new Vector3(1, 0, 2), Quaternion.Euler(0, 90, 0), 1, false, "Lobby");
        lobby.AlternateCreateGameObject(crate, new Vector3(3, 0, 0), Quaternion.identity, 1, true, "Lobby", "red team");
        lobby.CreateGameObjectInCategorizedResourceFolders("Props/Barrel", new Vector3(0, 1, 0), Quaternion.identity, 1, false, "Lobby");
        Bolt.FlowMachine.EventReached -= PrintMade;

        Console.WriteLine("  -- messages to the bridge's [RFC] functions");
        // Each call names one of the bridge's RFC functions as a string; the first argument after
        // the target is the event name and the rest are its values.
        lobby.tno.Send("SendBasicNetworkMessage", Target.All, "OnPing");
        lobby.tno.Send("SendNetworkMessage", Target.All, "OnChat", "hello");
        lobby.tno.Send("SendNetworkMessageII", Target.All, "OnMove", 3, 4);
        lobby.tno.Send("SendNetworkMessageIII", Target.All, "OnHit", "Robert", 10, true);
        lobby.tno.Send("SendNetworkMessageList", Target.All, "OnLoot", "gold", 5);
        lobby.tno.Send("SendUnlimitedParamatersNetworkMessage", Target.All, "OnCheer", 1, 2, 3);

        Console.WriteLine("  -- unlimited arguments to the other clients");
        // A second bridge under id 7 plays Bob's client so Target.Others has a receiver. It is
        // destroyed straight after the send.
        var bobsLobby = Bridge("Lobby (Bob's client)", 7);
        var sender = Scene.Add<BOLT_TNET_UnlimitedArgs>(lobby.gameObject, ("TNObject", lobby.tno));
        sender.SendNetworkMessage_Args("OnScore", new object[] { "Ann", 3 }, Target.Others);
        UnityEngine.Object.Destroy(bobsLobby.gameObject);

        Console.WriteLine("  -- the players in a channel");
        var lists = Scene.Object("Player Lists");
        var listing = lists.AddComponent<BOLT_ListPlayers>();
        listing.GetPlayerListingInChannel(1);
        Console.WriteLine("  BOLT_ListPlayers, channel 1: " + Program.Show(listing.PlayerList));
        var handling = lists.AddComponent<TNET_BOLT_PlayerHandling>();
        Console.WriteLine("  TNET_BOLT_PlayerHandling, channel 1: " + Program.Show(handling.GetChannelPlayers(1)) + ", channel 2: " + Program.Show(handling.GetChannelPlayers(2)));

        Console.WriteLine("  -- smooth sync: Ann's ship and Bob's copy of it");
        // Both ships share network id 50 and differ only in owner: Ann's playerID against Bob's
        // id.
        var mine = Ship("Ship (Ann's)", 50, TNManager.playerID, Sync.SyncType.PositionAndRotation, Sync.PacketType.UDP);
        var copy = Ship("Ship (Bob's copy)", 50, bob.id, Sync.SyncType.PositionAndRotation, Sync.PacketType.UDP);
        mine.transform.position = new Vector3(4, 0, 0);
        // After one frame at (4,0,0) the ship jumps to (10,0,0) with a 90° turn. Eight frames then
        // print where the copy is as it follows.
        EngineLoop.Frame();
        mine.transform.SetPositionAndRotation(new Vector3(10, 0, 0), Quaternion.Euler(0, 90, 0));
        for (int frame = 1; frame <= 8; frame++)
        {
            EngineLoop.Frame();
            Console.WriteLine("  frame " + frame + ": copy at " + copy.transform.position + ", rotation " + copy.transform.rotation);
        }
        // Any send by the buoy would show up through PrintSent, so the check is that no send line
        // appears across these 12 frames.
        var still = Ship("Buoy (Ann's)", 51, TNManager.playerID, Sync.SyncType.Nothing, Sync.PacketType.TCP);
        Ship("Buoy (Bob's copy)", 51, bob.id, Sync.SyncType.Nothing, Sync.PacketType.TCP);
        EngineLoop.Frame();
        still.transform.position = new Vector3(9, 9, 9);
        EngineLoop.Run(12);
        Console.WriteLine("  the buoy, syncing Nothing, sent nothing");

        Console.WriteLine("  -- TNAutoCreate, waiting to be in channel 3");
        var spawner = Scene.Object("Spawner");
        spawner.transform.SetPositionAndRotation(new Vector3(4, 0, 4), Quaternion.Euler(0, 180, 0));
        Scene.Add<TNAutoCreate>(spawner, ("prefabPath", "Props/Lamp"), ("channelID", 3));
        // Three frames pass before channel 3 is joined; the spawner's alive state is printed
        // before and after the join.
        EngineLoop.Run(3);
        Console.WriteLine("  after 3 frames: spawner alive " + (bool)spawner);
        TNManager.JoinChannel(3, "Docks");
        EngineLoop.Frame();
        // Unity names an instantiated copy with "(Clone)" after the prefab name.
        var lamp = GameObject.Find("Lamp(Clone)").GetComponent<TNObject>();
        Console.WriteLine("  spawner alive " + (bool)spawner + "; " + lamp.name + " at " + lamp.transform.position + ", rotation " + lamp.transform.rotation + ", network id " + lamp.id + ", mine " + lamp.isMine + ", channel " + lamp.channelID);

        Console.WriteLine("  -- BinaryExtensions");
        var stream = new MemoryStream();
        var w = new BinaryWriter(stream);
        // Four arrays, among them an empty one and null, are written back to back and read in the
        // same order.
        w.WriteArray(new object[] { 7, "seven", new Vector3(7, 0, 0) });
        w.WriteArray(new object[0]);
        w.WriteArray(null);
        w.WriteArray(new object[] { true, 2.5f });
        // Rewinds so the reads start at the first array.
        stream.Position = 0;
        var r = new BinaryReader(stream);
        Console.WriteLine("  read back: " + Program.Show(r.ReadArray()) + ", " + Program.Show(r.ReadArray()) + ", " + Program.Show(r.ReadArray()) + ", " + Program.Show(r.ReadArray("first")));
        Console.WriteLine("  combined: " + Program.Show(BinaryExtensions.CombineArrays("head", new object[] { 1, 2 })));

        Console.WriteLine("  -- leaving");
        // Bob leaves the Arena's list before the leave callback, so the channel already matches
        // what the callback announces.
        TNManager.channels.First().players.Remove(bob);
        TNManager.onPlayerLeave(1, bob);
        TNManager.LeaveChannel(1);
        TNManager.Disconnect();
        // Unhooks the handler added at the start.
        TNObject.Sent -= PrintSent;
    }
}
