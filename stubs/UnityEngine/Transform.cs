// Stand-in for Unity's engine (UnityEngine): Transform, the place of an object and its link to parent and
// children. Positions are kept as set; no hierarchy maths is done.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        Transform mParent;

        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        public Transform parent { get { return mParent; } set { SetParent(value); } }

        public Transform root { get { return mParent == null ? this : mParent.root; } }

        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index) { return children[index]; }

        public void SetParent(Transform parent) { SetParent(parent, true); }

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (mParent != null) mParent.children.Remove(this);
            mParent = parent;
            if (parent != null) parent.children.Add(this);
        }

        // The object's place among its parent's children; among the scene's root objects when it has none.
        public int GetSiblingIndex()
        {
            if (mParent != null) return mParent.children.IndexOf(this);
            return GameObject.live.FindAll(g => g.transform.mParent == null).IndexOf(gameObject);
        }
    }
}
