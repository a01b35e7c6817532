// Stand-in for the TNet networking kit: the data it hands the scripts, players, channels with their
// listing infos, and data nodes.
namespace TNet
{
    public class Player
    {
        static int lastID;

        public readonly int id;
        public string name;

        // The server gives each player that connects a new id.
        public Player(string name)
        {
            id = ++lastID;
            this.name = name;
        }

        public override string ToString() { return name; }
    }

    public class Channel
    {
        public readonly int id;
        public string level;
        public string password = "";
        public bool isLocked;
        public readonly List<Player> players = new List<Player>();

        public Channel(int id, string level)
        {
            this.id = id;
            this.level = level;
        }

        public bool hasPassword { get { return !string.IsNullOrEmpty(password); } }

        public override string ToString() { return "#" + id + " " + level; }

        // What a channel list tells of one channel.
        public class Info
        {
            public int id;
            public int players;
            public bool isLocked;
            public bool hasPassword;
            public string level;

            public override string ToString()
            {
                return "#" + id + " " + level + " (" + players + " players" + (isLocked ? ", locked" : "") + (hasPassword ? ", password" : "") + ")";
            }
        }

        public Info info
        {
            get { return new Info { id = id, players = players.ToArray().Length, isLocked = isLocked, hasPassword = hasPassword, level = level }; }
        }
    }

    // A named value, which the server, a channel or a player keeps under a path.
    public class DataNode
    {
        public string name;
        public object value;

        public DataNode(string name, object value)
        {
            this.name = name;
            this.value = value;
        }

        public override string ToString() { return name + " = " + value; }
    }
}
