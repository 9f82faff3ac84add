// Stands in for VL.Skia's Console, MouseState and ImageReader nodes and the VL.Skia library initializer (plain stand-ins; MouseState takes the renderer window's input as a layer, ImageReader really decodes with SkiaSharp).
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
    /// <summary>Mouse state of a renderer window. The node is itself a layer: placed in the window's layers it takes the mouse input
    /// no layer above it used; Update gives the cursor of the last input in screen DIP and whether a left press it took is still held.</summary>
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t : VL.Skia.ILayer
    {
        VL.Skia.SkiaRenderer window;
        Stride.Core.Mathematics.Vector2 position;
        bool leftPressed;

        public static MouseState_BNOhaxXysw1MZBzyJMI18t Create(NodeContext nodeContext) => new MouseState_BNOhaxXysw1MZBzyJMI18t();
        public static MouseState_BNOhaxXysw1MZBzyJMI18t CreateDefault() => new MouseState_BNOhaxXysw1MZBzyJMI18t();

        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(VL.Skia.SkiaRenderer window, out Stride.Core.Mathematics.Vector2 position, out bool leftPressed)
        {
            this.window = window;
            position = this.position;
            leftPressed = this.leftPressed;
            return this;
        }

        public void Render(SKCanvas canvas, SKRect viewport) { }

        public bool Notify(VL.Skia.LayerInput input)
        {
            if (input.Kind == VL.Skia.LayerInputKind.MouseDown && input.LeftButton)
                leftPressed = true;
            else if (input.Kind == VL.Skia.LayerInputKind.MouseUp)
                leftPressed = false;
            if (window != null && !window.IsDisposed)
            {
                float scale = window.UnitsToPixels;
                var p = window.PointToScreen(new System.Drawing.Point((int)Math.Round(input.Position.X * scale), (int)Math.Round(input.Position.Y * scale)));
                position = new Stride.Core.Mathematics.Vector2(p.X / VL.Skia.SkiaRenderer.DipScale, p.Y / VL.Skia.SkiaRenderer.DipScale);
            }
            return false;
        }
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
