// Stands in for the VL.IO.Midi assembly initializer and the namespaces the project only imports (plain stand-in).
namespace _VL_IO_Midi_
{
    public sealed class JzJFIntts4AMlaOlsmHyRhInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<JzJFIntts4AMlaOlsmHyRhInitializer>
    {
    }
}

namespace _VL_IO_Midi_.VVVV.Nodes
{
    // Only imported by the project (using directive); a namespace needs a type.
    public static class MidiNodesNamespaceMarker { }
}

namespace _VL_IO_Midi_.VVVV.Nodes.Generated
{
    public static class MidiGeneratedNodesNamespaceMarker { }
}

namespace _VL_IO_Midi_.Share
{
    public static class MidiShareNamespaceMarker { }
}
