// Stand-in for the TNet networking kit: TNManager, the client's connection to the game server, with the
// callbacks the network raises, and GameClient, which hands packets to their handlers. The server is not
// rebuilt: this process holds the channels and players it would tell of and answers from them at once,
// and whoever plays the server's part (the example, a test) fills them in and raises its callbacks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using UnityEngine;

namespace TNet
{
    public static class TNEvents
    {
        public delegate void OnError(string msg);
        public delegate void OnConnect(bool success, string msg);
        public delegate void OnDisconnect();
        public delegate void OnJoinChannel(int channelID, bool success, string message);
        public delegate void OnLeaveChannel(int channelID);
        public delegate void OnPlayerJoin(int channelID, Player p);
        public delegate void OnPlayerLeave(int channelID, Player p);
        public delegate void OnRenamePlayer(Player p, string previous);
        public delegate void OnSetServerData(string path, DataNode node);
        public delegate void OnSetChannelData(Channel ch, string path, DataNode node);
        public delegate void OnSetPlayerData(Player p, string path, DataNode node);
        public delegate void OnGetChannels(List<Channel.Info> list);
    }

    // A packet's id, the first byte of every packet; the app's own packets have ids of their own.
    public enum Packet : byte { }

    public class GameClient
    {
        public delegate void OnPacket(Packet response, BinaryReader reader, IPEndPoint source);

        public readonly Dictionary<byte, OnPacket> packetHandlers = new Dictionary<byte, OnPacket>();

        // A packet that came from the server: its id byte, then its body. Goes to the handler registered
        // for that id; false when there is none.
        public bool ProcessPacket(byte[] packet, IPEndPoint source)
        {
            if (!packetHandlers.TryGetValue(packet[0], out var handler)) return false;
            using (var reader = new BinaryReader(new MemoryStream(packet, 1, packet.Length - 1)))
                handler((Packet)packet[0], reader, source);
            return true;
        }
    }

    public static class TNManager
    {
        // Ids the server hands out to objects made at run time; objects of a scene keep the ids set there.
        static uint lastObjectID = 1000000;

        public static TNEvents.OnError onError;
        public static TNEvents.OnConnect onConnect;
        public static TNEvents.OnDisconnect onDisconnect;
        public static TNEvents.OnJoinChannel onJoinChannel;
        public static TNEvents.OnLeaveChannel onLeaveChannel;
        public static TNEvents.OnPlayerJoin onPlayerJoin;
        public static TNEvents.OnPlayerLeave onPlayerLeave;
        public static TNEvents.OnRenamePlayer onRenamePlayer;
        public static TNEvents.OnSetServerData onSetServerData;
        public static TNEvents.OnSetChannelData onSetChannelData;
        public static TNEvents.OnSetPlayerData onSetPlayerData;

        public static readonly GameClient client = new GameClient();

        // This process's player, and the server's channels as this process holds them.
        public static readonly Player player = new Player("Guest");
        public static readonly List<Channel> channels = new List<Channel>();

        public static int playerID { get { return player.id; } }
        public static bool isConnected { get; private set; }
        public static bool isJoiningChannel { get; private set; }
        public static int lastChannelID { get; private set; }

        public static void Connect(string playerName)
        {
            player.name = playerName;
            isConnected = true;
            if (onConnect != null) onConnect(true, null);
        }

        // Leaves every channel and forgets the server's channels.
        public static void Disconnect()
        {
            channels.Clear();
            lastChannelID = 0;
            isConnected = false;
            if (onDisconnect != null) onDisconnect();
        }

        // Joins the channel, making it when the server has none of that id; the answer comes at once.
        public static void JoinChannel(int channelID, string levelName)
        {
            isJoiningChannel = true;
            var ch = GetChannel(channelID);
            if (ch == null) channels.Add(ch = new Channel(channelID, levelName));
            if (!ch.players.Contains(player)) ch.players.Add(player);
            lastChannelID = channelID;
            isJoiningChannel = false;
            if (onJoinChannel != null) onJoinChannel(channelID, true, null);
        }

        public static void LeaveChannel(int channelID)
        {
            var ch = GetChannel(channelID);
            if (ch == null || !ch.players.Remove(player)) return;
            if (onLeaveChannel != null) onLeaveChannel(channelID);
        }

        static Channel GetChannel(int channelID) { return channels.FirstOrDefault(c => c.id == channelID); }

        public static bool IsInChannel(int channelID)
        {
            var ch = GetChannel(channelID);
            return ch != null && ch.players.Contains(player);
        }

        // The players in the channel; none for a channel the server doesn't have.
        public static List<Player> GetPlayers(int channelID)
        {
            var list = new List<Player>();
            var ch = GetChannel(channelID);
            if (ch != null) foreach (var p in ch.players) list.Add(p);
            return list;
        }

        public static void GetChannelList(TNEvents.OnGetChannels callback)
        {
            var list = new List<Channel.Info>();
            foreach (var ch in channels) list.Add(ch.info);
            callback(list);
        }

        // Loads the prefab at the resource path and calls the [RCC] function of that name with it and the
        // arguments, as every client in the channel does; here that is this process. An object made with a
        // TNObject gets a new network id, this player as its owner, and the channel. Persistent objects are
        // kept by the server for players joining later; this process has none.
        public static void Instantiate(int channelID, string rccName, string path, bool persistent, params object[] objs)
        {
            var prefab = Resources.Load<GameObject>(path);
            if (prefab == null) { Debug.LogError("[TNet] No prefab at Resources path " + path); return; }
            var rcc = RCC.Find(rccName);
            if (rcc == null) { Debug.LogError("[TNet] No [RCC] function named " + rccName); return; }
            var args = new object[] { prefab }.Concat(objs ?? new object[0]).ToArray();
            var go = RFC.Call(rcc, null, args) as GameObject;
            if (go == null) return;
            foreach (var tno in go.GetComponents<TNObject>())
            {
                tno.id = ++lastObjectID;
                tno.ownerID = playerID;
                tno.channelID = channelID;
            }
        }
    }
}
