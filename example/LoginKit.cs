/*
 * Builds the login scene once, then plays the server by invoking WULogin's static callback fields
 * by name: first a success reply for each request, then an error for each. Later steps reuse the
 * same Kit. They run fetches through the forwarder with a temporary event hook and a failure with
 * the target cleared. Then come the wallet's and timer's callbacks, and an earned-points event
 * whose notification is read back from the canvas.
 */
using System;
using System.Linq;
using SELLARIO;
using UnityEngine;

// The login scene: the WordPress login kit's callbacks handed on to graphs and the UI. The example plays the
// server's part and invokes the kit's callbacks as the kit does when the server answers.
public static class LoginKit
{
    public const int GameId = 7;

    /// <summary>
    /// These are field names on WULogin, read by reflection in Raise. Failures lines up with
    /// Answers by index, e.g. OnLoggedIn and OnLoginFailed at 0.
    /// </summary>
    public static readonly string[] Answers = { "OnLoggedIn", "OnLoggedOut", "OnRegistered", "OnReset", "OnAccountInfoReceived", "OnInfoUpdated", "OnPasswordChanged" };
    public static readonly string[] Failures = { "OnLoginFailed", "OnLogoutFailed", "OnRegistrationFailed", "OnResetFailed", "OnAccountInfoFetchFailed", "OnInfoUpdateFail", "OnPasswordChangeFail" };

    public class Kit
    {
        public GameObject graph, canvas;
        public SELLARIO_Event_Forward forward;
        public WUMyCred wallet;
        public WUTimer timer;
        public WUTLoginScanner scanner;
    }

    // The scene as saved: a menu graph, the forwarder aimed at it, a wallet and a timer with their slots, the
    // points notifier and the login scanner on a canvas. The forwarder's and the wallet's own objects carry
    // graphs too.
    public static Kit Build()
    {
        var kit = new Kit { graph = Scene.Object("Menu Graph"), canvas = Scene.Object("Canvas") };
        kit.graph.AddComponent<Bolt.FlowMachine>();
        var canvas = kit.canvas.AddComponent<Canvas>();
        var manager = Scene.Object("Login Manager");
        manager.AddComponent<Bolt.FlowMachine>();
        kit.forward = Scene.Add<SELLARIO_Event_Forward>(manager, ("TargetBoltFlowObject", kit.graph));
        var wallet = Scene.Object("Wallet");
        wallet.AddComponent<Bolt.FlowMachine>();
        kit.wallet = wallet.AddComponent<WUMyCred>();
        Scene.Add<SELLARIO_Event_MyCredSlot>(wallet, ("MyCredSlot1", kit.wallet));
        var timer = Scene.Object("Timer");
        kit.timer = timer.AddComponent<WUTimer>();
        Scene.Add<SELLARIO_Event_WUTimerSlot>(timer, ("TargetBoltFlowObject", kit.graph), ("WuTimer1", kit.timer));
        Scene.Add<WUMoneyNotifications>(kit.canvas, ("canvas", canvas), ("icon", new Sprite { name = "coin" }));
        kit.scanner = Scene.Add<WUTLoginScanner>(Scene.Object("Login Scanner", kit.canvas.transform),
            ("DemoTimerPrefab", Resources.Load<GameObject>("LoginKit/Demo Timer")), ("canvas", canvas));
        // One frame passes before Run raises anything, so the components' first-frame work is done
        // before any callback.
        EngineLoop.Frame();
        return kit;
    }

    // The server's reply to a request, and its error node.
    public static CML Reply(string fields)
    {
        // Holds one node of type "reply" with the given fields, such as "user:ann".
        var reply = new CML();
        reply.AddNode("reply", fields);
        return reply;
    }

    public static CMLData Error(string message)
    {
        // A lone node of type "error"; ShowFetched reads its message field.
        var error = new CMLData();
        error.data_type = "error";
        error.Set("message", message);
        return error;
    }

    /// <summary>
    /// Looks up a public static field by name. A wrong name leaves GetField null and GetValue then
    /// throws, while ?. skips a field with no handler assigned. DynamicInvoke passes the single
    /// argument, so the delegate must take one parameter of a matching type.
    /// </summary>
    public static void Raise(string callback, object argument)
    {
        ((Delegate)typeof(WULogin).GetField(callback).GetValue(null))?.DynamicInvoke(argument);
    }

    public static void Run()
    {
        var kit = Build();
        Console.WriteLine("  the server answers each request, then refuses each:");
        foreach (var name in Answers) Raise(name, Reply("user:ann"));
        foreach (var name in Failures) Raise(name, Error("refused"));
        Console.WriteLine("  after login: canvas holds " + string.Join(", ", Children(kit.canvas)) + "; scanner alive " + (bool)kit.scanner);

        Console.WriteLine("  fetches for game " + GameId + ":");
        // ShowFetched is hooked only around the three fetches, so it does not print events raised
        // elsewhere.
        Bolt.FlowMachine.EventReached += ShowFetched;
        kit.forward.GetCategory("scores", GameId);
        kit.forward.GetSharedCategory("news", GameId);
        kit.forward.GetCategory("trophies", GameId);
        Bolt.FlowMachine.EventReached -= ShowFetched;

        Console.WriteLine("  with no target set, a failed login goes to the forwarder's own object:");
        // Clearing the target sends the next failure to the forwarder's own object, as the printed
        // line states.
        kit.forward.TargetBoltFlowObject = null;
        WULogin.OnLoginFailed(Error("wrong password"));

        Console.WriteLine("  the points and timer services answer:");
        kit.wallet.onUpdated(Reply("balance:145"));
        kit.wallet.onFetchedBalances(Reply("balance:145"));
        kit.wallet.onUpdateFailed(Error("not logged in"));
        kit.wallet.onFetchingBalancesFailed(Error("not logged in"));
        kit.timer.onContactedServer(Error("timer ready"));
        kit.timer.onTimerEvent(30);

        var earned = new CMLData();
        earned.Set("value", "25");
        // The earned value travels as the text "25" in the first details node.
        WUMoney.OnEarnedPoints(new SELLARIOEvent { details = new[] { earned } });
        var note = kit.canvas.GetComponentInChildren<SELLARIONotification>();
        Console.WriteLine("  notification under the canvas: \"" + note.title + "\", \"" + note.message + "\", icon " + note.icon.name);
    }

    static string[] Children(GameObject go)
    {
        // Child names in transform order.
        return Enumerable.Range(0, go.transform.childCount).Select(i => go.transform.GetChild(i).name).ToArray();
    }

    static void ShowFetched(Bolt.FlowMachine machine, string name, object[] args)
    {
        // Each check prints only for its own argument type; a CML is flattened to one line by
        // replacing its line breaks with spaces.
        if (args[0] is CML cml) Console.WriteLine("    fetched: " + cml.ToString(false).TrimEnd().Replace("\n", " "));
        if (args[0] is CMLData error) Console.WriteLine("    error: " + error.String("message"));
    }
}
