// Stands in for the VL.Core.CompilerServices assembly initializer plumbing and the CoreLib initializer (plain stand-in: nothing runs them).
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace VL.Core.CompilerServices
{
    public abstract class AssemblyInitializer
    {
        public virtual void CollectDependencies(DependencyCollector collector)
        {
        }

        public virtual void Configure(AppHost appHost)
        {
        }
    }

    public abstract class AssemblyInitializer<T> : AssemblyInitializer
        where T : AssemblyInitializer<T>, new()
    {
        public static readonly T Default = new T();
    }

    public abstract class PatchedAssemblyInitializer<T> : AssemblyInitializer<T>
        where T : PatchedAssemblyInitializer<T>, new()
    {
    }

    public sealed class DependencyCollector
    {
        readonly List<AssemblyInitializer> dependencies = new List<AssemblyInitializer>();

        public void AddDependency(AssemblyInitializer dependency)
        {
            if (dependency != null && !dependencies.Contains(dependency))
                dependencies.Add(dependency);
        }
    }
}

namespace _VL_CoreLib_
{
    public sealed class LMFQrbYrtQvO4pn4vSywS3Initializer : AssemblyInitializer<LMFQrbYrtQvO4pn4vSywS3Initializer>
    {
    }
}
