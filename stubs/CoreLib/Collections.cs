// Stands in for the VL Collections library in _VL_Collections_.* (small replacement, real work: spread operations, I/LinearSpread/GridSpread generators, sequence Max/Average, IReadOnlyList ops).
using System.Collections.Generic;

namespace _VL_Collections_.Collections.Spread
{
    using NodeContext = global::VL.Core.NodeContext;
    using LinearSpreadAlignment = global::VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using Int2 = global::Stride.Core.Mathematics.Int2;

    // Every op treats a null spread as empty.
    public static class _Operations_
    {
        public static global::VL.Lib.Collections.Spread<T> CreateDefault<T>() => global::VL.Lib.Collections.Spread<T>.Empty;

        // Slice at index, wrapping around; defaultValue when the spread is empty.
        public static void GetSlice<T>(global::VL.Lib.Collections.Spread<T> input, T defaultValue, int index, out T output)
        {
            var count = input?.Count ?? 0;
            output = count == 0 ? defaultValue : input[Wrap(index, count)];
        }

        // Replaces the slice at index (wrapping); an empty spread stays empty.
        public static void SetSlice<T>(global::VL.Lib.Collections.Spread<T> input, T value, int index, out global::VL.Lib.Collections.Spread<T> output)
        {
            var items = ToList(input);
            if (items.Count > 0)
                items[Wrap(index, items.Count)] = value;
            output = global::VL.Lib.Collections.Spread<T>.From(items);
        }

        // count items starting at offset (wrapping around the input).
        public static void GetSpread<T>(global::VL.Lib.Collections.Spread<T> input, int offset, int count, out global::VL.Lib.Collections.Spread<T> output)
        {
            var n = input?.Count ?? 0;
            var items = new List<T>();
            if (n > 0)
                for (int i = 0; i < count; i++)
                    items.Add(input[Wrap(offset + i, n)]);
            output = global::VL.Lib.Collections.Spread<T>.From(items);
        }

        public static void Add<T>(global::VL.Lib.Collections.Spread<T> input, T item, out global::VL.Lib.Collections.Spread<T> output)
        {
            var items = ToList(input);
            items.Add(item);
            output = global::VL.Lib.Collections.Spread<T>.From(items);
        }

        public static void AddRange<T>(global::VL.Lib.Collections.Spread<T> input, IEnumerable<T> items, out global::VL.Lib.Collections.Spread<T> output)
        {
            var list = ToList(input);
            if (items != null)
                list.AddRange(items);
            output = global::VL.Lib.Collections.Spread<T>.From(list);
        }

        public static void Clear<T>(global::VL.Lib.Collections.Spread<T> input, out global::VL.Lib.Collections.Spread<T> output)
            => output = global::VL.Lib.Collections.Spread<T>.Empty;

        public static void Count<T>(global::VL.Lib.Collections.Spread<T> input, out int count) => count = input?.Count ?? 0;

        // defaultValue when input is null or empty.
        public static void AvoidEmpty<T>(global::VL.Lib.Collections.Spread<T> input, global::VL.Lib.Collections.Spread<T> defaultValue, out global::VL.Lib.Collections.Spread<T> output, out bool isEmpty)
        {
            isEmpty = input == null || input.Count == 0;
            output = isEmpty ? defaultValue ?? global::VL.Lib.Collections.Spread<T>.Empty : input;
        }

        // Pin group to spread (the items as they are).
        public static void Cons<T>(global::VL.Lib.Collections.Spread<T> input, out global::VL.Lib.Collections.Spread<T> output)
            => output = input ?? global::VL.Lib.Collections.Spread<T>.Empty;

        // Spread to pin group (the items as they are).
        public static void Decons<T>(global::VL.Lib.Collections.Spread<T> input, out global::VL.Lib.Collections.Spread<T> output)
            => output = input ?? global::VL.Lib.Collections.Spread<T>.Empty;

        // Everything but the last slice, and the last slice (defaultValue when empty).
        public static void SplitLast<T>(global::VL.Lib.Collections.Spread<T> input, T defaultValue, out global::VL.Lib.Collections.Spread<T> remainder, out T last)
        {
            var items = ToList(input);
            if (items.Count == 0)
            {
                remainder = global::VL.Lib.Collections.Spread<T>.Empty;
                last = defaultValue;
                return;
            }
            last = items[items.Count - 1];
            items.RemoveAt(items.Count - 1);
            remainder = global::VL.Lib.Collections.Spread<T>.From(items);
        }

        // Flattens the sequences into one spread.
        public static void Concat<T>(global::VL.Lib.Collections.Spread<IEnumerable<T>> input, out global::VL.Lib.Collections.Spread<T> output)
        {
            var items = new List<T>();
            if (input != null)
                foreach (var part in input)
                    if (part != null)
                        items.AddRange(part);
            output = global::VL.Lib.Collections.Spread<T>.From(items);
        }

        internal static int Wrap(int index, int count)
        {
            var i = index % count;
            return i < 0 ? i + count : i;
        }

        static List<T> ToList<T>(global::VL.Lib.Collections.Spread<T> input) => input == null ? new List<T>() : new List<T>(input);
    }

    // I: count consecutive integers from start.
    public sealed class I_Dedn0GP3agoLvHtKBtr1rt
    {
        public static I_Dedn0GP3agoLvHtKBtr1rt Create(NodeContext nodeContext) => new I_Dedn0GP3agoLvHtKBtr1rt();

        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int start, int count, out global::VL.Lib.Collections.Spread<int> output)
        {
            var items = new int[global::System.Math.Max(0, count)];
            for (int i = 0; i < items.Length; i++)
                items[i] = start + i;
            output = global::VL.Lib.Collections.Spread<int>.From(items);
            return this;
        }
    }

    // LinearSpread: count values spread over width around center.
    public sealed class LinearSpread_UXyN8H5ad7xPndIfMqu94V
    {
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext nodeContext) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float center, float width, LinearSpreadAlignment alignment, float phase, int count, out global::VL.Lib.Collections.Spread<float> output)
        {
            output = global::VL.Lib.Collections.Spread<float>.From(Values(center, width, alignment, phase, count));
            return this;
        }

        // Centered: cell centers; LeftJustified: cell starts; RightJustified: cell ends; Block: from one edge to the other.
        // phase shifts by that fraction of width, wrapping inside the range (not for Block).
        internal static float[] Values(float center, float width, LinearSpreadAlignment alignment, float phase, int count)
        {
            var n = global::System.Math.Max(0, count);
            var values = new float[n];
            for (int i = 0; i < n; i++)
            {
                double t;
                switch (alignment)
                {
                    case LinearSpreadAlignment.LeftJustified: t = (double)i / n; break;
                    case LinearSpreadAlignment.RightJustified: t = (double)(i + 1) / n; break;
                    case LinearSpreadAlignment.Block: t = n > 1 ? (double)i / (n - 1) : 0.5; break;
                    default: t = (i + 0.5) / n; break;
                }
                if (alignment != LinearSpreadAlignment.Block && phase != 0f)
                {
                    var lo = alignment == LinearSpreadAlignment.RightJustified ? 1.0 / n : 0.0;
                    t = lo + Frac(t - lo + phase);
                }
                else if (alignment == LinearSpreadAlignment.Block)
                    t += phase;
                values[i] = (float)(center - width * 0.5 + t * width);
            }
            return values;
        }

        static double Frac(double x) => x - global::System.Math.Floor(x);
    }

    // GridSpread (2D): resolution.X * resolution.Y positions, x running fastest.
    public sealed class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext nodeContext) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 center, Vector2 size, LinearSpreadAlignment alignment, Vector2 phase, Int2 resolution, out global::VL.Lib.Collections.Spread<Vector2> output)
        {
            var xs = LinearSpread_UXyN8H5ad7xPndIfMqu94V.Values(center.X, size.X, alignment, phase.X, resolution.X);
            var ys = LinearSpread_UXyN8H5ad7xPndIfMqu94V.Values(center.Y, size.Y, alignment, phase.Y, resolution.Y);
            var items = new List<Vector2>(xs.Length * ys.Length);
            foreach (var y in ys)
                foreach (var x in xs)
                    items.Add(new Vector2(x, y));
            output = global::VL.Lib.Collections.Spread<Vector2>.From(items);
            return this;
        }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    using Convert = global::System.Convert;
    using CultureInfo = global::System.Globalization.CultureInfo;

    // TSequence is the sequence type, T its numeric item type, TAdaptive the caller's adaptive implementation (unused). Empty input gives 0.
    public static class _Operations_
    {
        /// <summary>
        /// Each item is converted to double and the result converted back to T with Convert, and
        /// the TAdaptive argument is ignored; so T must be IConvertible, and for an integer T the
        /// average is rounded to even (items 2 and 3 give 2.5, which becomes 2).
        /// </summary>
        public static void Max<TSequence, T, TAdaptive>(TSequence input, out T output) where TSequence : IEnumerable<T>
        {
            var has = false;
            var max = 0.0;
            if (input != null)
                foreach (var item in input)
                {
                    var v = Convert.ToDouble(item, CultureInfo.InvariantCulture);
                    if (!has || v > max)
                        max = v;
                    has = true;
                }
            output = (T)Convert.ChangeType(max, typeof(T), CultureInfo.InvariantCulture);
        }

        public static void Average<TSequence, T, TAdaptive>(TSequence input, out T output) where TSequence : IEnumerable<T>
        {
            var sum = 0.0;
            var n = 0;
            if (input != null)
                foreach (var item in input)
                {
                    sum += Convert.ToDouble(item, CultureInfo.InvariantCulture);
                    n++;
                }
            output = (T)Convert.ChangeType(n == 0 ? 0.0 : sum / n, typeof(T), CultureInfo.InvariantCulture);
        }
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => global::VL.Lib.Collections.Spread<T>.Empty;

        // Passes the list through (empty for null) and counts it.
        public static void Count<T>(IReadOnlyList<T> input, out IReadOnlyList<T> output, out int count)
        {
            output = input ?? global::VL.Lib.Collections.Spread<T>.Empty;
            count = output.Count;
        }
    }
}
