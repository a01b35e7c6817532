/*
 * Checks the login kit's forwarders, which turn WULogin, WUData, WUMyCred, WUTimer and WUMoney
 * callbacks into Bolt custom events and notices under the canvas. LoginKit.Build makes the scene
 * and hands back its parts: the graph, the forwarder, the wallet, the timer, the canvas and the
 * scanner. Each test plays the server's part by invoking the kit's callbacks directly or by
 * fetching categories from the local files. Graph records each event that reaches a FlowMachine
 * and empties the scene when the test ends.
 */
using System.Linq;
using SELLARIO;
using Xunit;

public class LoginKitTests
{
    [Fact]
    public void EachLoginCallbackReachesTheTargetGraphOrTheForwardersOwn()
    {
        using (var graph = new Graph())
        {
            var kit = LoginKit.Build();
            // Each answer callback is raised by name with a reply, then each failure callback with
            // an error node.
            foreach (var name in LoginKit.Answers) LoginKit.Raise(name, LoginKit.Reply("user:ann"));
            foreach (var name in LoginKit.Failures) LoginKit.Raise(name, LoginKit.Error("refused"));
            // A failed login is the only callback that reaches the graph twice: first as
            // M/onLoginFailed, then under the SELLARIO name. The event names differ in case from
            // one callback to the next.
            Assert.Equal(new[] {
                "SELLARIO/onLoggedIn", "SELLARIO/onLoggedOut", "SELLARIO/OnRegistered", "SELLARIO/onReset",
                "SELLARIO/onAccountInfoReceived", "SELLARIO/onInfoUpdated", "SELLARIO/onPasswordChanged",
                "M/onLoginFailed", "SELLARIO/onLoginFailed", "SELLARIO/onLogoutFailed", "SELLARIO/onRegistrationFailed",
                "SELLARIO/onResetFailed", "SELLARIO/onAccountInfoFetchFailed", "SELLARIO/onInfoUpdateFail",
                "SELLARIO/onPasswordChangeFail" }, graph.Names);
            Assert.All(graph.events, e => Assert.Same(kit.graph, e.target));

            graph.events.Clear();
            // With no target graph set, the forwarder raises its events on its own object.
            kit.forward.TargetBoltFlowObject = null;
            var reply = LoginKit.Reply("user:ann");
            WULogin.OnLoggedOut(reply);
            Assert.Same(kit.forward.gameObject, graph.events.Single().target);
            // The reply reaches the graph as the same object, not a copy.
            Assert.Same(reply, graph.Args("SELLARIO/onLoggedOut")[0]);

            // Once the forwarder is destroyed, the callback no longer adds an event. The ?. covers
            // the case where no handler is left at all.
            UnityEngine.Object.Destroy(kit.forward);
            WULogin.OnLoggedOut?.Invoke(reply);
            Assert.Single(graph.events);
        }
    }

    [Fact]
    public void FetchedCategoriesAndMissingOnesReachTheGraph()
    {
        using (var graph = new Graph())
        {
            var kit = LoginKit.Build();
            kit.forward.GetCategory("scores", LoginKit.GameId);
            kit.forward.GetSharedCategory("news", LoginKit.GameId);
            // Scores is found among the player's own categories and news among the shared ones.
            // Trophies has no file, so it and shared scores both come back through the failure
            // callback.
            kit.forward.GetCategory("trophies", LoginKit.GameId);
            // Scores are the player's own, not shared.
            kit.forward.GetSharedCategory("scores", LoginKit.GameId);
            Assert.Equal(new[] { "SELLARIO MyData/onResponseData", "SELLARIO MyData/onResponseData",
                "SELLARIO MyData/onErrorDataRetrieve", "SELLARIO MyData/onErrorDataRetrieve" }, graph.Names);
            // The fetched CML is passed whole; here the node with ID 1 holds the file's 95 points.
            Assert.Equal(95, ((CML)graph.events[0].args[0])[1].Int("points"));
            Assert.Equal("Welcome", ((CML)graph.events[1].args[0]).First.String("title"));
        }
    }

    [Fact]
    public void SlotsHandOnTheirComponentsCallbacks()
    {
        using (var graph = new Graph())
        {
            var kit = LoginKit.Build();
            // The component callbacks are already set once Build returns, so they are called
            // without a null check.
            kit.wallet.onUpdated(LoginKit.Reply("balance:145"));
            kit.wallet.onFetchedBalances(LoginKit.Reply("balance:145"));
            kit.wallet.onUpdateFailed(LoginKit.Error("not logged in"));
            kit.wallet.onFetchingBalancesFailed(LoginKit.Error("not logged in"));
            kit.timer.onContactedServer(LoginKit.Error("ready"));
            kit.timer.onTimerEvent(30);
            Assert.Equal(new[] { "MyCred/onUpdated", "MyCred/onFetchedBalances", "MyCred/onUpdateFailed",
                "MyCred/onFetchingBalancesFailed", "Timers/onContactedServer", "Timers/OnTimerResponse" }, graph.Names);
            // Wallet callbacks land on the Wallet object and timer callbacks on Menu Graph; the
            // timer's onTimerEvent reaches the graph as OnTimerResponse.
            Assert.Equal(new[] { "Wallet", "Wallet", "Wallet", "Wallet", "Menu Graph", "Menu Graph" }, graph.events.Select(e => e.target.name));
            Assert.Equal(new object[] { 30 }, graph.Args("Timers/OnTimerResponse"));
        }
    }

    [Fact]
    public void EarningPointsPutsAPointsNotificationUnderTheCanvas()
    {
        using (new Graph())
        {
            var kit = LoginKit.Build();
            var earned = new CMLData();
            earned.Set("value", "25");
            WUMoney.OnEarnedPoints(new SELLARIOEvent { details = new[] { earned } });
            var note = kit.canvas.GetComponentInChildren<SELLARIONotification>();
            // The value field, 25, is written into the notice's message text.
            Assert.Equal(("Points Earned", "You received 25 Tapjoy points"), (note.title, note.message));

            // The child count is taken before the component that makes notices is destroyed, so a
            // later payout can be checked to add none.
            int shown = kit.canvas.transform.childCount;
            UnityEngine.Object.Destroy(kit.canvas.GetComponent<WUMoneyNotifications>());
            WUMoney.OnEarnedPoints?.Invoke(new SELLARIOEvent { details = new[] { earned } });
            Assert.Equal(shown, kit.canvas.transform.childCount);
        }
    }

    [Fact]
    public void LoginPutsTheDemoTimerUnderTheCanvasAndRemovesTheScanner()
    {
        using (new Graph())
        {
            var kit = LoginKit.Build();
            WULogin.OnLoggedIn(LoginKit.Reply("user:ann"));
            // The scanner was destroyed on login, so it now compares equal to null and reads as
            // false.
            Assert.False(kit.scanner);
            Assert.Equal(1, kit.canvas.transform.childCount);
            Assert.NotNull(kit.canvas.transform.GetChild(0).GetComponent<WUTimer>());

            // A second login still leaves only one child under the canvas, so the demo timer is
            // not added twice.
            WULogin.OnLoggedIn(LoginKit.Reply("user:ann"));
            Assert.Equal(1, kit.canvas.transform.childCount);
        }
    }
}
