// Stand-in for Unity's editor (UnityEditor): the asset database answers where an asset lives in the
// project, here the path the Unity stand-in's Resources loaded it from; "" for an object that is no asset.
using UnityEngine;

namespace UnityEditor
{
    public static class AssetDatabase
    {
        public static string GetAssetPath(Object assetObject)
        {
            return assetObject == null || assetObject.assetPath == null ? "" : assetObject.assetPath;
        }
    }
}
