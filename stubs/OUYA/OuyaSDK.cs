// Stand-in for the OUYA console's SDK: the device is not rebuilt. The gamer signed in on the console is
// the one named by the OUYA_GAMER environment variable, read at each request; none is signed in while it
// is unset or empty. The request answers at once, through one of its two callbacks.
using System;

public static class OuyaSDK
{
    public class GamerInfo
    {
        public string username;
    }

    public static void RequestGamerInfo(Action<GamerInfo> onSuccess, Action<string> onFailure)
    {
        var name = Environment.GetEnvironmentVariable("OUYA_GAMER");
        if (string.IsNullOrEmpty(name)) onFailure("No gamer is signed in on the console.");
        else onSuccess(new GamerInfo { username = name });
    }
}
