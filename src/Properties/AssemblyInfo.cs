using System;
using System.Reflection;
using Stride.Core;
using Stride.Core.Reflection;
using Stride.Core.Serialization;

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

[assembly: AssemblyTitle(@"AlneRel-RS-Player-1.5.5")]

[assembly: AssemblyMetadata("Stride.PackageName", "AlneRel-RS-Player-1.5.5")]

namespace Stride.Core {
	public class AssemblyProcessedAttribute : Attribute
	{
		public AssemblyProcessedAttribute()
		{
		}
	}
}
