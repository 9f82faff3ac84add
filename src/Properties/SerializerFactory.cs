/*
 * Registers this assembly's serializer setup with Stride at module load: it builds one serializer
 * descriptor, links two other modules to it, registers it, then lists the assembly under an
 * "engine" category.
 */
using Stride.Core;
using Stride.Core.Serialization;

namespace Stride.Core.DataSerializers
{
	using System.Reflection;
	using Stride.Core.Reflection;
	
	public static class AlneRel_RS_Player_1_5_5SerializerFactory
	{
		/// <summary>
		/// The attribute makes this run during module initialization; its argument places it in
		/// order among other such initializers.
		/// </summary>
		[ModuleInitializer(-1000)]
		internal static void Initialize()
		{
			var assemblySerializers = new Stride.Core.Serialization.AssemblySerializers(typeof(global::Stride.Core.DataSerializers.AlneRel_RS_Player_1_5_5SerializerFactory).GetTypeInfo().Assembly);
			// Adding these modules links their serializers to this assembly's descriptor.
			assemblySerializers.Modules.Add(typeof(global::Stride.Core.DataSerializers.VL_CoreSerializerFactory).GetTypeInfo().Module);
			assemblySerializers.Modules.Add(typeof(global::Stride.Core.DataSerializers.Stride_Core_MathematicsSerializerFactory).GetTypeInfo().Module);
			// The "Default" profile starts empty here.
			assemblySerializers.Profiles["Default"] = new AssemblySerializersPerProfile();
			DataSerializerFactory.RegisterSerializationAssembly(assemblySerializers);
			
			AssemblyRegistry.Register(typeof(global::Stride.Core.DataSerializers.AlneRel_RS_Player_1_5_5SerializerFactory).GetTypeInfo().Assembly, new string[] { "engine" });
		}
	}
}
