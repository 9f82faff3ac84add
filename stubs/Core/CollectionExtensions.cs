// Stands in for VL.Core.CompilerServices.CollectionExtensions (small replacement, real work: spans and safe indexing over spreads).
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace VL.Core.CompilerServices
{
    public static class CollectionExtensions
    {
        public static ReadOnlySpan<T> AsSpan<T>(Spread<T> spread)
            => spread == null ? ReadOnlySpan<T>.Empty : new ReadOnlySpan<T>(spread.Items);

        public static T ValueOrDefault<T>(IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default(T);

        public static Spread<object> CreateSpreadOfObjects(object[] values) => Spread<object>.From(values);
    }
}
