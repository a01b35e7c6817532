// Stand-in for Unity's engine (UnityEngine): what Bolt's generated AOT stubs name and nothing else does:
// the Preserve attribute, audio, Renderer, Bounds, and the engine namespaces (Unity.Collections too) that
// they import and use nothing from; each of those holds one empty type so that it exists. Nothing is played.
using System;

namespace UnityEngine.Scripting
{
    // Keeps code from being stripped in a Unity build; here it only marks.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public class PreserveAttribute : Attribute { }
}

namespace UnityEngine
{
    public sealed class AudioClip : Object { }

    public sealed class AudioSource : Behaviour
    {
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { }
    }

    public class Renderer : Component { }

    // A box by its center and half-size; two are equal when both match.
    public struct Bounds
    {
        public Vector3 center, extents;
        public static bool operator ==(Bounds a, Bounds b) { return a.center == b.center && a.extents == b.extents; }
        public static bool operator !=(Bounds a, Bounds b) { return !(a == b); }
        public override bool Equals(object other) { return other is Bounds b && center.Equals(b.center) && extents.Equals(b.extents); }
        public override int GetHashCode() { return HashCode.Combine(center, extents); }
    }
}

namespace UnityEngine.AI { static class Imported { } }
namespace UnityEngine.Rendering { static class Imported { } }
namespace UnityEngine.Networking { static class Imported { } }
namespace UnityEngine.Video { static class Imported { } }
namespace UnityEngine.Audio { static class Imported { } }
namespace UnityEngine.Profiling { static class Imported { } }
namespace UnityEngine.Animations { static class Imported { } }
namespace UnityEngine.XR.WSA { static class Imported { } }
namespace UnityEngine.UIElements { static class Imported { } }
namespace UnityEngine.UI.Extensions { static class Imported { } }
namespace UnityEngine.U2D { static class Imported { } }
namespace UnityEngine.Tilemaps { static class Imported { } }
namespace UnityEngine.Serialization { static class Imported { } }
namespace UnityEngine.PlayerLoop { static class Imported { } }
namespace UnityEngine.Assertions.ComparerExtensions { static class Imported { } }
namespace Unity.Collections { static class Imported { } }
