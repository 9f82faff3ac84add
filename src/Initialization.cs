/*
 * Registers the library initializers this program depends on and passes host configuration to the
 * base class unchanged.
 */
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4MRSMPlayerM1_5_5_
{
    /// <summary>
    /// The class passes itself as the generic argument, which binds the base type to this specific
    /// initializer.
    /// </summary>
    public sealed class MTtjOpuO3MuOlklrsXPIR1Initializer : PatchedAssemblyInitializer<MTtjOpuO3MuOlklrsXPIR1Initializer>
    {
        public sealed override void CollectDependencies(VL.Core.CompilerServices.DependencyCollector collector)
        {
            // Seven dependencies are added before the base call, each taken from
            // AssemblyInitializer's Default for that library's initializer type.
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Elementa_.RFpVcPNN2izOKCgwQWWU6QInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_Midi_.JzJFIntts4AMlaOlsmHyRhInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_IO_OSC_.PYeC1D5pKUjQHdP2zDAMaBInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer>.Default);
            collector.AddDependency(VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_Windows_.HylXxkKPeF0O6LWz4fSQKoInitializer>.Default);
            base.CollectDependencies(collector);
        }
        /// <summary>
        /// Adds nothing of its own and only calls base.Configure with the same host.
        /// </summary>
        public sealed override void Configure(AppHost appHost)
        {
            base.Configure(appHost);
        }
    }
}
