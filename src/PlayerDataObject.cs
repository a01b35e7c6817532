using UnityEngine;

/// <summary>
/// One player's data: the device they play with, their look, name and number.
/// </summary>
public class PlayerDataObject : ScriptableObject
{
    public InControl.InputDevice PlayerController;
    public PlayerGraphicData PlayerGraphic;
    public string PlayerName;
    public int PlayerNumber;
}
