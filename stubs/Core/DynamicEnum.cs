// Stands in for VL.Lib.Collections dynamic enum types (small replacement, real work: value + live entry list, value equality).
using System;
using System.Collections.Generic;

namespace VL.Lib.Collections
{
    public interface IDynamicEnumDefinition
    {
        IReadOnlyList<string> Entries { get; }
    }

    public interface IDynamicEnum
    {
        string Value { get; }
        IDynamicEnumDefinition Definition { get; }
    }

    public sealed class DynamicEnumDefinition : IDynamicEnumDefinition
    {
        readonly Func<IReadOnlyList<string>> entries;

        public DynamicEnumDefinition(Func<IReadOnlyList<string>> entries)
        {
            this.entries = entries;
        }

        public IReadOnlyList<string> Entries => entries?.Invoke() ?? Array.Empty<string>();
    }

    public abstract class DynamicEnumBase : IDynamicEnum, IEquatable<DynamicEnumBase>
    {
        protected DynamicEnumBase(string value)
        {
            Value = value ?? string.Empty;
        }

        public string Value { get; }

        public abstract IDynamicEnumDefinition Definition { get; }

        public bool Equals(DynamicEnumBase other)
            => other is object && other.GetType() == GetType() && other.Value == Value;

        public override bool Equals(object obj) => Equals(obj as DynamicEnumBase);

        public override int GetHashCode() => GetType().GetHashCode() ^ Value.GetHashCode();

        public override string ToString() => Value;

        public static bool operator ==(DynamicEnumBase a, DynamicEnumBase b) => a is null ? b is null : a.Equals(b);

        public static bool operator !=(DynamicEnumBase a, DynamicEnumBase b) => !(a == b);
    }
}
