// Stands in for namespaces the project only imports with `using` (plain stand-in: one marker type each, plus VL.Core.Commands.ICommandList).
namespace VL.Core.Commands
{
    public interface ICommandList
    {
    }
}

namespace VL.Core.Diagnostics { public static class VL_Core_Diagnostics_Namespace { } }
namespace VL.Core.Reactive { public static class VL_Core_Reactive_Namespace { } }
namespace VL.Core.Reflection { public static class VL_Core_Reflection_Namespace { } }
namespace VL.Core.Validation { public static class VL_Core_Validation_Namespace { } }
namespace VL.CoreLib { public static class VL_CoreLib_Namespace { } }
namespace VL.IO { public static class VL_IO_Namespace { } }
namespace VL.Lib { public static class VL_Lib_Namespace { } }
namespace VL.Lib.Animations { public static class VL_Lib_Animations_Namespace { } }
namespace VL.Lib.Basics.Imaging { public static class VL_Lib_Basics_Imaging_Namespace { } }
namespace VL.Lib.Basics.Resources { public static class VL_Lib_Basics_Resources_Namespace { } }
namespace VL.Lib.Basics.Video { public static class VL_Lib_Basics_Video_Namespace { } }
namespace VL.Lib.Commands { public static class VL_Lib_Commands_Namespace { } }
namespace VL.Lib.Control { public static class VL_Lib_Control_Namespace { } }
namespace VL.Lib.IO.Notification { public static class VL_Lib_IO_Notification_Namespace { } }
namespace VL.Lib.IO.Notifications { public static class VL_Lib_IO_Notifications_Namespace { } }
namespace VL.Model { public static class VL_Model_Namespace { } }
namespace Stride.Core.Serialization.Contents { public static class Stride_Core_Serialization_Contents_Namespace { } }
namespace System.Runtime.Loader { public static class System_Runtime_Loader_Namespace { } }
