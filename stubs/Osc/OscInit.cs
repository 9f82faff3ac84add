// Stands in for the VL.IO.OSC assembly initializer and the VL.Lib.IO.OSC namespace the project only imports (plain stand-in).
namespace _VL_IO_OSC_
{
    public sealed class PYeC1D5pKUjQHdP2zDAMaBInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<PYeC1D5pKUjQHdP2zDAMaBInitializer>
    {
    }
}

namespace VL.Lib.IO.OSC
{
    // Only imported by the project (using directive); a namespace needs a type.
    public static class OscNamespaceMarker { }
}
