// Stands in for VL's System.Serialization Serialize/Deserialize (small replacement, real work: XML for int, float, string, enums, Spread<> and Tuple<>; round-trips).
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;

namespace _System_Serialization_.System.Serialization
{
    public static class _Operations_
    {
        const string ItemName = "Item";
        const string NullAttribute = "Null";

        // The bool pin (true at the call site) does not change this stand-in's output. Failure yields null (nothing is written).
        public static void Serialize<T>(T value, global::VL.Core.NodeContext nodeContext, bool option, out XElement output)
        {
            output = new XElement("Value");
            try
            {
                Write(output, value, typeof(T));
            }
            catch (global::System.Exception e)
            {
                global::System.Console.Error.WriteLine($"Serialize<{typeof(T).Name}> failed: {e.Message}");
                output = null;
            }
        }

        // No data (null or empty element) or unreadable data yields default(T).
        public static void Deserialize<T>(XElement input, global::VL.Core.NodeContext nodeContext, out T value)
        {
            value = default(T);
            if (input == null || (!input.HasElements && !input.HasAttributes && input.Value.Length == 0))
                return;
            try
            {
                value = (T)Read(input, typeof(T));
            }
            catch (global::System.Exception e)
            {
                global::System.Console.Error.WriteLine($"Deserialize<{typeof(T).Name}> failed: {e.Message}");
                value = default(T);
            }
        }

        /// <summary>
        /// Only string, int, float, enums, Spread and System.Tuple with up to seven items are
        /// handled. Any other type throws NotSupportedException, which Serialize turns into a null
        /// output, whereas VL's own serializer also writes types such as bool and vectors.
        /// </summary>
        static void Write(XElement e, object value, global::System.Type type)
        {
            if (type == typeof(string))
            {
                if (value == null)
                    e.SetAttributeValue(NullAttribute, "true");
                else
                    e.Value = (string)value;
            }
            else if (type == typeof(int))
                e.Value = ((int)value).ToString(CultureInfo.InvariantCulture);
            else if (type == typeof(float))
                e.Value = ((float)value).ToString("R", CultureInfo.InvariantCulture);
            else if (type.IsEnum)
                e.Value = value.ToString();
            else if (IsGeneric(type, typeof(global::VL.Lib.Collections.Spread<>)))
            {
                // A null spread is written as an empty one.
                var itemType = type.GetGenericArguments()[0];
                if (value != null)
                    foreach (var item in (IEnumerable)value)
                    {
                        var child = new XElement(ItemName);
                        Write(child, item, itemType);
                        e.Add(child);
                    }
            }
            else if (IsTuple(type))
            {
                if (value == null)
                {
                    e.SetAttributeValue(NullAttribute, "true");
                    return;
                }
                var args = type.GetGenericArguments();
                for (int i = 0; i < args.Length; i++)
                {
                    var name = "Item" + (i + 1);
                    var child = new XElement(name);
                    Write(child, type.GetProperty(name).GetValue(value), args[i]);
                    e.Add(child);
                }
            }
            else
                throw new global::System.NotSupportedException("type " + type);
        }

        static object Read(XElement e, global::System.Type type)
        {
            if (IsGeneric(type, typeof(global::VL.Lib.Collections.Spread<>)))
            {
                var itemType = type.GetGenericArguments()[0];
                var items = new List<XElement>(e?.Elements(ItemName) ?? new XElement[0]);
                var array = global::System.Array.CreateInstance(itemType, items.Count);
                for (int i = 0; i < items.Count; i++)
                    array.SetValue(Read(items[i], itemType), i);
                return type.GetMethod("From", new[] { typeof(IEnumerable<>).MakeGenericType(itemType) }).Invoke(null, new object[] { array });
            }
            if (e == null)
                return type.IsValueType ? global::System.Activator.CreateInstance(type) : null;
            if ((string)e.Attribute(NullAttribute) == "true")
                return null;
            if (type == typeof(string))
                return e.Value;
            if (type == typeof(int))
                return int.Parse(e.Value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture);
            if (type == typeof(float))
                return float.Parse(e.Value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
            if (type.IsEnum)
                return global::System.Enum.Parse(type, e.Value.Trim());
            if (IsTuple(type))
            {
                var args = type.GetGenericArguments();
                var values = new object[args.Length];
                for (int i = 0; i < args.Length; i++)
                    values[i] = Read(e.Element("Item" + (i + 1)), args[i]);
                return global::System.Activator.CreateInstance(type, values);
            }
            throw new global::System.NotSupportedException("type " + type);
        }

        static bool IsGeneric(global::System.Type type, global::System.Type definition)
            => type.IsGenericType && type.GetGenericTypeDefinition() == definition;

        static bool IsTuple(global::System.Type type)
            => type.IsGenericType && type.FullName.StartsWith("System.Tuple`") && type.GetGenericArguments().Length <= 7;
    }
}
