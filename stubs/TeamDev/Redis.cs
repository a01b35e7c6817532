// Stand-in for the TeamDev.Redis client, named only by Bolt's generated AOT stubs (src/Ludiq/Generated/Aot):
// a provider holding its connection settings. The Redis server is not rebuilt: connecting does nothing.
namespace TeamDev.Redis.LanguageItems
{
    public class Configuration
    {
        public string Host { get; set; }
        public int Port { get; set; }
    }
}

namespace TeamDev.Redis
{
    public class DataAccessProvider
    {
        public LanguageItems.Configuration Configuration { get; set; } = new LanguageItems.Configuration();

        public void Connect() { }
    }

    public class RedisDataAccessProvider : DataAccessProvider
    {
        public void CheckConnectionStatus() { }
    }
}
