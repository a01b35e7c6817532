// Stand-in for Unity's editor (UnityEditor): GameObjectUtility takes off a GameObject the components whose
// script is missing, and tells how many it took.
using System.Linq;
using UnityEngine;

namespace UnityEditor
{
    public static class GameObjectUtility
    {
        public static int RemoveMonoBehavioursWithMissingScript(GameObject go)
        {
            var missing = go.components.OfType<MissingScript>().ToArray();
            foreach (var c in missing) go.RemoveComponent(c);
            return missing.Length;
        }
    }
}
