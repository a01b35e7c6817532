using UnityEditor;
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
        AssetPath = AssetDatabase.GetAssetPath(PrefabObject);
        PathInResources = UpdatePathFunction(PrefabObject);
    }

    public string UpdatePathFunction(GameObject PrefabObject)
    {
        // The path Resources.Load takes: below ResourcesPath, without the file's extension.
        string sPath = AssetDatabase.GetAssetPath(PrefabObject);
        string sFolder = ResourcesPath.Trim('/') + "/";
        if (!sPath.StartsWith(sFolder))
            return "";
        return System.IO.Path.ChangeExtension(sPath.Substring(sFolder.Length), null);
    }
}
