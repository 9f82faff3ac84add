/*
 * Gives the private class nested inside the DrawSpectro document node an explicit
 * IDisposable.Dispose that hands its one managed field to a CompilationHelper routine for
 * disposal.
 */
namespace _AuRe4MRSMPlayerM1_5_50_.Main
{
    using System; 
    using System.Runtime.CompilerServices; 
    using VL.Lib.Animations; 
    using VL.Core; 
    using VL.AppServices; 
    using VL.Lib.Collections; 
    using VL.Lib.Text; 
    using VL.Lib.Basics.Video; 
    using VL.Lib.Basics.Resources; 
    using VL.Lib.Basics.Imaging; 
    using VL.Lib.IO.OSC; 
    using VL.Lib.IO.Notification; 
    using VL.Lib.IO; 
    using ExCSS; 
    using Stride.Core.Mathematics; 
    using SkiaSharp;
    #region PUBLIC DOCUMENT NODE
    public sealed partial class DrawSpectro_J38s7qkPcjUOgiyL3lGt5m : PatchedObject<DrawSpectro_J38s7qkPcjUOgiyL3lGt5m>, IDisposable
    {
        private sealed partial class __J3MgbqzmQCJOrxnEMly09c : IDisposable
        {
            /// <summary>
            /// Explicit implementation, so Dispose is reachable only through an IDisposable
            /// reference, such as a using statement or a cast.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GFRpcpJNQvfLw3o0R273en);
            }
        }
    }
    #endregion PUBLIC DOCUMENT NODE
}
