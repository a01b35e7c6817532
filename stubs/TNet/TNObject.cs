// Stand-in for the TNet networking kit: TNObject, a networked object, whose copies on every client share
// one network id, and the remote function calls ([RFC]) it sends them. All the copies here live in this
// process: a message goes straight to the matching [RFC] method on each copy the target names.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace TNet
{
    public enum Target { All, Others }

    // Marks a method that copies of a networked object call on each other, by its id or by its name.
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RFC : Attribute
    {
        public readonly int id;
        public RFC() { }
        public RFC(int rid) { id = rid; }

        // Calls the method with the arguments; trailing arguments are packed into its params array.
        internal static object Call(MethodInfo method, object target, object[] args)
        {
            var ps = method.GetParameters();
            int last = ps.Length - 1;
            if (last >= 0 && ps[last].IsDefined(typeof(ParamArrayAttribute)) &&
                !(args.Length == ps.Length && (args[last] == null || ps[last].ParameterType.IsInstanceOfType(args[last]))))
            {
                var rest = Array.CreateInstance(ps[last].ParameterType.GetElementType(), Math.Max(0, args.Length - last));
                Array.Copy(args, last, rest, 0, rest.Length);
                args = args.Take(last).Append(rest).ToArray();
            }
            try { return method.Invoke(target, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
            catch (ArgumentException e) { Debug.LogError("[TNet] " + method.Name + " can't take these arguments: " + e.Message); }
            catch (TargetParameterCountException) { Debug.LogError("[TNet] " + method.Name + " takes " + ps.Length + " arguments, not " + args.Length); }
            return null;
        }
    }

    // Marks a static function that makes an object from a prefab on every client (TNManager.Instantiate).
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RCC : Attribute
    {
        internal static MethodInfo Find(string name)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var t in types)
                {
                    var m = t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(f => f.Name == name && f.IsDefined(typeof(RCC)));
                    if (m != null) return m;
                }
            }
            return null;
        }
    }

    public class TNObject : MonoBehaviour
    {
        // Raised for each message sent, before it is delivered: the sender, true for Send (reliable) and
        // false for SendQuickly, the RFC's id or name, the target and the arguments. Lets the example and
        // the tests watch what goes out.
        public static event Action<TNObject, bool, object, Target, object[]> Sent;

        // The network id, shared by the copies of this object; set in the scene, or by TNManager.Instantiate.
        public uint id;
        public int ownerID;
        public int channelID;

        public bool isMine { get { return ownerID == TNManager.playerID; } }

        public void Send(byte rfcID, Target target, params object[] objs) { Deliver(true, rfcID, target, objs); }
        public void Send(string rfcName, Target target, params object[] objs) { Deliver(true, rfcName, target, objs); }
        // Goes unreliably in TNet (it may drop or reorder); in this process nothing is lost.
        public void SendQuickly(byte rfcID, Target target, params object[] objs) { Deliver(false, rfcID, target, objs); }
        public void SendQuickly(string rfcName, Target target, params object[] objs) { Deliver(false, rfcName, target, objs); }

        void Deliver(bool reliable, object rfc, Target target, object[] objs)
        {
            objs = objs ?? new object[0];
            if (Sent != null) Sent(this, reliable, rfc, target, objs);
            var copies = GameObject.live.SelectMany(g => g.GetComponents<TNObject>()).Where(t => t.id == id).ToList();
            copies.Remove(this);
            if (target == Target.All) copies.Insert(0, this);
            foreach (var copy in copies) copy.Receive(rfc, objs);
        }

        void Receive(object rfc, object[] objs)
        {
            bool found = false;
            foreach (var script in GetComponents<MonoBehaviour>())
                for (var t = script.GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
                    foreach (var m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        var attr = m.GetCustomAttribute<RFC>();
                        if (attr == null || (rfc is string rfcName ? m.Name != rfcName : attr.id != (byte)rfc)) continue;
                        found = true;
                        RFC.Call(m, script, objs);
                    }
            if (!found) Debug.LogError("[TNet] No [RFC] " + rfc + " on " + name);
        }
    }

    // A script that talks to its copies on other clients through the TNObject beside it.
    [RequireComponent(typeof(TNObject))]
    public class TNBehaviour : MonoBehaviour
    {
        public TNObject tno { get { return GetComponent<TNObject>(); } }
    }
}
