// Stand-in for Unity's engine (UnityEngine): the player loop that a running game gets from Unity. Each
// frame it advances Time, calls Start once on every new script, then Update, then resumes coroutines.
// The example and the tests drive it in Unity's place.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class EngineLoop
    {
        static readonly List<Coroutine> coroutines = new List<Coroutine>();

        public static void Frame(float deltaTime = 1f / 60f)
        {
            Time.deltaTime = deltaTime;
            var scripts = GameObject.live.ToArray().SelectMany(g => g.components.ToArray()).OfType<MonoBehaviour>().ToArray();
            foreach (var s in scripts)
            {
                if (s.started || !s.IsAlive || !s.isActiveAndEnabled) continue;
                s.started = true;
                if (Messages.Invoke(s, "Start") is IEnumerator routine) StartCoroutine(s, routine);
            }
            foreach (var s in scripts)
                if (s.started && s.IsAlive && s.isActiveAndEnabled) Messages.Invoke(s, "Update");
            foreach (var c in coroutines.ToArray())
            {
                if (c.owner.IsAlive && c.owner.isActiveAndEnabled && c.routine.MoveNext()) continue;
                coroutines.Remove(c);
            }
        }

        public static void Run(int frames, float deltaTime = 1f / 60f)
        {
            for (int i = 0; i < frames; i++) Frame(deltaTime);
        }

        // Runs the coroutine to its first yield now, and on from there once a frame.
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var c = new Coroutine(owner, routine);
            if (routine.MoveNext()) coroutines.Add(c);
            return c;
        }

        // Empties the scene, kept objects too, as quitting the game does.
        public static void Reset()
        {
            foreach (var g in GameObject.live.ToArray()) Object.Destroy(g);
            coroutines.Clear();
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public static class Application
    {
        public static bool isPlaying { get { return true; } }
        public static string productName { get; set; } = "Assembly-CSharp";
    }

    public static class Debug
    {
        public static void Log(object message) { System.Console.WriteLine(message); }
        public static void LogError(object message) { System.Console.WriteLine("Error: " + message); }
        public static void LogException(System.Exception exception) { System.Console.WriteLine("Exception: " + exception); }
    }
}
