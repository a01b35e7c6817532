// Stand-in for the Player.IO client (PlayerIOClient): the sign-in service is not rebuilt. Authenticate
// keeps its accounts in memory for the run, one set per game id: with "register" set to "true" it makes
// an account, otherwise the username and password must match one. It answers at once, through the success
// callback with a Client or through the error callback with a PlayerIOError whose ErrorCode says why.
using System;
using System.Collections.Generic;

namespace PlayerIOClient
{
    public static class PlayerIO
    {
        static readonly Dictionary<(string game, string username), string> passwords = new Dictionary<(string, string), string>();

        public static void Authenticate(string gameId, string connectionId, Dictionary<string, string> authenticationArguments,
            string[] playerInsightSegments, Action<Client> successCallback, Action<PlayerIOError> errorCallback)
        {
            var error = SignIn(gameId, authenticationArguments);
            if (error == null) successCallback(new Client(Value(authenticationArguments, "username")));
            else errorCallback(error);
        }

        static PlayerIOError SignIn(string gameId, Dictionary<string, string> args)
        {
            if (string.IsNullOrEmpty(gameId)) return new PlayerIOError(ErrorCode.MissingGameId, "No game id was given.");
            string username = Value(args, "username"), password = Value(args, "password");
            if (Value(args, "register") == "true")
            {
                if (username == "") return new PlayerIOError(ErrorCode.MissingUsername, "A username is needed to register.");
                if (Value(args, "email") == "") return new PlayerIOError(ErrorCode.MissingEmail, "An email is needed to register.");
                if (password == "") return new PlayerIOError(ErrorCode.MissingPassword, "A password is needed to register.");
                if (passwords.ContainsKey((gameId, username))) return new PlayerIOError(ErrorCode.UsernameTaken, "The username " + username + " is taken.");
                passwords[(gameId, username)] = password;
                return null;
            }
            if (!passwords.TryGetValue((gameId, username), out var kept)) return new PlayerIOError(ErrorCode.UnknownUser, "No account is named " + username + ".");
            if (kept != password) return new PlayerIOError(ErrorCode.InvalidPassword, "The password does not match.");
            return null;
        }

        static string Value(Dictionary<string, string> args, string key)
        {
            return args != null && args.TryGetValue(key, out var value) && value != null ? value : "";
        }
    }

    // A signed-in connection to the service, for the account it signed in.
    public class Client
    {
        public Client(string connectUserId) { ConnectUserId = connectUserId; }
        public string ConnectUserId { get; private set; }
        public override string ToString() { return "Client(" + ConnectUserId + ")"; }
    }

    public class PlayerIOError : Exception
    {
        public PlayerIOError(ErrorCode errorCode, string message) : base(message) { ErrorCode = errorCode; }
        public ErrorCode ErrorCode { get; private set; }
        public override string ToString() { return ErrorCode + ": " + Message; }
    }

    public enum ErrorCode { MissingGameId, MissingUsername, MissingEmail, MissingPassword, UsernameTaken, UnknownUser, InvalidPassword }
}
