// Stand-in for the TNet networking kit: its own list class, which the scripts hold players and channel
// infos in and read out with ToArray.
using System.Collections;
using System.Collections.Generic;

namespace TNet
{
    public class List<T> : IEnumerable<T>
    {
        readonly System.Collections.Generic.List<T> items = new System.Collections.Generic.List<T>();

        public void Add(T item) { items.Add(item); }
        public bool Remove(T item) { return items.Remove(item); }
        public bool Contains(T item) { return items.Contains(item); }
        public void Clear() { items.Clear(); }
        public T[] ToArray() { return items.ToArray(); }

        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
