// Stand-in for the wrapped diagram library: plain code written from the wrappers' calls (see README).
using System.Collections.Generic;

namespace Aspose.Diagram
{
    // A list. An item added, or one that comes in through IList<T> as the host's list helpers use
    // it, is linked, and one that leaves through IList<T> is unlinked, by the hooks a collection
    // overrides. A set item is only linked, since reversing or sorting sets items that stay.
    public class Collection<T> : System.Collections.Generic.List<T>, IList<T>
    {
        protected virtual void Link(T item) { }
        protected virtual void Unlink(T item) { }

        // Returns the index of the item.
        public new int Add(T item) { base.Add(item); Link(item); return Count - 1; }

        void ICollection<T>.Add(T item) { Add(item); }
        void IList<T>.Insert(int index, T item) { Insert(index, item); Link(item); }
        T IList<T>.this[int index] { get { return this[index]; } set { this[index] = value; Link(value); } }
        bool ICollection<T>.Remove(T item) { if (!Remove(item)) return false; Left(item); return true; }
        void IList<T>.RemoveAt(int index) { T item = this[index]; RemoveAt(index); Left(item); }
        void ICollection<T>.Clear() { var items = ToArray(); Clear(); foreach (var item in items) Unlink(item); }

        private void Left(T item) { if (!Contains(item)) Unlink(item); }
    }
}
