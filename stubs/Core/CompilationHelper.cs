// Stands in for VL.AppServices.CompilationHelper (small replacement, real work: literal parsing, property lookup, node creation by id, pin access).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices
{
    public static class CompilationHelper
    {
        static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        // Parses a serialized default value: comma lists, enum names/numbers, (string)-constructible types, structs, Spread<T>, and the
        // <Value xmlns="property"><Item>..</Item></Value> / <DefaultValue .../> XML forms (detected by a leading '<').
        public static T Deserialize<T>(string serialized, bool isXml, string documentId, string persistentId)
        {
            try
            {
                var value = Parse(serialized, typeof(T));
                return value is T t ? t : default(T);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"Deserialize<{typeof(T).Name}>(\"{serialized}\") failed ({documentId}/{persistentId}): {e.Message}");
                return default(T);
            }
        }

        static object Parse(string text, Type type)
        {
            text = text ?? string.Empty;
            var trimmed = text.Trim();
            if (trimmed.StartsWith("<", StringComparison.Ordinal))
                return ParseXml(XElement.Parse(trimmed), type);

            var elementType = SpreadElementType(type);
            if (elementType != null)
                return MakeSpread(elementType, SplitList(trimmed, ComponentCount(elementType)).Select(s => Parse(s, elementType)));

            if (type == typeof(string))
                return text;
            if (trimmed.Length == 0)
                return DefaultOf(type);
            if (type == typeof(bool))
                return trimmed == "0" ? false : trimmed == "1" ? true : bool.Parse(trimmed);
            if (type.IsEnum)
                return Enum.Parse(type, trimmed, true);
            if (type.IsPrimitive || type == typeof(decimal))
                return Convert.ChangeType(trimmed, type, Invariant);

            if (ComponentCount(type) > 1)
            {
                var f = Floats(trimmed);
                if (type == typeof(Vector2)) return new Vector2(f[0], f[1]);
                if (type == typeof(Vector3)) return new Vector3(f[0], f[1], f[2]);
                if (type == typeof(Vector4)) return new Vector4(f[0], f[1], f[2], f[3]);
                if (type == typeof(Color4)) return new Color4(f[0], f[1], f[2], f.Length > 3 ? f[3] : 1f);
                if (type == typeof(Int2)) return new Int2((int)f[0], (int)f[1]);
                if (type == typeof(RectangleF)) return new RectangleF(f[0], f[1], f[2], f[3]);
                if (type == typeof(Stride.Core.Mathematics.Rectangle)) return new Stride.Core.Mathematics.Rectangle((int)f[0], (int)f[1], (int)f[2], (int)f[3]);
                return new System.Drawing.Rectangle((int)f[0], (int)f[1], (int)f[2], (int)f[3]);
            }

            var ctor = type.GetConstructor(new[] { typeof(string) });
            if (ctor != null)
                return ctor.Invoke(new object[] { text });
            throw new NotSupportedException("no literal form for " + type.FullName);
        }

        static object ParseXml(XElement element, Type type)
        {
            var items = element.Elements().Where(e => e.Name.LocalName == "Item").ToList();
            var elementType = SpreadElementType(type);
            if (elementType != null)
                return MakeSpread(elementType, items.Select(i => Parse(i.Value, elementType)));
            return Parse(items.Count > 0 ? items[0].Value : element.Value, type);
        }

        static float[] Floats(string text)
            => text.Split(',').Select(s => float.Parse(s.Trim(), NumberStyles.Float, Invariant)).ToArray();

        static int ComponentCount(Type t)
        {
            if (t == typeof(Vector2) || t == typeof(Int2)) return 2;
            if (t == typeof(Vector3)) return 3;
            if (t == typeof(Vector4) || t == typeof(Color4) || t == typeof(RectangleF)
                || t == typeof(Stride.Core.Mathematics.Rectangle) || t == typeof(System.Drawing.Rectangle)) return 4;
            return 1;
        }

        static IEnumerable<string> SplitList(string text, int group)
        {
            if (text.Length == 0)
                yield break;
            var parts = text.Split(',');
            for (int i = 0; i < parts.Length; i += group)
                yield return string.Join(",", parts, i, Math.Min(group, parts.Length - i)).Trim();
        }

        static Type SpreadElementType(Type t)
            => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Spread<>) ? t.GetGenericArguments()[0] : null;

        static object MakeSpread(Type elementType, IEnumerable<object> items)
        {
            var list = items.ToList();
            var array = Array.CreateInstance(elementType, list.Count);
            for (int i = 0; i < list.Count; i++)
                array.SetValue(list[i], i);
            var from = typeof(Spread<>).MakeGenericType(elementType).GetMethod("From", BindingFlags.Public | BindingFlags.Static);
            return from.Invoke(null, new object[] { array });
        }

        static object DefaultOf(Type t) => t.IsValueType ? Activator.CreateInstance(t) : null;

        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string key, ref T existing)
        {
            if (values != null && values.TryGetValue(key, out var value))
            {
                if (value is T t)
                    return t;
                if (value == null && default(T) == null)
                    return default(T);
            }
            return existing;
        }

        // Called when CreateDefault re-enters itself: hands back the instance under construction.
        public static T ReportRecursive<T>(T instance) => instance;

        public static T Restore<T>(object state, NodeContext context) => state is T t ? t : default(T);

        public static void ShieldedDisposeForManagedFields(object value)
        {
            try
            {
                (value as IDisposable)?.Dispose();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Dispose failed: " + e.Message);
            }
        }

        public static int GetMaxCount(params int[] counts) => counts == null || counts.Length == 0 ? 0 : counts.Max();

        static readonly ConcurrentDictionary<Type, Func<object>> defaultFactories = new ConcurrentDictionary<Type, Func<object>>();

        // Uses T's own static CreateDefault(), else a static CreateDefault() returning T on a library `_Operations_` class, else default(T).
        public static T CreateDefault<T>()
        {
            var factory = defaultFactories.GetOrAdd(typeof(T), FindDefaultFactory);
            return factory != null ? (T)factory() : default(T);
        }

        static Func<object> FindDefaultFactory(Type type)
        {
            var m = FindCreateDefault(type, type) ?? StubTypes().Where(t => t.Name == "_Operations_").Select(t => FindCreateDefault(t, type)).FirstOrDefault(x => x != null);
            return m != null ? () => m.Invoke(null, null) : (Func<object>)null;
        }

        static MethodInfo FindCreateDefault(Type owner, Type result)
            => owner.GetMethods(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(m =>
                m.Name == "CreateDefault" && !m.IsGenericMethodDefinition && m.GetParameters().Length == 0 && m.ReturnType == result);

        static IEnumerable<Type> StubTypes()
        {
            try
            {
                return typeof(CompilationHelper).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }

        // Finds the node class named `name` in a namespace ending with "." + category and creates it with its (NodeContext) ctor.
        public static IVLNode CreateNodeById(NodeContext context, string name, string category)
        {
            var suffix = "." + category;
            var type = StubTypes().FirstOrDefault(t =>
                t.IsPublic && !t.IsAbstract && t.Name == name && t.Namespace != null
                && t.Namespace.EndsWith(suffix, StringComparison.Ordinal) && typeof(IVLNode).IsAssignableFrom(t));
            if (type == null)
                throw new InvalidOperationException($"No node {category}.{name}");
            return (IVLNode)Activator.CreateInstance(type, context);
        }

        public static void WritePin<T>(IVLPin pin, ref T value)
        {
            pin.Value = value;
        }

        public static void ReadPin<T>(IVLPin pin, out T value)
        {
            value = pin?.Value is T t ? t : default(T);
        }
    }
}
