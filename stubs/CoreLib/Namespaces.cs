// Stands in for namespaces of the CoreLib families that src only imports with `using` (plain stand-in: one marker type each).
namespace _CoreLibBasics_ { public static class _CoreLibBasics__Namespace { } }
namespace _CoreLibBasics_._2D { public static class _CoreLibBasics___2D_Namespace { } }
namespace _CoreLibBasics_.Math { public static class _CoreLibBasics__Math_Namespace { } }
namespace _VL_Collections_ { public static class _VL_Collections__Namespace { } }
namespace _VL_Collections_.Collections { public static class _VL_Collections__Collections_Namespace { } }
namespace _VL_Collections_.Main.AdaptiveCore { public static class _VL_Collections__Main_AdaptiveCore_Namespace { } }
namespace _VL_Core_.VL.Core.NodeServices { public static class NodeServices_Namespace_FromCoreLib { } }
