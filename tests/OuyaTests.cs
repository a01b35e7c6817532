/*
 * Checks that requesting the OUYA user name raises exactly one graph event, chosen by the
 * OUYA_GAMER environment variable. When the variable is set, "OUYA/onUserName" carries the name to
 * the wrapper's own object. When it is unset, "OUYA/onUserNameFailed" goes to the object of the
 * assigned TargetFlowMachine.
 */
using System;
using Xunit;

public class OuyaTests
{
    [Fact]
    public void WithAGamerSetTheUserNameReachesTheWrappersOwnGraph()
    {
        using (var graph = new Graph())
        {
            var wrapper = Ouya.Build();
            Environment.SetEnvironmentVariable("OUYA_GAMER", "erin");
            // The variable is process-wide, so the finally block clears it even if the request
            // throws.
            try { wrapper.RequestOUYAUserName(); }
            finally { Environment.SetEnvironmentVariable("OUYA_GAMER", null); }

            Assert.Equal(new[] { "OUYA/onUserName" }, graph.Names);
            Assert.Equal(new object[] { "erin" }, graph.Args("OUYA/onUserName"));
            Assert.Same(wrapper.gameObject, graph.events[0].target);
        }
    }

    [Fact]
    public void WithNoGamerSetTheFailureReachesTheTargetFlowMachine()
    {
        using (var graph = new Graph())
        {
            var wrapper = Ouya.Build();
            var target = Scene.Object("Menu").AddComponent<Bolt.FlowMachine>();
            Scene.Set(wrapper, "TargetFlowMachine", target);
            // Cleared explicitly so the failure path does not depend on what the environment held
            // before.
            Environment.SetEnvironmentVariable("OUYA_GAMER", null);
            wrapper.RequestOUYAUserName();

            Assert.Equal(new[] { "OUYA/onUserNameFailed" }, graph.Names);
            Assert.Same(target.gameObject, graph.events[0].target);
        }
    }
}
