/*
 * Fetches a channel's TNet players, keeps the list, and returns an array.
 */
using UnityEngine;
using TNet;

public class TNET_BOLT_PlayerHandling : MonoBehaviour
{
    public List<Player> LIst;

    public Player[] GetChannelPlayers(int ChannelID)
    {
        LIst = TNManager.GetPlayers(ChannelID);

        return LIst.ToArray();
    }

}
