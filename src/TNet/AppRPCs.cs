namespace TNet
{
    /// <summary>
    /// Ids of the game's own packets, which its server answers beside TNet's.
    /// </summary>

    public enum AppRPCs : byte
    {
        /// The list of the server's channels: a count, then for each channel its id, player count,
        /// locked and password flags and level name. JALMETRA_TNET.OnChannelList reads it.
        GetChannelsList = 200,
    }
}
