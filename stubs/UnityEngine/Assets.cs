// Stand-in for Unity's engine (UnityEngine): assets. Resources reads the files under the Resources folder
// beside the running program: text files become TextAssets, and a .prefab file is a GameObject whose
// lines name the scripts it carries (a name no assembly has gives a missing script, as in Unity).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        public TextAsset() { }
        public TextAsset(string text) { this.text = text; }
        public string text { get; private set; }
    }

    public class Sprite : Object { }

    public sealed class Canvas : Behaviour { }

    public static class Resources
    {
        static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        public static string root { get { return Path.Combine(AppContext.BaseDirectory, "Resources"); } }

        public static Object Load(string path) { return Load(path, typeof(Object)); }

        public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }

        public static Object Load(string path, Type systemTypeInstance)
        {
            if (!Directory.Exists(root)) return null;
            var file = Directory.EnumerateFiles(root, "*", SearchOption.AllDirectories)
                .Where(f => Path.ChangeExtension(Path.GetRelativePath(root, f), null).Replace('\\', '/') == path)
                .OrderBy(f => f).FirstOrDefault(f => systemTypeInstance.IsAssignableFrom(AssetType(f)));
            if (file == null) return null;
            if (!loaded.TryGetValue(file, out var asset))
            {
                asset = file.EndsWith(".prefab") ? LoadPrefab(file) : new TextAsset(File.ReadAllText(file));
                asset.name = Path.GetFileNameWithoutExtension(file);
                asset.assetPath = "Assets/Resources/" + Path.GetRelativePath(root, file).Replace('\\', '/');
                loaded[file] = asset;
            }
            return asset;
        }

        static Type AssetType(string file) { return file.EndsWith(".prefab") ? typeof(GameObject) : typeof(TextAsset); }

        static GameObject LoadPrefab(string file)
        {
            var go = new GameObject(Path.GetFileNameWithoutExtension(file), false);
            foreach (var line in File.ReadAllLines(file).Select(l => l.Trim()).Where(l => l.Length > 0))
            {
                // Scripts live in Assembly-CSharp, as in Unity; it may not be loaded yet.
                var type = Type.GetType(line + ", Assembly-CSharp") ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(line)).FirstOrDefault(t => t != null);
                if (type != null && typeof(Component).IsAssignableFrom(type)) go.AddComponent(type);
                else go.AttachMissing();
            }
            return go;
        }
    }

    public static class PlayerPrefs
    {
        static readonly Dictionary<string, string> prefs = new Dictionary<string, string>();

        public static string GetString(string key, string defaultValue = "")
        {
            return prefs.TryGetValue(key, out var value) ? value : defaultValue;
        }

        public static void SetString(string key, string value) { prefs[key] = value; }
    }
}
