// Stand-in for the Slate cutscene editor (namespace Slate): the cutscene and its editor are not rebuilt.
// A clip is a component that knows the actor of the group it is placed in; when the cutscene's time
// reaches the clip, the cutscene enters it, which Enter() does here for whoever plays the cutscene's part
// (the example, a test). The attributes only label clips for the editor's menus.
using System;
using UnityEngine;

namespace Slate
{
    public abstract class ActorActionClip : MonoBehaviour
    {
        // The actor of the group the clip is placed in, set as the cutscene's scene sets it.
        public GameObject actorObject;

        public virtual bool isValid { get { return true; } }

        protected virtual void OnEnter() { }

        // What the cutscene does when its time reaches the clip.
        public void Enter() { OnEnter(); }
    }

    // A clip that acts on one component of its actor: actor is that component, or null when the actor
    // is missing or lacks it.
    public abstract class ActorActionClip<T> : ActorActionClip where T : Component
    {
        public T actor { get { return actorObject != null ? actorObject.GetComponent<T>() : null; } }
    }

    // The track that Mecanim clips are attached to.
    public class MecanimTrack { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AttachableAttribute : Attribute
    {
        public AttachableAttribute(params Type[] types) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CategoryAttribute : Attribute
    {
        public CategoryAttribute(string category) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class NameAttribute : Attribute
    {
        public NameAttribute(string name) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DescriptionAttribute : Attribute
    {
        public DescriptionAttribute(string description) { }
    }
}
