// Stands in for the VL CoreLib primitive operations in _CoreLibBasics_.Primitive.* (small replacement, real work: float/int/bool/string/object/tuple/dynamic-enum ops).
namespace _CoreLibBasics_.Primitive
{
    public static class _Operations_
    {
        // default(T); a string comes out as "" as in VL.
        public static void CreateDefault_Generic<T>(out T output)
        {
            output = typeof(T) == typeof(string) ? (T)(object)"" : default(T);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static class _Operations_
    {
        public static void OR(bool input, bool input2, out bool output) => output = input || input2;

        public static void NOT(bool input, out bool output) => output = !input;
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static class _Operations_
    {
        public static void OperatorPlus(float input, float input2, out float output) => output = input + input2;

        public static void OperatorMinus(float input, float input2, out float output) => output = input - input2;

        public static void OperatorMultiply(float input, float input2, out float output) => output = input * input2;

        public static void OperatorDivide(float input, float input2, out float output) => output = input / input2;

        public static void OperatorDivide_Scale(float input, float scalar, out float output) => output = input / scalar;

        public static void OperatorEquals(float input, float input2, out bool output) => output = input == input2;

        public static void OperatorGreater(float input, float input2, out bool output) => output = input > input2;

        public static void OperatorGreaterThan(float input, float input2, out bool output) => output = input > input2;

        public static void Zero(out float output) => output = 0f;

        // Splits into the whole part (rounded down) and the fraction in [0, 1).
        public static void Frac(float input, out int wholePart, out float fractionalPart)
        {
            var whole = (float)global::System.Math.Floor(input);
            wholePart = (int)whole;
            fractionalPart = input - whole;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static class _Operations_
    {
        public static void OperatorPlus(int input, int input2, out int output) => output = input + input2;

        public static void OperatorEquals(int input, int input2, out bool output) => output = input == input2;

        public static void ToFloat32(int input, out float output) => output = input;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static class _Operations_
    {
        public static string CreateDefault() => "";

        public static void OperatorPlus(string input, string input2, out string output) => output = (input ?? "") + (input2 ?? "");

        public static void Contains(string input, string value, out bool output)
            => output = input != null && value != null && input.Contains(value);
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static class _Operations_
    {
        public static void IsAssigned(object input, out bool isAssigned, out bool isNotAssigned)
        {
            isAssigned = input != null;
            isNotAssigned = !isAssigned;
        }

        // Invariant culture, as VL prints numbers; null gives "".
        public static void ToString(object input, out string output)
            => output = global::System.Convert.ToString(input, global::System.Globalization.CultureInfo.InvariantCulture) ?? "";
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    using global::System;

    public static class _Operations_
    {
        public static void Tuple_Create<T1, T2>(T1 item1, T2 item2, out Tuple<T1, T2> output) => output = Tuple.Create(item1, item2);

        public static void Tuple_Split<T1, T2>(Tuple<T1, T2> input, out T1 item1, out T2 item2)
        {
            item1 = input != null ? input.Item1 : default(T1);
            item2 = input != null ? input.Item2 : default(T2);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    using global::System;

    public static class _Operations_
    {
        // The 4th type argument is the caller's adaptive implementation: it supplies the item defaults.
        public static Tuple<T1, T2, T3> CreateDefault<T1, T2, T3, TAdaptive>()
            => Tuple.Create(Default<T1, TAdaptive>(), Default<T2, TAdaptive>(), Default<T3, TAdaptive>());

        public static void Tuple_Create<T1, T2, T3>(T1 item1, T2 item2, T3 item3, out Tuple<T1, T2, T3> output)
            => output = Tuple.Create(item1, item2, item3);

        public static void Tuple_Split<T1, T2, T3>(Tuple<T1, T2, T3> input, out T1 item1, out T2 item2, out T3 item3)
        {
            item1 = input != null ? input.Item1 : default(T1);
            item2 = input != null ? input.Item2 : default(T2);
            item3 = input != null ? input.Item3 : default(T3);
        }

        static T Default<T, TAdaptive>()
        {
            if ((object)default(TAdaptive) is global::_VL_ModelSchema_.Main.AdaptiveCore.IAdaptiveCreateDefault<T> adaptive)
            {
                adaptive.CreateDefault(out var value);
                return value;
            }
            return typeof(T) == typeof(string) ? (T)(object)"" : default(T);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    using global::System;

    public static class _Operations_
    {
        // A delegate that returns the default of its result type (the adaptive default when the caller's implementation has one).
        public static Func<TIn, TOut> CreateDefault<TIn, TOut, TAdaptive>()
        {
            var result = default(TOut);
            if ((object)default(TAdaptive) is global::_VL_ModelSchema_.Main.AdaptiveCore.IAdaptiveCreateDefault<TOut> adaptive)
                adaptive.CreateDefault(out result);
            return _ => result;
        }
    }
}

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    using global::VL.Lib.Collections;

    public static class _Operations_
    {
        public static void Definition<T>(T input, out IDynamicEnumDefinition definition) where T : IDynamicEnum
            => definition = input == null ? null : input.Definition;

        // Selects the entry at index of the enum's definition; success is false (and selected the input) when there is no such entry.
        public static void TrySelectIndex<T>(T input, int index, out bool success, out T selected) where T : IDynamicEnum
        {
            var entries = input == null ? null : input.Definition?.Entries;
            if (entries == null || index < 0 || index >= entries.Count)
            {
                success = false;
                selected = input;
                return;
            }
            selected = (T)global::System.Activator.CreateInstance(typeof(T), entries[index]);
            success = true;
        }

        public static void Value(IDynamicEnum input, out string value) => value = input?.Value ?? "";
    }
}
