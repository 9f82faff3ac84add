// Stands in for VL.Skia's Renderer node and SkiaRenderer.SetBounds (plain stand-in renderer): owns one SkiaRenderer window, shows it at Create, draws the layer each Update.
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Renderer_OJ1oTnNZv8VQL8P2l3hkH7 : IDisposable
    {
        readonly VL.Skia.SkiaRenderer form;

        Renderer_OJ1oTnNZv8VQL8P2l3hkH7(VL.Skia.SkiaRenderer form)
        {
            this.form = form;
        }

        /// <param name="bounds">client bounds in DIP</param>
        /// <param name="show">opens the window at once</param>
        /// <param name="option2">not used by the stand-in</param>
        /// <param name="option3">not used by the stand-in</param>
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle bounds, bool show, bool option2, NodeContext nodeContext, bool option3)
        {
            var form = new VL.Skia.SkiaRenderer(bounds);
            if (show)
                form.Show();
            return new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(form);
        }

        /// <summary>A renderer without a window (a default value only).</summary>
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(null);

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 GetForm(out VL.Skia.SkiaRenderer output)
        {
            output = form;
            return this;
        }

        /// <summary>Draws the layer into the window; the flags, commands and the ref value are not used by the stand-in.</summary>
        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer input, Color4 color, bool clear, CommonSpace space, bool flag1, bool flag2, VL.Core.Commands.ICommandList commands, bool flag3, bool flag4, ref float value)
        {
            if (form == null || form.IsDisposed)
                return this;
            form.SetInput(input, color, clear, space);
            if (form.InvokeRequired)
                form.BeginInvoke(new Action(form.RenderFrame));
            else
                form.RenderFrame();
            return this;
        }

        public void Dispose()
        {
            if (form == null || form.IsDisposed)
                return;
            if (form.InvokeRequired)
                form.BeginInvoke(new Action(form.Dispose));
            else
                form.Dispose();
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.SkiaRenderer
{
    public static class _Operations_
    {
        /// <summary>Moves and sizes the window's client area; bounds in DIP unless inPixels.</summary>
        public static void SetBounds(VL.Skia.SkiaRenderer input, RectangleF bounds, bool set, bool inPixels, out VL.Skia.SkiaRenderer output)
        {
            output = input;
            if (!set || input == null || input.IsDisposed)
                return;
            float scale = inPixels ? 1f : VL.Skia.SkiaRenderer.DipScale;
            var location = new System.Drawing.Point((int)Math.Round(bounds.X * scale), (int)Math.Round(bounds.Y * scale));
            var size = new System.Drawing.Size((int)Math.Round(bounds.Width * scale), (int)Math.Round(bounds.Height * scale));
            Action apply = () =>
            {
                if (input.IsDisposed)
                    return;
                if (input.Location != location)
                    input.Location = location;
                if (size.Width > 0 && size.Height > 0 && input.ClientSize != size)
                    input.ClientSize = size;
            };
            if (input.InvokeRequired)
                input.Invoke(apply);
            else
                apply();
        }
    }
}
