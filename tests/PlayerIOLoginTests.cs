/*
 * Checks that PlayerIOLogin turns service replies into named graph events, recorded in call order.
 * Registering a name that is already taken raises "Failed to Register" with a UsernameTaken error.
 * A login raises "Authenticated" with a Client whose ConnectUserId is the user name, or
 * "Authenticate Failure" with InvalidPassword.
 */
using PlayerIOClient;
using Xunit;

// Accounts stay for the run, so each test signs in to a game id of its own.
public class PlayerIOLoginTests
{
    [Fact]
    public void RegisterUserRaisesRegisteredUserThenFailedToRegisterForATakenName()
    {
        using (var graph = new Graph())
        {
            var login = PlayerIOLogin.Build();
            login.RegisterUser("register-test", "bob", "bob@example.com", "pw");
            // Same user name, different email: the service rejects it, so the second event is the
            // failure rather than a second registration.
            login.RegisterUser("register-test", "bob", "other@example.com", "pw2");

            Assert.Equal(new[] { "Registered User", "Failed to Register" }, graph.Names);
            Assert.Equal("bob", ((Client)graph.Args("Registered User")[0]).ConnectUserId);
            Assert.Equal(ErrorCode.UsernameTaken, ((PlayerIOError)graph.Args("Failed to Register")[0]).ErrorCode);
            // events[1] is the failure event, and it also targets the login's own object.
            Assert.Same(login.gameObject, graph.events[1].target);
        }
    }

    [Fact]
    public void AccountLoginRaisesAuthenticatedForTheRightPasswordAndAuthenticateFailureForAWrongOne()
    {
        using (var graph = new Graph())
        {
            var login = PlayerIOLogin.Build();
            // Registers first so the account exists, which is why "Registered User" leads the
            // expected names.
            login.RegisterUser("login-test", "carol", "carol@example.com", "pw");
            login.AccountLogin("login-test", "carol", "carol@example.com", "pw");
            // Only the password differs from the previous call, isolating InvalidPassword as the
            // cause.
            login.AccountLogin("login-test", "carol", "carol@example.com", "wrong");

            Assert.Equal(new[] { "Registered User", "Authenticated", "Authenticate Failure" }, graph.Names);
            Assert.Equal("carol", ((Client)graph.Args("Authenticated")[0]).ConnectUserId);
            Assert.Equal(ErrorCode.InvalidPassword, ((PlayerIOError)graph.Args("Authenticate Failure")[0]).ErrorCode);
        }
    }
}
