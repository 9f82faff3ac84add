// Stands in for the value conversions inside VL.Skia (small replacement, real work): Stride/VL values to SkiaSharp values, anchored rectangles, spread comparison.
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;

namespace _VL_Skia_.Impl
{
    internal static class SkiaConvert
    {
        public static SKColor ToSKColor(Color4 c) =>
            new SKColor(ToByte(c.R), ToByte(c.G), ToByte(c.B), ToByte(c.A));

        static byte ToByte(float v) => (byte)(v <= 0f ? 0 : v >= 1f ? 255 : (int)(v * 255f + 0.5f));

        public static SKPoint ToSKPoint(Vector2 v) => new SKPoint(v.X, v.Y);

        /// <summary>Stride matrices act on row vectors (v * M); the 2D part maps to SKMatrix. An all-zero matrix counts as identity.</summary>
        public static SKMatrix ToSKMatrix(Matrix m)
        {
            if (m.M11 == 0f && m.M22 == 0f && m.M44 == 0f && m.M41 == 0f && m.M42 == 0f)
                return SKMatrix.Identity;
            return new SKMatrix(m.M11, m.M21, m.M41, m.M12, m.M22, m.M42, m.M14, m.M24, m.M44);
        }

        /// <summary>Fractions (0 = left/top, 0.5 = centre, 1 = right/bottom) of the anchor point, read from the anchor's name.</summary>
        public static SKPoint AnchorFractions(VL.Lib.Mathematics.RectangleAnchor anchor)
        {
            var name = anchor.ToString();
            float fx = name.Contains("Left") ? 0f : name.Contains("Right") ? 1f : 0.5f;
            float fy = name.Contains("Top") ? 0f : name.Contains("Bottom") ? 1f : 0.5f;
            return new SKPoint(fx, fy);
        }

        /// <summary>The rectangle of the given size whose anchor point lies at position.</summary>
        public static SKRect AnchoredRect(Vector2 position, Vector2 size, VL.Lib.Mathematics.RectangleAnchor anchor)
        {
            var f = AnchorFractions(anchor);
            float left = position.X - size.X * f.X;
            float top = position.Y - size.Y * f.Y;
            return new SKRect(left, top, left + size.X, top + size.Y).Standardized;
        }

        public static bool SameItems<T>(IReadOnlyList<T> a, IReadOnlyList<T> b)
        {
            if (ReferenceEquals(a, b))
                return true;
            if (a == null || b == null || a.Count != b.Count)
                return false;
            var cmp = EqualityComparer<T>.Default;
            for (int i = 0; i < a.Count; i++)
                if (!cmp.Equals(a[i], b[i]))
                    return false;
            return true;
        }
    }
}
