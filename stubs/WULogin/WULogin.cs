// Stand-in for the WordPress login and data kit (namespace SELLARIO): WULogin's static callbacks and WUData's
// category fetches. The kit's client and the WordPress server behind it are not rebuilt: whoever plays the
// server's part (the example, a test) invokes the WULogin callbacks as the kit does when the server answers,
// and WUData answers from category files held on this machine. Its callbacks carry CML and CMLData from
// src/SELLARIO, so this folder is compiled into Assembly-CSharp (as Unity does with plug-in scripts), not
// into Stubs.
using System;

namespace SELLARIO
{
    public static class WULogin
    {
        // Answers that carry the server's reply.
        public static Action<CML> OnLoggedIn, OnLoggedOut, OnRegistered, OnReset, OnAccountInfoReceived,
            OnInfoUpdated, OnPasswordChanged;

        // Failures, each carrying the server's error node.
        public static Action<CMLData> OnLoginFailed, OnLogoutFailed, OnRegistrationFailed, OnResetFailed,
            OnAccountInfoFetchFailed, OnInfoUpdateFail, OnPasswordChangeFail;
    }

    // A game's categories are CML files under Resources: WUData/<game id>/<category> for the player's own,
    // WUData/<game id>/Shared/<category> for the ones all players share. A category with no file is answered
    // through the failure callback, with an "error" node saying which.
    public static class WUData
    {
        public static void FetchCategory(string category, Action<CML> response, int gameId, Action<CMLData> failed)
        {
            Answer("WUData/" + gameId + "/" + category, response, failed);
        }

        public static void FetchSharedCategory(string category, Action<CML> response, int gameId, Action<CMLData> failed)
        {
            Answer("WUData/" + gameId + "/Shared/" + category, response, failed);
        }

        static void Answer(string path, Action<CML> response, Action<CMLData> failed)
        {
            var data = new CML();
            if (data.LoadFile(path))
            {
                response(data);
                return;
            }
            var error = new CMLData();
            error.data_type = "error";
            error.Set("message", "No data found in " + path);
            failed?.Invoke(error);
        }
    }
}
