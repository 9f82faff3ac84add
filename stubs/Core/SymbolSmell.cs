// Stands in for VL.Core.SymbolSmell and VL.Core.SingleInstanceBehaviorOnStop (plain stand-in: enums named by the callers).
using System;

namespace VL.Core
{
    [Flags]
    public enum SymbolSmell
    {
        Default = 0,
        Internal = 1,
        Important = 2,
        Reactive = 4,
        DefaultCreated = 8,
        Hidden = 16,
        PatchedClass = 32,
        InferFromContext = 64,
        High = 128,
        Flow = 256,
        HasInternalChanges = 512,
        MutableData = 1024,
        WithCategory = 2048,
        LightCalc = 4096,
    }

    public enum SingleInstanceBehaviorOnStop
    {
        Keep,
        Dispose,
    }
}
