// Stands in for the Stride serializer registration plumbing the generated SerializerFactory calls (plain stand-in: nothing is serialized).
using System.Collections.Generic;
using System.Reflection;

namespace Stride.Core.Serialization
{
    public sealed class AssemblySerializersPerProfile
    {
    }

    public sealed class AssemblySerializers
    {
        public AssemblySerializers(Assembly assembly)
        {
        }

        public List<Module> Modules { get; } = new List<Module>();

        public Dictionary<string, AssemblySerializersPerProfile> Profiles { get; } = new Dictionary<string, AssemblySerializersPerProfile>();
    }

    public static class DataSerializerFactory
    {
        /// <summary>
        /// Empty in this stub, so nothing is registered, while Stride's own method records the
        /// assembly's serializers for later lookup.
        /// </summary>
        public static void RegisterSerializationAssembly(AssemblySerializers assemblySerializers)
        {
        }
    }
}

namespace Stride.Core.Reflection
{
    public static class AssemblyRegistry
    {
        public static void Register(Assembly assembly, string[] categories)
        {
        }
    }
}

namespace Stride.Core.DataSerializers
{
    public static class VL_CoreSerializerFactory
    {
    }

    public static class Stride_Core_MathematicsSerializerFactory
    {
    }
}
