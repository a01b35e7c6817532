// Stand-in for Unity's engine (UnityEngine): GameObject, Component, Behaviour and MonoBehaviour, with the
// engine's messages (Awake, OnEnable, OnDestroy, SendMessage) delivered by reflection as Unity does.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        // Every object of the loaded scene; prefabs loaded through Resources are not in it.
        internal static readonly List<GameObject> live = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        internal bool keptAcrossLoads;
        bool active = true;

        public Transform transform { get; private set; }
        public string tag { get; set; } = "Untagged";

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            transform = new Transform();
            Attach(transform);
            if (inScene) live.Add(this);
        }

        internal bool inScene { get { return live.Contains(this); } }

        public GameObject gameObject { get { return this; } }

        public bool activeSelf { get { return active; } }

        public bool activeInHierarchy
        {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Deactivating calls no OnDisable in this stub, and activating calls OnEnable only on this
        /// object's own components and wakes nothing not yet awoken; Unity calls OnDisable, and
        /// enables and wakes the whole newly active hierarchy.
        /// </summary>
        public void SetActive(bool value)
        {
            if (active == value) return;
            active = value;
            if (value && inScene)
                foreach (var c in components.ToArray()) Messages.Invoke(c, "OnEnable");
        }

        void Attach(Component c)
        {
            c.gameObject = this;
            components.Add(c);
        }

        internal void AttachMissing() { Attach(new MissingScript()); }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent req in type.GetCustomAttributes(typeof(RequireComponent), true))
                foreach (var needed in new[] { req.m_Type0, req.m_Type1, req.m_Type2 })
                    if (needed != null && GetComponent(needed) == null) AddComponent(needed);
            var c = (Component)Activator.CreateInstance(type, true);
            Attach(c);
            if (inScene) Messages.Awake(c);
            return c;
        }

        internal void RemoveComponent(Component c)
        {
            components.Remove(c);
            c.destroyed = true;
        }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }

        public Component GetComponent(Type type)
        {
            return components.FirstOrDefault(c => c.IsAlive && type.IsInstanceOfType(c));
        }

        public T[] GetComponents<T>() { return components.Where(c => c.IsAlive).OfType<T>().ToArray(); }

        public Component[] GetComponents(Type type)
        {
            // As in Unity, a component whose script is missing is listed, and reads as null.
            return components.Where(c => !c.IsAlive || type.IsInstanceOfType(c)).Select(c => c.IsAlive ? c : null).ToArray();
        }

        /// <summary>
        /// Unity's GetComponentInChildren without includeInactive returns only components on active
        /// GameObjects; this stub searches this object and every descendant whatever their active
        /// state.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            var own = GetComponent<T>();
            if (own != null) return own;
            foreach (var child in transform.children)
            {
                var found = child.gameObject.GetComponentInChildren<T>();
                if (found != null) return found;
            }
            return default(T);
        }

        /// <summary>
        /// Only the object's own name is matched here; Unity's GameObject.Find also accepts a path
        /// of parent and child names joined by slashes.
        /// </summary>
        public static GameObject Find(string name)
        {
            return live.FirstOrDefault(g => g.IsAlive && g.activeInHierarchy && g.name == name);
        }

        public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
        public void SendMessage(string methodName, SendMessageOptions options) { SendMessage(methodName, null, options); }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!Messages.Send(this, methodName, value) && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            bool received = false;
            for (var t = transform; t != null; t = t.parent)
                received |= Messages.Send(t.gameObject, methodName, value);
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        // Instantiate: copies this object, its components and its children; fields that point into the
        // original hierarchy are pointed at the matching copies, as Unity does.
        internal GameObject Clone(Transform parent)
        {
            var map = new Dictionary<Object, Object>();
            var copy = CloneTree(map);
            copy.name = name + "(Clone)";
            foreach (var c in map.Values.OfType<Component>())
                for (var t = c.GetType(); t != typeof(Component); t = t.BaseType)
                    foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (f.GetValue(c) is Object o && map.TryGetValue(o, out var mapped)) f.SetValue(c, mapped);
            if (parent != null) copy.transform.SetParent(parent, false);
            copy.Enter();
            return copy;
        }

        GameObject CloneTree(Dictionary<Object, Object> map)
        {
            var g = new GameObject(name, false) { tag = tag, active = active };
            map[this] = g;
            map[transform] = g.transform;
            g.transform.position = transform.position;
            g.transform.rotation = transform.rotation;
            g.transform.localScale = transform.localScale;
            foreach (var c in components.Skip(1))
            {
                var clone = c.CloneComponent();
                g.Attach(clone);
                map[c] = clone;
            }
            foreach (var child in transform.children.ToArray())
                child.gameObject.CloneTree(map).transform.SetParent(g.transform, false);
            return g;
        }

        // Puts a copied hierarchy into the scene and wakes its scripts.
        void Enter()
        {
            live.Add(this);
            foreach (var c in components.ToArray()) Messages.Awake(c);
            foreach (var child in transform.children.ToArray()) child.gameObject.Enter();
        }

        internal void DestroyAll()
        {
            foreach (var child in transform.children.ToArray()) Destroy(child.gameObject);
            transform.SetParent(null);
            foreach (var c in components.ToArray())
            {
                // No OnDisable comes before OnDestroy here, and OnDestroy reaches objects that
                // were never active; Unity calls OnDisable first and calls OnDestroy only on
                // objects that have been active.
                if (c.IsAlive && inScene) Messages.Invoke(c, "OnDestroy");
                c.destroyed = true;
            }
            live.Remove(this);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public override string name { get { return gameObject.name; } set { gameObject.name = value; } }
        public string tag { get { return gameObject.tag; } set { gameObject.tag = value; } }

        internal Component CloneComponent()
        {
            // MemberwiseClone copies every field, unserialized ones too, and the copy shares lists
            // and arrays with the original; Unity's Instantiate copies serialized fields into
            // fresh collections and leaves the rest at their initial values.
            var copy = (Component)MemberwiseClone();
            copy.destroyed = false;
            return copy;
        }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
        public Component GetComponent(Type type) { return gameObject.GetComponent(type); }
        public T[] GetComponents<T>() { return gameObject.GetComponents<T>(); }
        public T GetComponentInChildren<T>() { return gameObject.GetComponentInChildren<T>(); }

        public void SendMessage(string methodName) { gameObject.SendMessage(methodName); }
        public void SendMessage(string methodName, SendMessageOptions options) { gameObject.SendMessage(methodName, options); }
        public void SendMessage(string methodName, object value, SendMessageOptions options) { gameObject.SendMessage(methodName, value, options); }

        public void SendMessageUpwards(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            gameObject.SendMessageUpwards(methodName, value, options);
        }
    }

    // What a component whose script no assembly has turns into: it stays on its GameObject and reads as null.
    sealed class MissingScript : Component
    {
        internal override bool IsAlive { get { return false; } }
    }

    public class Behaviour : Component
    {
        /// <summary>
        /// Setting enabled in this stub calls neither OnEnable nor OnDisable, unlike Unity, which
        /// calls them when the value changes on an active object.
        /// </summary>
        public bool enabled { get; set; } = true;
        public bool isActiveAndEnabled { get { return enabled && gameObject.activeInHierarchy; } }
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public bool useGUILayout { get; set; } = true;

        public static void print(object message) { Debug.Log(message); }

        public Coroutine StartCoroutine(IEnumerator routine) { return EngineLoop.StartCoroutine(this, routine); }
    }

    public sealed class Coroutine
    {
        internal readonly MonoBehaviour owner;
        internal readonly IEnumerator routine;
        internal Coroutine(MonoBehaviour owner, IEnumerator routine) { this.owner = owner; this.routine = routine; }
    }

    // Finds and calls the engine's messages on a component, public or private, as Unity does.
    static class Messages
    {
        internal static MethodInfo Find(Type type, string name, int argCount)
        {
            for (var t = type; t != null && t != typeof(Object); t = t.BaseType)
                foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == argCount) return m;
            return null;
        }

        internal static object Invoke(Component c, string name)
        {
            var m = Find(c.GetType(), name, 0);
            try { return m == null ? null : m.Invoke(c, null); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); return null; }
        }

        internal static void Awake(Component c)
        {
            if (!c.gameObject.activeInHierarchy) return;
            Invoke(c, "Awake");
            // OnEnable runs here even on a Behaviour whose enabled is false; Unity skips it for
            // disabled Behaviours.
            Invoke(c, "OnEnable");
        }

        // Calls the named method on every live script of the object; true when one received it.
        internal static bool Send(GameObject go, string name, object value)
        {
            if (!go.activeInHierarchy) return false;
            bool received = false;
            foreach (var c in go.components.ToArray())
            {
                if (!c.IsAlive || c is Transform) continue;
                var one = Find(c.GetType(), name, 1);
                var m = one != null && (value == null || one.GetParameters()[0].ParameterType.IsInstanceOfType(value)) ? one : Find(c.GetType(), name, 0);
                if (m == null) continue;
                received = true;
                try { m.Invoke(c, m.GetParameters().Length == 1 ? new[] { value } : null); }
                catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
            }
            return received;
        }
    }
}
