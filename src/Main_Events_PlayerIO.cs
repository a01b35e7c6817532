/*
 * Logs in or registers a user with PlayerIO and reports the outcome to a Bolt flow graph as custom
 * events. Both methods build a username, email and password dictionary and pass it to
 * PlayerIO.Authenticate with the "public" connection. The success callback sends the Client and
 * the failure callback sends the PlayerIOError.
 */
using PlayerIOClient;
using System.Collections.Generic;
using UnityEngine;


public class Main_Events_PlayerIO : MonoBehaviour
{
    public Bolt.FlowMachine FlowMachine;
    public void AccountLogin(string GameID,string UserID,string email,string password)
    {
        Dictionary<string, string> connectUserValues = new Dictionary<string, string>();
        connectUserValues.Add("username", UserID);
        connectUserValues.Add("email", email);
        connectUserValues.Add("password", password);
        PlayerIO.Authenticate(GameID, "public", connectUserValues, null, delegate (Client value)
        {
            Bolt.CustomEvent.Trigger(FlowMachine.gameObject, "Authenticated", value);
        }, delegate (PlayerIOError value)
        {
            Bolt.CustomEvent.Trigger(FlowMachine.gameObject, "Authenticate Failure",value);
        });
    }

    public void RegisterUser(string GameID,string Username, string email, string password)
    {
        Dictionary<string, string> connectUserValues = new Dictionary<string, string>();
        connectUserValues.Add("username", Username);
        // The only difference from AccountLogin's request is this register entry; the event names
        // raised also differ.
        connectUserValues.Add("register", "true");
        connectUserValues.Add("email", email);
        connectUserValues.Add("password", password);
        PlayerIO.Authenticate(GameID, "public", connectUserValues, null, delegate (Client value)
        {
            Bolt.CustomEvent.Trigger(FlowMachine.gameObject, "Registered User", value);
        }, delegate (PlayerIOError value)
        {
            Bolt.CustomEvent.Trigger(FlowMachine.gameObject, "Failed to Register", value);
        });
    }
}
