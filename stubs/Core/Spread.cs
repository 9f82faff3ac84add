// Stands in for VL.Lib.Collections.Spread<T>, the Spread helper class and VL.Core.Utils.CollectionBuilders (small replacement, real work: immutable list + builder).
using System;
using System.Collections;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Lib.Collections
{
    public sealed class Spread<T> : IReadOnlyList<T>
    {
        public static readonly Spread<T> Empty = new Spread<T>(Array.Empty<T>());

        readonly T[] items;

        internal Spread(T[] items)
        {
            this.items = items;
        }

        public static Spread<T> From(IEnumerable<T> items)
        {
            if (items == null)
                return Empty;
            if (items is Spread<T> s)
                return s;
            var array = new List<T>(items).ToArray();
            return array.Length == 0 ? Empty : new Spread<T>(array);
        }

        public int Count => items.Length;

        public T this[int index] => items[index];

        internal T[] Items => items;

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public static class Spread
    {
        public static class SpreadGenerators
        {
            public enum LinearSpreadAlignment
            {
                Centered,
                LeftJustified,
                RightJustified,
                Block,
            }
        }
    }
}

namespace VL.Core.Utils
{
    public static partial class CollectionBuilders
    {
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> spread, int capacity)
            => new SpreadBuilder<T>(spread, capacity);

        public struct SpreadBuilder<T>
        {
            readonly Spread<T> existing;
            List<T> items;

            internal SpreadBuilder(Spread<T> existing, int capacity)
            {
                this.existing = existing;
                items = new List<T>(capacity < 0 ? 0 : capacity);
            }

            public void Add(T item)
            {
                if (items == null)
                    items = new List<T>();
                items.Add(item);
            }

            // Returns the passed-in spread when the contents are the same, else a new spread.
            public Spread<T> Commit()
            {
                var n = items?.Count ?? 0;
                if (existing != null && existing.Count == n)
                {
                    var cmp = EqualityComparer<T>.Default;
                    var same = true;
                    for (int i = 0; i < n && same; i++)
                        same = cmp.Equals(existing[i], items[i]);
                    if (same)
                        return existing;
                }
                if (n == 0)
                    return Spread<T>.Empty;
                return new Spread<T>(items.ToArray());
            }
        }
    }
}
