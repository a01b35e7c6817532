using UnityEngine;

// The login panel: Main_Events_PlayerIO registers an account with Player.IO, logs it in, then tries a
// wrong password; each answer reaches the panel's graph.
public static class PlayerIOLogin
{
    public static Main_Events_PlayerIO Build()
    {
        var panel = Scene.Object("Login Panel");
        var graph = panel.AddComponent<Bolt.FlowMachine>();
        return Scene.Add<Main_Events_PlayerIO>(panel, ("FlowMachine", graph));
    }

    public static void Run()
    {
        var login = Build();
        EngineLoop.Frame();
        login.RegisterUser("example-game", "alice", "alice@example.com", "s3cret");
        login.AccountLogin("example-game", "alice", "alice@example.com", "s3cret");
        login.AccountLogin("example-game", "alice", "alice@example.com", "guess");
    }
}
