// Stands in for VL.Skia's SkiaRenderer window (plain stand-in renderer): a WinForms Form that draws its layer with SkiaSharp into a GDI+ bitmap and passes mouse and key input to it.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;
using _VL_Skia_.Impl;

namespace VL.Skia
{
    public class SkiaRenderer : Form
    {
        /// <summary>Client size (pixels) of a renderer created with empty bounds.</summary>
        static readonly Size defaultClientSize = new Size(600, 400);

        /// <summary>Client area, in DIPTopLeft units, of the renderer created last: ClientBounds reports it before its first render.</summary>
        internal static SKSize InitialViewportSize = new SKSize(defaultClientSize.Width / 100f, defaultClientSize.Height / 100f);
        internal static float InitialUnitsToPixels = 100f;

        /// <summary>DIP to pixels. Mono's WinForms does not scale windows, so one DIP is one pixel.</summary>
        internal const float DipScale = 1f;

        ILayer layer;
        SKColor clearColor = SKColors.Black;
        bool clear = true;
        CommonSpace space = CommonSpace.DIPTopLeft;
        SKBitmap skBitmap;
        Bitmap gdiBitmap;

        public SkiaRenderer(System.Drawing.Rectangle boundsInDip)
        {
            Text = "Renderer";
            StartPosition = FormStartPosition.Manual;
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
            Location = new System.Drawing.Point((int)(boundsInDip.X * DipScale), (int)(boundsInDip.Y * DipScale));
            ClientSize = boundsInDip.Width > 0 && boundsInDip.Height > 0
                ? new Size((int)(boundsInDip.Width * DipScale), (int)(boundsInDip.Height * DipScale))
                : defaultClientSize;
            InitialUnitsToPixels = 100f * DipScale;
            InitialViewportSize = new SKSize(ClientSize.Width / InitialUnitsToPixels, ClientSize.Height / InitialUnitsToPixels);
        }

        /// <summary>Pixels per unit of the renderer's space.</summary>
        internal float UnitsToPixels => space == CommonSpace.PixelTopLeft ? 1f : 100f * DipScale;

        internal void SetInput(ILayer layer, Color4 clearColor, bool clear, CommonSpace space)
        {
            this.layer = layer;
            this.clearColor = SkiaConvert.ToSKColor(clearColor);
            this.clear = clear;
            this.space = space;
        }

        /// <summary>Draws the layer into an SKBitmap of the client size, copies it into the GDI+ bitmap and repaints the window.</summary>
        internal void RenderFrame()
        {
            if (IsDisposed || !Visible)
                return;
            int w = ClientSize.Width, h = ClientSize.Height;
            if (w <= 0 || h <= 0)
                return;
            if (skBitmap == null || skBitmap.Width != w || skBitmap.Height != h)
            {
                skBitmap?.Dispose();
                gdiBitmap?.Dispose();
                // This stub draws on the CPU into a raster bitmap and copies it to GDI+, while
                // VL.Skia's renderer draws on the GPU through a GL surface.
                skBitmap = new SKBitmap(new SKImageInfo(w, h, SKColorType.Bgra8888, SKAlphaType.Premul));
                gdiBitmap = new Bitmap(w, h, PixelFormat.Format32bppPArgb);
            }
            using (var canvas = new SKCanvas(skBitmap))
            {
                if (clear)
                    canvas.Clear(clearColor);
                float scale = UnitsToPixels;
                canvas.Scale(scale);
                layer?.Render(canvas, new SKRect(0, 0, w / scale, h / scale));
                canvas.Flush();
            }
            var data = gdiBitmap.LockBits(new System.Drawing.Rectangle(0, 0, w, h), ImageLockMode.WriteOnly, PixelFormat.Format32bppPArgb);
            try
            {
                using (var pixmap = skBitmap.PeekPixels())
                    pixmap.ReadPixels(new SKImageInfo(w, h, SKColorType.Bgra8888, SKAlphaType.Premul), data.Scan0, data.Stride);
            }
            finally
            {
                gdiBitmap.UnlockBits(data);
            }
            Invalidate();
            Update();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (gdiBitmap == null)
                base.OnPaintBackground(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (gdiBitmap != null)
                e.Graphics.DrawImageUnscaled(gdiBitmap, 0, 0);
            base.OnPaint(e);
        }

        void Notify(LayerInputKind kind, MouseEventArgs e)
        {
            float scale = UnitsToPixels;
            layer?.Notify(new LayerInput
            {
                Kind = kind,
                Position = new SKPoint(e.X / scale, e.Y / scale),
                LeftButton = (e.Button & MouseButtons.Left) != 0,
                RightButton = (e.Button & MouseButtons.Right) != 0,
            });
        }

        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); Notify(LayerInputKind.MouseDown, e); }
        protected override void OnMouseMove(MouseEventArgs e) { base.OnMouseMove(e); Notify(LayerInputKind.MouseMove, e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); Notify(LayerInputKind.MouseUp, e); }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            layer?.Notify(new LayerInput { Kind = LayerInputKind.KeyDown, KeyCode = e.KeyCode, Position = MousePositionInSpace() });
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            layer?.Notify(new LayerInput { Kind = LayerInputKind.KeyPress, KeyChar = e.KeyChar, Position = MousePositionInSpace() });
        }

        SKPoint MousePositionInSpace()
        {
            var p = PointToClient(MousePosition);
            float scale = UnitsToPixels;
            return new SKPoint(p.X / scale, p.Y / scale);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                skBitmap?.Dispose();
                gdiBitmap?.Dispose();
                skBitmap = null;
                gdiBitmap = null;
            }
            base.Dispose(disposing);
        }
    }

}
