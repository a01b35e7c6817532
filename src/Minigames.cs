/// <summary>
/// The minigames a Goal can belong to.
/// </summary>
public enum Minigames
{
    SelectButtonPressEasy
}
