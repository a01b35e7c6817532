using UnityEngine;
using System.Collections.Generic;
using System.Net;
using System.IO;
using TNet;

namespace TNet
{
    [AddComponentMenu("Selrenia Games/TNET/TNET Bolt Events")]
    public class JALMETRA_TNET : TNBehaviour
    {
        public Bolt.FlowMachine TargetReference;
        List<Channel.Info> lChannelList;
        public GameObject CreatedPrefabObject;

        /// <summary>
        /// Remote function that will instantiate the specified prefab.
        /// </summary>
        /// <param name="prefab">Prefab.</param>
        /// <param name="pos">Position.</param>
        /// <param name="rot">Rotation.</param>

        [RCC]
        public static GameObject OnCreateObjectCategorized(GameObject prefab, Vector3 pos, Quaternion rot, string FlowChartReporter)
        {
            GameObject go = Instantiate(prefab);
            go.transform.SetPositionAndRotation(pos, rot);

            Bolt.FlowMachine _nFSMTargetReference = GameObject.Find(FlowChartReporter).GetComponent<Bolt.FlowMachine>();

            Bolt.CustomEvent.Trigger(_nFSMTargetReference.gameObject, "OnCreatedObjectInChannel", go);

            return go;
        }

        /// <summary>
        /// Create the prefab at the specified resource path on all clients.
        /// </summary>
        /// <param name="resourcepath">Resource path of the prefab.</param>
        /// <param name="pos">Position.</param>
        /// <param name="rot">Rotation.</param>

        public void CreateGameObjectInCategorizedResourceFolders(string resourcepath, Vector3 pos, Quaternion rot, int nChannel, bool bPersistentObject, string FlowChartReporter)
        {
            TNManager.Instantiate(nChannel, "OnCreateObjectCategorized", resourcepath, bPersistentObject, pos, rot, FlowChartReporter);
        }

        void OnError(string msg) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnError", msg); }
        void OnConnect(bool success, string msg) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnConnect", success, msg); }
        void OnDisconnect() { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnDisconnect"); }
        void OnJoinChannel(int channelID, bool success, string message) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnJoinChannel", channelID, success, message); }
        void OnLeaveChannel(int channelID) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnLeaveChannel", channelID);  }
        void OnPlayerJoin(int channelID, Player p) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnPlayerJoin", channelID, p);  }
        void OnPlayerLeave(int channelID, Player p) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnPlayerLeave", channelID, p);  }
        void OnRenamePlayer(Player p, string previous) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnRenamePlayer", p, previous);  }
        void OnSetServerData(string path, DataNode node) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnSetServerData", path, node);  }
        void OnSetChannelData(Channel ch, string path, DataNode node) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnSetChannelData", ch, path, node); }
        void OnSetPlayerData(Player p, string path, DataNode node) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnSetPlayerData", p, path, node);  }
        void OnGetChannels(List<Channel.Info> list) { Bolt.CustomEvent.Trigger(TargetReference.gameObject, "OnGetChannels", list); Debug.Log("Sending the List of Channels in Code"); }

        /// Handle the listing of the channels
        public void OnChannelList(Packet response, BinaryReader reader, IPEndPoint source)
        {
            Debug.Log("Starting Channel Listing");

            int nServerListCount = reader.ReadInt32();
            Debug.Log("Channels Found on Server: " + nServerListCount);

            for (int i = 0;  i < nServerListCount; i++)
            {
                int id = reader.ReadInt32();
                int players = reader.ReadInt32();
                bool isLocked = reader.ReadBoolean();
                bool hasPassword = reader.ReadBoolean();
                string level = reader.ReadString();
                Bolt.CustomEvent.Trigger(TargetReference.gameObject, "ServerListBuilder", id, players, isLocked, hasPassword, level, nServerListCount);
                Debug.Log("Sending Channel Data");
            }
            Debug.Log("Ending Channel Send Info");
            Bolt.CustomEvent.Trigger(TargetReference.gameObject, "ServerListBuilder_END");
        }

        /// <summary>
        /// Retrieves a list of all the channels that can be joined.
        /// Once the list is received, it is passed to OnGetChannels.
        /// </summary>

        public void GetRoomsListingArray()
        {
            TNManager.GetChannelList(OnGetChannels);
        }

        /// <summary>
        /// Alternate remote function that will instantiate the specified prefab.
        /// </summary>
        /// <param name="prefab">Prefab.</param>
        /// <param name="pos">Position.</param>
        /// <param name="rot">Rotation.</param>

        [RCC]
        public static GameObject OnCreateObjectAlternate(GameObject prefab, Vector3 pos, Quaternion rot, string FlowChartReporter, object oObject)
        {
            GameObject go = Instantiate(prefab);
            go.transform.SetPositionAndRotation(pos, rot);

            Bolt.FlowMachine _nFSMTargetReference = GameObject.Find(FlowChartReporter).GetComponent<Bolt.FlowMachine>();

            Bolt.CustomEvent.Trigger(_nFSMTargetReference.gameObject, "OnCreatedObjectInChannelAlternate", go, oObject);

            return go;
        }

        /// <summary>
        /// Remote function that will instantiate the specified prefab.
        /// </summary>
        /// <param name="prefab">Prefab.</param>
        /// <param name="pos">Position.</param>
        /// <param name="rot">Rotation.</param>

        [RCC]
        public static GameObject OnCreateObject(GameObject prefab, Vector3 pos, Quaternion rot, string FlowChartReporter)
        {
            GameObject go = Instantiate(prefab);
            go.transform.SetPositionAndRotation (pos, rot);

            Bolt.FlowMachine _nFSMTargetReference = GameObject.Find(FlowChartReporter).GetComponent<Bolt.FlowMachine>();

            Bolt.CustomEvent.Trigger(_nFSMTargetReference.gameObject, "OnCreatedObjectInChannel", go);

            return go;
        }

        /// <summary>
        /// Create the specified prefab on all clients.
        /// </summary>
        /// <param name="prefab">Prefab.</param>
        /// <param name="pos">Position.</param>
        /// <param name="rot">Rotation.</param>

        public void CreateGameObject(GameObject prefab, Vector3 pos, Quaternion rot, int nChannel, bool bPersistentObject, string FlowChartReporter)
        {
            TNManager.Instantiate(nChannel, "OnCreateObject", prefab.name, bPersistentObject, pos, rot, FlowChartReporter);
        }

        /// <summary>
        /// Create the specified prefab on all clients.
        /// </summary>
        /// <param name="prefab">Prefab.</param>
        /// <param name="pos">Position.</param>
        /// <param name="rot">Rotation.</param>

        public void AlternateCreateGameObject(GameObject prefab, Vector3 pos, Quaternion rot, int nChannel, bool bPersistentObject, string FlowChartReporter, object oObject)
        {
            TNManager.Instantiate(nChannel, "OnCreateObjectAlternate", prefab.name, bPersistentObject, pos, rot, FlowChartReporter, oObject);
        }

        /// <summary>
        /// Trigger the named custom event on the target flow machine.
        /// </summary>
        /// <param name="sTargetFunctionName">The target event's name.</param>

        [RFC]
        void SendUnlimitedParamatersNetworkMessage(string sTargetFunctionName, params object[] p)
        {
            Bolt.CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, p);
        }

        /// <summary>
        /// Trigger the named custom event on the target flow machine.
        /// </summary>
        /// <param name="sTargetFunctionName">The target event's name.</param>

        [RFC]
        void SendBasicNetworkMessage(string sTargetFunctionName)
        {
            Bolt.CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName);
        }

        /// <summary>
        /// Trigger the named custom event on the target flow machine.
        /// </summary>
        /// <param name="sTargetFunctionName">The target event's name.</param>

        [RFC]
        void SendNetworkMessage(string sTargetFunctionName, object ARG1)
        {
            Bolt.CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, ARG1);
        }

        /// <summary>
        /// Trigger the named custom event on the target flow machine.
        /// </summary>
        /// <param name="sTargetFunctionName">The target event's name.</param>

        [RFC]
        void SendNetworkMessageII(string sTargetFunctionName, object ARG1, object ARG2)
        {
            Bolt.CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, ARG1, ARG2);
        }

        /// <summary>
        /// Trigger the named custom event on the target flow machine.
        /// </summary>
        /// <param name="sTargetFunctionName">The target event's name.</param>

        [RFC]
        void SendNetworkMessageIII(string sTargetFunctionName, object ARG1, object ARG2, object ARG3)
        {
            Bolt.CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, ARG1, ARG2, ARG3);
        }

        [RFC]
        void SendNetworkMessageList(string sTargetFunctionName, params object[] args1)
        {
            Bolt.CustomEvent.Trigger(TargetReference.gameObject, sTargetFunctionName, args1);
        }

        void Start()
        {
            TNManager.onError         += OnError;
            TNManager.onConnect       += OnConnect;
            TNManager.onDisconnect    += OnDisconnect;
            TNManager.onJoinChannel   += OnJoinChannel;
            TNManager.onLeaveChannel  += OnLeaveChannel;
            TNManager.onPlayerJoin    += OnPlayerJoin;
            TNManager.onPlayerLeave   += OnPlayerLeave;
            TNManager.onRenamePlayer  += OnRenamePlayer;
            TNManager.onSetServerData += OnSetServerData;
            TNManager.onSetChannelData += OnSetChannelData;
            TNManager.onSetPlayerData += OnSetPlayerData;

            TNManager.client.packetHandlers[(byte)AppRPCs.GetChannelsList] = OnChannelList;
        }

        void OnDestroy()
        {
            TNManager.onError         -= OnError;
            TNManager.onConnect       -= OnConnect;
            TNManager.onDisconnect    -= OnDisconnect;
            TNManager.onJoinChannel   -= OnJoinChannel;
            TNManager.onLeaveChannel  -= OnLeaveChannel;
            TNManager.onPlayerJoin    -= OnPlayerJoin;
            TNManager.onPlayerLeave   -= OnPlayerLeave;
            TNManager.onRenamePlayer  -= OnRenamePlayer;
            TNManager.onSetServerData -= OnSetServerData;
            TNManager.onSetChannelData -= OnSetChannelData;
            TNManager.onSetPlayerData -= OnSetPlayerData;
        }
    }
}
