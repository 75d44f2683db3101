// Stand-in for Biosek's ByteArraySet (not served): a set of byte arrays compared by content that
// enumerates in insertion order, so the sampler can split it "in set order".
using System;
using System.Collections;
using System.Collections.Generic;

namespace Biosek {
    public class ByteArraySet : ICollection<byte[]> {
        private readonly HashSet<byte[]> members = new HashSet<byte[]>(ContentComparer.Instance);
        private readonly List<byte[]> order = new List<byte[]>();

        public int Count { get { return order.Count; } }
        public bool IsReadOnly { get { return false; } }

        public void Add(byte[] item) {
            if (members.Add(item))
                order.Add(item);
        }

        public bool Contains(byte[] item) { return members.Contains(item); }

        public bool Remove(byte[] item) {
            return members.Remove(item) && order.RemoveAll(x => ContentComparer.Instance.Equals(x, item)) > 0;
        }

        public void Clear() {
            members.Clear();
            order.Clear();
        }

        public void CopyTo(byte[][] array, int arrayIndex) { order.CopyTo(array, arrayIndex); }

        public void UnionWith(IEnumerable<byte[]> other) {
            foreach (var item in other)
                Add(item);
        }

        public void IntersectWith(IEnumerable<byte[]> other) {
            var keep = new HashSet<byte[]>(other, ContentComparer.Instance);
            RemoveWhere(x => !keep.Contains(x));
        }

        public void ExceptWith(IEnumerable<byte[]> other) {
            var drop = new HashSet<byte[]>(other, ContentComparer.Instance);
            RemoveWhere(drop.Contains);
        }

        private void RemoveWhere(Predicate<byte[]> match) {
            members.RemoveWhere(match);
            order.RemoveAll(match);
        }

        public IEnumerator<byte[]> GetEnumerator() { return order.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        private class ContentComparer : IEqualityComparer<byte[]> {
            public static readonly ContentComparer Instance = new ContentComparer();

            public bool Equals(byte[] x, byte[] y) { return x.AsSpan().SequenceEqual(y); }

            public int GetHashCode(byte[] obj) {
                var hash = new HashCode();
                hash.AddBytes(obj);
                return hash.ToHashCode();
            }
        }
    }
}
