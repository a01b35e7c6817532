using UnityEngine;

/// <summary>
/// A goal a player can reach in a minigame, with the points it gives and the clips played on success
/// or failure.
/// </summary>
public class Goal : MonoBehaviour
{
    public string GoalName;
    public string GoalDescription;
    public int GoalPoints;
    public Minigames Minigame;
    public bool Repeatable;
    public AudioClip SuccessAudioClip;
    public AudioClip FailedAudioClip;
}
