/*
 * Stores TNManager's players for a given channel in a public list.
 */
using UnityEngine;
using TNet;

public class BOLT_ListPlayers : MonoBehaviour
{
    public List<Player> PlayerList;

    public void GetPlayerListingInChannel(int ChannelID)
    {
        PlayerList = TNManager.GetPlayers(ChannelID);
    }
}
