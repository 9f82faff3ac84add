// Stands in for VL.Skia's Console, MouseState and ImageReader nodes and the VL.Skia library initializer (plain stand-ins; ImageReader really decodes with SkiaSharp).
using System;
using System.IO;
using SkiaSharp;
using VL.Core;

namespace VL.Skia
{
    /// <summary>VL's console window; in the stand-in the console's text stays on standard output.</summary>
    public sealed class Console
    {
    }
}

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static class _Operations_
    {
        public static void Create_H(NodeContext nodeContext, out VL.Skia.Console console)
        {
            console = new VL.Skia.Console();
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    /// <summary>Mouse state node; the project only creates it.</summary>
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t
    {
        public static MouseState_BNOhaxXysw1MZBzyJMI18t Create(NodeContext nodeContext) => new MouseState_BNOhaxXysw1MZBzyJMI18t();
        public static MouseState_BNOhaxXysw1MZBzyJMI18t CreateDefault() => new MouseState_BNOhaxXysw1MZBzyJMI18t();
    }
}

namespace _VL_Skia_.Graphics.Skia.IO
{
    /// <summary>Decodes an image file with SkiaSharp; a missing or unreadable file gives no image.</summary>
    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : IDisposable
    {
        string lastPath;
        SKImage image;

        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 Create(NodeContext nodeContext) => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 CreateDefault() => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(string path, out SKImage output)
        {
            if (path != lastPath)
            {
                lastPath = path;
                image?.Dispose();
                image = !string.IsNullOrEmpty(path) && File.Exists(path) ? SKImage.FromEncodedData(path) : null;
            }
            output = image;
            return this;
        }

        public void Dispose() => image?.Dispose();
    }
}

namespace _VL_Skia_
{
    public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : VL.Core.CompilerServices.AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer>
    {
    }
}
