// Stands in for VL.Audio's assembly initializer (plain stand-in): only has to exist as an AssemblyInitializer; the IIR node is found by CompilationHelper.CreateNodeById through reflection.
namespace _VL_Audio_
{
    public sealed class HTX4axw4uH5NDghqAqpe1FInitializer : VL.Core.CompilerServices.AssemblyInitializer<HTX4axw4uH5NDghqAqpe1FInitializer>
    {
    }
}
