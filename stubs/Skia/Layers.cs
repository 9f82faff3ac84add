// Stands in for VL.Skia's layer nodes Group, Group (Spectral), Rectangle, Text, ClientBounds and Layer.CreateDefault (small replacement, real work on SkiaSharp).
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Skia_.Impl;

namespace _VL_Skia_.Impl
{
    /// <summary>Draws nothing and takes no input.</summary>
    internal sealed class EmptyLayer : ILayer
    {
        public static readonly EmptyLayer Instance = new EmptyLayer();
        public void Render(SKCanvas canvas, SKRect viewport) { }
        public bool Notify(LayerInput input) => false;
    }

    /// <summary>Draws its children in order; input goes to the topmost (last) child first.</summary>
    internal sealed class GroupLayer : ILayer
    {
        internal ILayer[] Children = new ILayer[0];
        internal bool Enabled = true;
        IEnumerable<ILayer> lastInput;

        internal void Set(IEnumerable<ILayer> input, bool enabled)
        {
            Enabled = enabled;
            if (input == null)
                Children = new ILayer[0];
            else if (!(ReferenceEquals(input, lastInput) && input is Spread<ILayer>))
                Children = input.Where(l => l != null).ToArray();
            lastInput = input;
        }

        public void Render(SKCanvas canvas, SKRect viewport)
        {
            if (!Enabled)
                return;
            foreach (var child in Children)
                child.Render(canvas, viewport);
        }

        public bool Notify(LayerInput input)
        {
            if (!Enabled)
                return false;
            for (int i = Children.Length - 1; i >= 0; i--)
                if (Children[i].Notify(input))
                    return true;
            return false;
        }
    }

    /// <summary>An anchored rectangle drawn with a paint.</summary>
    internal sealed class RectangleLayer : ILayer
    {
        internal SKRect Rect;
        internal _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint;
        internal bool Enabled;

        public void Render(SKCanvas canvas, SKRect viewport)
        {
            if (!Enabled)
                return;
            using (var paint = Paints.ToSKPaint(Paint))
                canvas.DrawRect(Rect, paint);
        }

        public bool Notify(LayerInput input) => false;
    }

    /// <summary>One line of text aligned inside an anchored box (left/centre/right and top/centre/bottom from the anchor).</summary>
    internal sealed class TextLayer : ILayer
    {
        internal SKRect Box;
        internal SKPoint Fractions;
        internal string Text = "";
        internal _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint;
        internal bool Enabled;

        public void Render(SKCanvas canvas, SKRect viewport)
        {
            if (!Enabled || string.IsNullOrEmpty(Text))
                return;
            using (var paint = Paints.ToSKPaint(Paint))
            {
                var origin = Origin(paint, out _);
                canvas.DrawText(Text, origin.X, origin.Y, paint);
            }
        }

        /// <summary>Baseline start of the text and its measured size.</summary>
        internal SKPoint Origin(SKPaint paint, out SKSize size)
        {
            float width = paint.MeasureText(Text ?? "");
            var metrics = paint.FontMetrics;
            float height = metrics.Descent - metrics.Ascent;
            size = new SKSize(width, height);
            float x = Box.Left + (Box.Width - width) * Fractions.X;
            float top = Box.Top + (Box.Height - height) * Fractions.Y;
            return new SKPoint(x, top - metrics.Ascent);
        }

        public bool Notify(LayerInput input) => false;
    }

    internal static class Paints
    {
        static readonly _VL_Skia_.Graphics.Skia.SkiaPaint_R defaultPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        /// <summary>A fresh SKPaint of the record, or of the default paint when there is none.</summary>
        internal static SKPaint ToSKPaint(_VL_Skia_.Graphics.Skia.SkiaPaint_R paint) => (paint ?? defaultPaint).ToSKPaint();
    }
}

namespace _VL_Skia_.Graphics.Skia.Layer
{
    public static class _Operations_
    {
        /// <summary>A layer that draws nothing.</summary>
        public static ILayer CreateDefault() => EmptyLayer.Instance;
    }
}

namespace _VL_Skia_.Graphics.Skia
{
    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy
    {
        readonly GroupLayer layer = new GroupLayer();

        public static Group_TKtMtIW1WMIOfh4AlYkjTy Create(NodeContext nodeContext) => new Group_TKtMtIW1WMIOfh4AlYkjTy();
        public static Group_TKtMtIW1WMIOfh4AlYkjTy CreateDefault() => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        /// <param name="debug">not used by the stand-in</param>
        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(IEnumerable<ILayer> input, bool debug, bool enabled, out ILayer output)
        {
            layer.Set(input, enabled);
            output = layer;
            return this;
        }
    }

    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g
    {
        readonly GroupLayer layer = new GroupLayer();

        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(NodeContext nodeContext) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        /// <param name="debug">not used by the stand-in</param>
        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> input, bool debug, bool enabled, out ILayer output)
        {
            layer.Set(input, enabled);
            output = layer;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh
    {
        readonly RectangleLayer layer = new RectangleLayer();

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(NodeContext nodeContext) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 position, Vector2 size, RectangleAnchor anchor, SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            layer.Rect = SkiaConvert.AnchoredRect(position, size, anchor);
            layer.Paint = paint;
            layer.Enabled = enabled;
            output = layer;
            return this;
        }
    }

    /// <summary>Learns the renderer's client area when it is rendered; Update gives it in the renderer's space and in pixels.</summary>
    public sealed class ClientBounds_C : ILayer
    {
        bool rendered;
        SKRect viewport;
        float unitsToPixels = 100f;

        public static ClientBounds_C Create(NodeContext nodeContext) => new ClientBounds_C();
        public static ClientBounds_C CreateDefault() => new ClientBounds_C();

        public ClientBounds_C Update(out RectangleF clientBounds, out Vector2 clientSize, out RectangleF clientBoundsInPixels, out Vector2 clientSizeInPixels)
        {
            var vp = viewport;
            var scale = unitsToPixels;
            if (!rendered)
            {
                // Before the first render: the client area of the renderer created last (never zero).
                var initial = VL.Skia.SkiaRenderer.InitialViewportSize;
                vp = new SKRect(0, 0, initial.Width, initial.Height);
                scale = VL.Skia.SkiaRenderer.InitialUnitsToPixels;
            }
            clientBounds = new RectangleF(vp.Left, vp.Top, vp.Width, vp.Height);
            clientSize = new Vector2(vp.Width, vp.Height);
            clientBoundsInPixels = new RectangleF(vp.Left * scale, vp.Top * scale, vp.Width * scale, vp.Height * scale);
            clientSizeInPixels = new Vector2(vp.Width * scale, vp.Height * scale);
            return this;
        }

        public void Render(SKCanvas canvas, SKRect viewport)
        {
            this.viewport = viewport;
            var m = canvas.TotalMatrix;
            if (m.ScaleX > 0f)
                unitsToPixels = m.ScaleX;
            rendered = true;
        }

        public bool Notify(LayerInput input) => false;
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    public sealed class Text_IDhaSC7EQyYLRW7vKwiIIb
    {
        readonly TextLayer layer = new TextLayer();
        Spread<Vector2> textSize = Spread<Vector2>.Empty;

        public static Text_IDhaSC7EQyYLRW7vKwiIIb Create(NodeContext nodeContext) => new Text_IDhaSC7EQyYLRW7vKwiIIb();
        public static Text_IDhaSC7EQyYLRW7vKwiIIb CreateDefault() => new Text_IDhaSC7EQyYLRW7vKwiIIb();

        /// <param name="textSizeOut">the measured size of the text (one entry)</param>
        public Text_IDhaSC7EQyYLRW7vKwiIIb Update(Vector2 position, Vector2 size, RectangleAnchor anchor, string text, SkiaPaint_R paint, bool enabled, out ILayer output, out Spread<Vector2> textSizeOut)
        {
            text = text ?? "";
            bool changed = text != layer.Text || paint != layer.Paint || textSize.Count == 0;
            layer.Box = SkiaConvert.AnchoredRect(position, size, anchor);
            layer.Fractions = SkiaConvert.AnchorFractions(anchor);
            layer.Text = text;
            layer.Paint = paint;
            layer.Enabled = enabled;
            if (changed)
            {
                using (var skPaint = Paints.ToSKPaint(paint))
                {
                    layer.Origin(skPaint, out var measured);
                    textSize = Spread<Vector2>.From(new[] { new Vector2(measured.Width, measured.Height) });
                }
            }
            output = layer;
            textSizeOut = textSize;
            return this;
        }
    }
}
