using UnityEngine;


/// <summary>
/// Adds "Prefab with Path" to the Create menu, named PrefabPath by default.
/// </summary>
[CreateAssetMenu(fileName = "PrefabPath", menuName = "Prefab with Path")]
public class PrefabPath : ScriptableObject
{
    // Set the folder relative to the project location, usually "/Assets/Project/Resources"
    public string ResourcesPath = "Assets/Project/Resources/";
    public GameObject PrefabObject;
    [Header("Calculated paths")]
    public string AssetPath;
    public string PathInResources;
    public void UpdatePath()
    {
    }

    public string UpdatePathFunction(GameObject PrefabObject)
    {
        return "";
    }
}
