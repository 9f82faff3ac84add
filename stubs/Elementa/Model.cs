// Stands in for Elementa's style processing and drawing (plain stand-in for the UI library, operable): resolves each element's style from the sheet and local rules and draws it with SkiaSharp.
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _VL_Elementa_Component_Style_.Elementa.Component;
using StyleProperties = global::Elementa.StyleProperties;

namespace _VL_Elementa_Core_.Elementa.Core.Impl
{
    /// <summary>The property values that apply to one element this frame.</summary>
    internal sealed class ResolvedStyle
    {
        readonly Dictionary<StyleProperties, object> values = new Dictionary<StyleProperties, object>();

        internal static ResolvedStyle Resolve(IElementum element, IEnumerable<StyleRule_Spectral_R> sheetRules)
        {
            var style = new ResolvedStyle();
            if (sheetRules != null)
                foreach (var rule in sheetRules)
                    rule?.ApplyTo(element, style);
            if (element.Components != null)
                foreach (var component in element.Components)
                    if (component is LocalStyle_CatfYxNQOaOLU7bpCSwmdp local && local.Rules != null)
                        foreach (var rule in local.Rules)
                            rule?.ApplyTo(element, style);
            return style;
        }

        internal void Set(StyleProperties property, object value) => values[property] = value;

        internal bool Has(StyleProperties property) => values.ContainsKey(property);

        internal object Get(StyleProperties property) => values.TryGetValue(property, out var v) ? v : null;

        internal bool Bool(StyleProperties property, bool fallback) => Get(property) is bool b ? b : fallback;

        internal float Float(StyleProperties property, float fallback) => Get(property) is float f ? f : fallback;

        internal SKColor Color(StyleProperties property, SKColor fallback) => Get(property) is Color4 c ? Painter.ToSK(c) : fallback;

        internal IReadOnlyList<float> Padding(StyleProperties property)
        {
            var v = Get(property);
            if (v is IReadOnlyList<float> list)
                return list;
            return v is float f ? new[] { f } : null;
        }
    }

    internal static class Painter
    {
        internal static readonly SKColor DefaultBackground = new SKColor(58, 58, 58);
        internal static readonly SKColor DefaultForeground = new SKColor(210, 210, 210);
        internal static readonly SKColor DefaultHighlight = new SKColor(255, 255, 255);
        const float StrokeWidth = 0.01f; // 1 DIP
        static readonly Dictionary<string, SKTypeface> typefaces = new Dictionary<string, SKTypeface>();

        internal static SKColor ToSK(Color4 c)
        {
            byte ToByte(float x) => (byte)(x <= 0 ? 0 : x >= 1 ? 255 : (int)(x * 255f + 0.5f));
            return new SKColor(ToByte(c.R), ToByte(c.G), ToByte(c.B), ToByte(c.A));
        }

        /// <summary>Padding: one value for all sides, two for x/y, four for left/top/right/bottom.</summary>
        internal static SKRect Inset(SKRect r, IReadOnlyList<float> pad)
        {
            if (pad == null || pad.Count == 0)
                return r;
            float left, top, right, bottom;
            if (pad.Count >= 4) { left = pad[0]; top = pad[1]; right = pad[2]; bottom = pad[3]; }
            else if (pad.Count >= 2) { left = right = pad[0]; top = bottom = pad[1]; }
            else { left = top = right = bottom = pad[0]; }
            var res = new SKRect(r.Left + left, r.Top + top, r.Right - right, r.Bottom - bottom);
            if (res.Width < 0) res.Left = res.Right = r.MidX;
            if (res.Height < 0) res.Top = res.Bottom = r.MidY;
            return res;
        }

        internal static void Fill(SKCanvas canvas, SKRect r, SKColor color, float radius)
        {
            if (r.Width <= 0 || r.Height <= 0 || color.Alpha == 0)
                return;
            using (var paint = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Fill, Color = color })
                Shape(canvas, r, radius, paint);
        }

        internal static void Stroke(SKCanvas canvas, SKRect r, SKColor color, float radius)
        {
            if (r.Width <= 0 || r.Height <= 0 || color.Alpha == 0)
                return;
            using (var paint = new SKPaint { IsAntialias = true, Style = SKPaintStyle.Stroke, StrokeWidth = StrokeWidth, Color = color })
                Shape(canvas, r, radius, paint);
        }

        static void Shape(SKCanvas canvas, SKRect r, float radius, SKPaint paint)
        {
            if (radius > 0)
                canvas.DrawRoundRect(r, radius, radius, paint);
            else
                canvas.DrawRect(r, paint);
        }

        internal static void Background(SKCanvas canvas, SKRect bounds, float radius, ResolvedStyle style, bool enabledByDefault)
        {
            if (!style.Bool(StyleProperties.Background_Enabled, enabledByDefault))
                return;
            var r = Inset(bounds, style.Padding(StyleProperties.Background_Padding));
            Fill(canvas, r, style.Color(StyleProperties.Background_Color, DefaultBackground), radius);
            if (style.Bool(StyleProperties.Background_Stroke_Enabled, false))
                Stroke(canvas, r, style.Color(StyleProperties.Background_Stroke_Color, DefaultForeground), radius);
        }

        /// <summary>Fills a value area in the foreground colour (highlight colour while the mouse button is held on it).</summary>
        internal static void Foreground(SKCanvas canvas, SKRect r, ResolvedStyle style, bool pressed, float radius = 0)
        {
            var color = pressed && style.Has(StyleProperties.Foreground_Highlight_Color)
                ? style.Color(StyleProperties.Foreground_Highlight_Color, DefaultHighlight)
                : style.Color(StyleProperties.Foreground_Color, DefaultForeground);
            Fill(canvas, r, color, radius);
            if (style.Bool(StyleProperties.Foreground_Stroke_Enabled, false))
                Stroke(canvas, r, style.Color(StyleProperties.Foreground_Stroke_Color, DefaultForeground), radius);
        }

        internal static void Triangle(SKCanvas canvas, float cx, float cy, float size, bool up, ResolvedStyle style)
        {
            using (var path = new SKPath())
            using (var paint = new SKPaint { IsAntialias = true, Color = TextColor(style) })
            {
                float h = up ? -size : size;
                path.MoveTo(cx - size, cy - h / 2);
                path.LineTo(cx + size, cy - h / 2);
                path.LineTo(cx, cy + h / 2);
                path.Close();
                canvas.DrawPath(path, paint);
            }
        }

        internal static SKColor TextColor(ResolvedStyle style)
            => style.Has(StyleProperties.Text_Color) ? style.Color(StyleProperties.Text_Color, DefaultForeground) : style.Color(StyleProperties.Foreground_Color, DefaultForeground);

        internal static void Text(SKCanvas canvas, SKRect bounds, string text, ResolvedStyle style, SKTextAlign defaultAlign)
        {
            if (string.IsNullOrEmpty(text) || !style.Bool(StyleProperties.Text_Enabled, true))
                return;
            float size = style.Float(StyleProperties.Text_Size, 0.1f);
            if (size <= 0)
                return;
            var r = Inset(bounds, style.Padding(StyleProperties.Text_Padding));
            var align = style.Get(StyleProperties.Text_HorizontalAlignment) is SKTextAlign a ? a : defaultAlign;
            using (var paint = new SKPaint { IsAntialias = true, Color = TextColor(style), TextSize = size, TextAlign = align })
            {
                paint.Typeface = Typeface(style.Get(StyleProperties.Text_Font), style.Get(StyleProperties.Text_Style));
                var metrics = paint.FontMetrics;
                var lines = text.Replace("\r", "").Split('\n');
                float lineHeight = size * style.Float(StyleProperties.Text_LineSpacing, 1.2f);
                float blockHeight = (lines.Length - 1) * lineHeight;
                float x = align == SKTextAlign.Left ? r.Left : align == SKTextAlign.Right ? r.Right : r.MidX;
                var vertical = style.Get(StyleProperties.Text_VerticalAlignment)?.ToString() ?? "Center";
                float y;
                if (vertical == "Top") y = r.Top - metrics.Ascent;
                else if (vertical == "Bottom") y = r.Bottom - metrics.Descent - blockHeight;
                else if (vertical == "Baseline") y = r.Bottom - blockHeight;
                else y = r.MidY - (metrics.Ascent + metrics.Descent) / 2 - blockHeight / 2;
                foreach (var line in lines)
                {
                    canvas.DrawText(line, x, y, paint);
                    y += lineHeight;
                }
            }
        }

        static SKTypeface Typeface(object font, object typefaceStyle)
        {
            var family = (font as IDynamicEnum)?.Value ?? font?.ToString() ?? "Arial";
            var styleName = typefaceStyle?.ToString() ?? "Normal";
            var key = family + "|" + styleName;
            lock (typefaces)
            {
                if (!typefaces.TryGetValue(key, out var typeface))
                {
                    var fontStyle = styleName == "Bold" ? SKFontStyle.Bold
                        : styleName == "Italic" ? SKFontStyle.Italic
                        : styleName == "BoldItalic" ? SKFontStyle.BoldItalic
                        : SKFontStyle.Normal;
                    typeface = SKTypeface.FromFamilyName(family, fontStyle) ?? SKTypeface.Default;
                    typefaces[key] = typeface;
                }
                return typeface;
            }
        }
    }
}
