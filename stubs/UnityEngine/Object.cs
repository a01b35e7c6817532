// Stand-in for Unity's engine (UnityEngine): the base of every engine object. Unity itself is not rebuilt;
// this keeps the parts the project's scripts call, done plainly in this process.
using System;

namespace UnityEngine
{
    public class Object
    {
        string mName;
        internal bool destroyed;
        // Where Resources loaded this asset from, as a path under "Assets/"; null for scene objects.
        internal string assetPath;

        public virtual string name { get { return mName; } set { mName = value; } }

        public HideFlags hideFlags { get; set; }

        // A destroyed object, or a missing script, compares equal to null as in Unity.
        internal virtual bool IsAlive { get { return !destroyed; } }

        static bool IsNull(Object o) { return ReferenceEquals(o, null) || !o.IsAlive; }

        public static bool operator ==(Object a, Object b)
        {
            bool an = IsNull(a), bn = IsNull(b);
            if (an || bn) return an && bn;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) { return !(a == b); }

        public static implicit operator bool(Object o) { return !IsNull(o); }

        public override bool Equals(object other) { return other is Object o ? this == o : other == null && IsNull(this); }

        public override int GetHashCode() { return base.GetHashCode(); }

        public override string ToString() { return name + " (" + GetType().FullName + ")"; }

        public static Object Instantiate(Object original)
        {
            if (original is GameObject go) return go.Clone(null);
            if (original is Component c) return c.gameObject.Clone(null).GetComponent(c.GetType());
            var copy = (Object)original.MemberwiseClone();
            copy.destroyed = false;
            copy.assetPath = null;
            copy.name = original.name + "(Clone)";
            return copy;
        }

        public static T Instantiate<T>(T original) where T : Object { return (T)Instantiate((Object)original); }

        public static void Destroy(Object obj)
        {
            if (IsNull(obj)) return;
            if (obj is GameObject go) go.DestroyAll();
            else if (obj is Component c)
            {
                if (c.gameObject.inScene) Messages.Invoke(c, "OnDestroy");
                c.gameObject.RemoveComponent(c);
            }
            obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target)
        {
            var go = target is Component c ? c.gameObject : target as GameObject;
            if (go != null) go.transform.root.gameObject.keptAcrossLoads = true;
        }
    }

    [Flags]
    public enum HideFlags
    {
        None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8,
        DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61
    }

    public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new() { return new T(); }
    }
}
