using System;
using UnityEngine;

// A "Prefab with Path" asset works out where the crate prefab in Resources/Props lies, and Resources loads
// it back by that path.
public static class PrefabPaths
{
    public static PrefabPath Build()
    {
        var asset = ScriptableObject.CreateInstance<PrefabPath>();
        asset.ResourcesPath = "Assets/Resources/";
        asset.PrefabObject = Resources.Load<GameObject>("Props/Crate");
        return asset;
    }

    public static void Run()
    {
        var asset = Build();
        asset.UpdatePath();
        Console.WriteLine("  AssetPath: " + asset.AssetPath + ", PathInResources: " + asset.PathInResources);
        Console.WriteLine("  Resources.Load(PathInResources) is the prefab: " + (Resources.Load<GameObject>(asset.PathInResources) == asset.PrefabObject));
    }
}
