using UnityEngine;

/// <summary>
/// A player's look: the avatar sprite and the names shown for the four directions.
/// </summary>
public class PlayerGraphicData : ScriptableObject
{
    public Sprite Avatar;
    public string Up;
    public string Down;
    public string Left;
    public string Right;
}
