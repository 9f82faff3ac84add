// Stands in for VL.Skia's paint record and paint nodes Fill, Stroke, SetShader, DropShadow, LinearGradient (small replacement, real work on SkiaSharp).
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using _VL_Skia_.Impl;

#pragma warning disable CS0618 // SKDropShadowImageFilterShadowMode is the type the project passes

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>Immutable paint description; ToSKPaint builds a fresh SKPaint (the caller disposes it).</summary>
    public sealed class SkiaPaint_R
    {
        internal Color4 Color = new Color4(1f, 1f, 1f, 1f);
        internal SKPaintStyle Style = SKPaintStyle.Fill;
        internal float StrokeWidth;
        internal SKStrokeJoin StrokeJoin = SKStrokeJoin.Miter;
        internal SKStrokeCap StrokeCap = SKStrokeCap.Butt;
        internal float StrokeMiter = 4f;
        internal SKShader Shader;
        internal SKImageFilter ImageFilter;
        /// <summary>In the renderer's space: 0.14 units = 14 DIP.</summary>
        internal float TextSize = 0.14f;

        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();

        internal SkiaPaint_R With(Action<SkiaPaint_R> change)
        {
            var copy = (SkiaPaint_R)MemberwiseClone();
            change(copy);
            return copy;
        }

        public SKPaint ToSKPaint() => new SKPaint
        {
            IsAntialias = true,
            Color = SkiaConvert.ToSKColor(Color),
            Style = Style,
            StrokeWidth = StrokeWidth,
            StrokeJoin = StrokeJoin,
            StrokeCap = StrokeCap,
            StrokeMiter = StrokeMiter,
            Shader = Shader,
            ImageFilter = ImageFilter,
            TextSize = TextSize,
        };
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    /// <summary>Sets fill style, colour and shader (shader may be null).</summary>
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC
    {
        SkiaPaint_R lastInput, output;
        Color4 lastColor;
        SKShader lastShader;

        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC Create(NodeContext nodeContext) => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();
        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC CreateDefault() => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R input, Color4 color, SKShader shader, out SkiaPaint_R paint)
        {
            input = input ?? SkiaPaint_R.CreateDefault();
            if (output == null || input != lastInput || color != lastColor || shader != lastShader)
            {
                output = input.With(p => { p.Style = SKPaintStyle.Fill; p.Color = color; p.Shader = shader; });
                lastInput = input; lastColor = color; lastShader = shader;
            }
            paint = output;
            return this;
        }
    }

    /// <summary>Sets stroke style, colour, width, join, cap and miter limit.</summary>
    public sealed class Stroke_ApdGyamrLDXOTiJpdyhyN9
    {
        SkiaPaint_R lastInput, output;
        Color4 lastColor;
        float lastWidth, lastMiter;
        SKStrokeJoin lastJoin;
        SKStrokeCap lastCap;

        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 Create(NodeContext nodeContext) => new Stroke_ApdGyamrLDXOTiJpdyhyN9();
        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 CreateDefault() => new Stroke_ApdGyamrLDXOTiJpdyhyN9();

        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R input, Color4 color, float strokeWidth, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R paint)
        {
            input = input ?? SkiaPaint_R.CreateDefault();
            if (output == null || input != lastInput || color != lastColor || strokeWidth != lastWidth || join != lastJoin || cap != lastCap || miter != lastMiter)
            {
                output = input.With(p =>
                {
                    p.Style = SKPaintStyle.Stroke; p.Color = color; p.StrokeWidth = strokeWidth;
                    p.StrokeJoin = join; p.StrokeCap = cap; p.StrokeMiter = miter;
                });
                lastInput = input; lastColor = color; lastWidth = strokeWidth; lastJoin = join; lastCap = cap; lastMiter = miter;
            }
            paint = output;
            return this;
        }
    }

    /// <summary>Sets the shader of a paint.</summary>
    public sealed class SetShader_HaUZB0OOWJZP67JvPLHLQI
    {
        SkiaPaint_R lastInput, output;
        SKShader lastShader;

        public static SetShader_HaUZB0OOWJZP67JvPLHLQI Create(NodeContext nodeContext) => new SetShader_HaUZB0OOWJZP67JvPLHLQI();
        public static SetShader_HaUZB0OOWJZP67JvPLHLQI CreateDefault() => new SetShader_HaUZB0OOWJZP67JvPLHLQI();

        public SetShader_HaUZB0OOWJZP67JvPLHLQI Update(SkiaPaint_R input, SKShader shader, out SkiaPaint_R paint)
        {
            input = input ?? SkiaPaint_R.CreateDefault();
            if (output == null || input != lastInput || shader != lastShader)
            {
                output = input.With(p => p.Shader = shader);
                lastInput = input; lastShader = shader;
            }
            paint = output;
            return this;
        }
    }

    /// <summary>Adds a drop shadow image filter (offset and blur sigma in the canvas' units) on top of the paint's filter.</summary>
    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2
    {
        SkiaPaint_R lastInput, output;
        Vector2 lastOffset, lastBlur;
        Color4 lastColor;
        SKDropShadowImageFilterShadowMode lastMode;

        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 Create(NodeContext nodeContext) => new DropShadow_JPSDFyhw2edQJMfB46nSz2();
        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 CreateDefault() => new DropShadow_JPSDFyhw2edQJMfB46nSz2();

        public DropShadow_JPSDFyhw2edQJMfB46nSz2 Update(SkiaPaint_R input, Vector2 offset, Vector2 blur, Color4 color, SKDropShadowImageFilterShadowMode shadowMode, out SkiaPaint_R paint)
        {
            input = input ?? SkiaPaint_R.CreateDefault();
            if (output == null || input != lastInput || offset != lastOffset || blur != lastBlur || color != lastColor || shadowMode != lastMode)
            {
                var skColor = SkiaConvert.ToSKColor(color);
                var filter = shadowMode == SKDropShadowImageFilterShadowMode.DrawShadowOnly
                    ? SKImageFilter.CreateDropShadowOnly(offset.X, offset.Y, blur.X, blur.Y, skColor, input.ImageFilter)
                    : SKImageFilter.CreateDropShadow(offset.X, offset.Y, blur.X, blur.Y, skColor, input.ImageFilter);
                output = input.With(p => p.ImageFilter = filter);
                lastInput = input; lastOffset = offset; lastBlur = blur; lastColor = color; lastMode = shadowMode;
            }
            paint = output;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    /// <summary>SKShader.CreateLinearGradient from start/end, colours, optional positions (used when they match the colours), local matrix and tile mode.</summary>
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz
    {
        Vector2 lastStart, lastEnd;
        Spread<Color4> lastColors;
        Spread<float> lastPositions;
        Matrix lastMatrix;
        SKShaderTileMode lastMode;
        SKShader shader;
        bool hasShader;

        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz Create(NodeContext nodeContext) => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();
        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz CreateDefault() => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 start, Vector2 end, Spread<Color4> colors, Spread<float> positions, Matrix localMatrix, SKShaderTileMode tileMode, out SKShader output)
        {
            colors = colors ?? Spread<Color4>.Empty;
            positions = positions ?? Spread<float>.Empty;
            if (!hasShader || start != lastStart || end != lastEnd || !SkiaConvert.SameItems(colors, lastColors)
                || !SkiaConvert.SameItems(positions, lastPositions) || !localMatrix.Equals(lastMatrix) || tileMode != lastMode)
            {
                shader = Build(start, end, colors, positions, localMatrix, tileMode);
                hasShader = true;
                lastStart = start; lastEnd = end; lastColors = colors; lastPositions = positions; lastMatrix = localMatrix; lastMode = tileMode;
            }
            output = shader;
            return this;
        }

        static SKShader Build(Vector2 start, Vector2 end, Spread<Color4> colors, Spread<float> positions, Matrix localMatrix, SKShaderTileMode tileMode)
        {
            if (colors.Count == 0)
                return SKShader.CreateEmpty();
            if (colors.Count == 1)
                return SKShader.CreateColor(SkiaConvert.ToSKColor(colors[0]));
            var skColors = new SKColor[colors.Count];
            for (int i = 0; i < skColors.Length; i++)
                skColors[i] = SkiaConvert.ToSKColor(colors[i]);
            float[] pos = null;
            if (positions.Count == colors.Count)
            {
                pos = new float[positions.Count];
                for (int i = 0; i < pos.Length; i++)
                    pos[i] = positions[i];
            }
            return SKShader.CreateLinearGradient(SkiaConvert.ToSKPoint(start), SkiaConvert.ToSKPoint(end), skColors, pos, tileMode, SkiaConvert.ToSKMatrix(localMatrix));
        }
    }
}
