// Stands in for the VL CoreLib math operations in _CoreLibBasics_._2D/_3D/Color/Math (small replacement, real work: vectors, rectangles with anchors, 2D transforms, HSV colors, range mapping).
namespace _CoreLibBasics_._2D.Vector2
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;

    public static class _Operations_
    {
        public static Vector2 CreateDefault() => default(Vector2);

        public static void Vector_Join(float x, float y, out Vector2 output) => output = new Vector2(x, y);

        public static void Vector_Split(Vector2 input, out float x, out float y)
        {
            x = input.X;
            y = input.Y;
        }

        // Component-wise.
        public static void OperatorDivide(Vector2 input, Vector2 input2, out Vector2 output) => output = new Vector2(input.X / input2.X, input.Y / input2.Y);

        public static void OperatorMinus(Vector2 input, Vector2 input2, out Vector2 output) => output = new Vector2(input.X - input2.X, input.Y - input2.Y);

        public static void OperatorPlus(Vector2 input, Vector2 input2, out Vector2 output) => output = new Vector2(input.X + input2.X, input.Y + input2.Y);

        public static void OperatorMultiply(Vector2 input, Vector2 input2, out Vector2 output) => output = new Vector2(input.X * input2.X, input.Y * input2.Y);
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using RectangleF = global::Stride.Core.Mathematics.RectangleF;
    using RectangleAnchor = global::VL.Lib.Mathematics.RectangleAnchor;

    public static class _Operations_
    {
        public static RectangleF CreateDefault() => default(RectangleF);

        // position is the point of the rectangle named by the anchor (e.g. its center for Center).
        public static void Rectangle_Join(Vector2 position, Vector2 size, RectangleAnchor anchor, out RectangleF output)
        {
            var f = AnchorFactors(anchor);
            output = new RectangleF(position.X - size.X * f.X, position.Y - size.Y * f.Y, size.X, size.Y);
        }

        public static void Split(RectangleF input, RectangleAnchor anchor, out Vector2 position, out Vector2 size)
        {
            var f = AnchorFactors(anchor);
            position = new Vector2(input.X + input.Width * f.X, input.Y + input.Height * f.Y);
            size = new Vector2(input.Width, input.Height);
        }

        // Where the anchor sits inside the rectangle: 0 = left/top, 0.5 = center, 1 = right/bottom (y grows downwards).
        static Vector2 AnchorFactors(RectangleAnchor anchor)
        {
            var name = anchor.ToString();
            var x = name.Contains("Left") ? 0f : name.Contains("Right") ? 1f : 0.5f;
            var y = name.StartsWith("Top") ? 0f : name.StartsWith("Bottom") ? 1f : 0.5f;
            return new Vector2(x, y);
        }
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    using RectangleAnchor = global::VL.Lib.Mathematics.RectangleAnchor;

    public static class _Operations_
    {
        public static RectangleAnchor CreateDefault() => RectangleAnchor.TopLeft;
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    using Vector2 = global::Stride.Core.Mathematics.Vector2;
    using Matrix = global::Stride.Core.Mathematics.Matrix;

    public static class _Operations_
    {
        // Applies scale, then rotation (in cycles, 1 = full turn), then translation after the input transform (row vectors: input * S * R * T).
        public static void TransformSRT(Matrix input, Vector2 scale, float rotation, Vector2 translation, out Matrix output)
        {
            var angle = rotation * 2.0 * global::System.Math.PI;
            var c = (float)global::System.Math.Cos(angle);
            var s = (float)global::System.Math.Sin(angle);
            var srt = Matrix.Identity;
            srt.M11 = scale.X * c;
            srt.M12 = scale.X * s;
            srt.M21 = -scale.Y * s;
            srt.M22 = scale.Y * c;
            srt.M41 = translation.X;
            srt.M42 = translation.Y;
            output = Multiply(input, srt);
        }

        static Matrix Multiply(Matrix a, Matrix b)
        {
            var r = new Matrix();
            r.M11 = a.M11 * b.M11 + a.M12 * b.M21 + a.M13 * b.M31 + a.M14 * b.M41;
            r.M12 = a.M11 * b.M12 + a.M12 * b.M22 + a.M13 * b.M32 + a.M14 * b.M42;
            r.M13 = a.M11 * b.M13 + a.M12 * b.M23 + a.M13 * b.M33 + a.M14 * b.M43;
            r.M14 = a.M11 * b.M14 + a.M12 * b.M24 + a.M13 * b.M34 + a.M14 * b.M44;
            r.M21 = a.M21 * b.M11 + a.M22 * b.M21 + a.M23 * b.M31 + a.M24 * b.M41;
            r.M22 = a.M21 * b.M12 + a.M22 * b.M22 + a.M23 * b.M32 + a.M24 * b.M42;
            r.M23 = a.M21 * b.M13 + a.M22 * b.M23 + a.M23 * b.M33 + a.M24 * b.M43;
            r.M24 = a.M21 * b.M14 + a.M22 * b.M24 + a.M23 * b.M34 + a.M24 * b.M44;
            r.M31 = a.M31 * b.M11 + a.M32 * b.M21 + a.M33 * b.M31 + a.M34 * b.M41;
            r.M32 = a.M31 * b.M12 + a.M32 * b.M22 + a.M33 * b.M32 + a.M34 * b.M42;
            r.M33 = a.M31 * b.M13 + a.M32 * b.M23 + a.M33 * b.M33 + a.M34 * b.M43;
            r.M34 = a.M31 * b.M14 + a.M32 * b.M24 + a.M33 * b.M34 + a.M34 * b.M44;
            r.M41 = a.M41 * b.M11 + a.M42 * b.M21 + a.M43 * b.M31 + a.M44 * b.M41;
            r.M42 = a.M41 * b.M12 + a.M42 * b.M22 + a.M43 * b.M32 + a.M44 * b.M42;
            r.M43 = a.M41 * b.M13 + a.M42 * b.M23 + a.M43 * b.M33 + a.M44 * b.M43;
            r.M44 = a.M41 * b.M14 + a.M42 * b.M24 + a.M43 * b.M34 + a.M44 * b.M44;
            return r;
        }
    }
}

namespace _CoreLibBasics_._3D.Matrix
{
    using Matrix = global::Stride.Core.Mathematics.Matrix;

    public static class _Operations_
    {
        public static Matrix CreateDefault() => Matrix.Identity;
    }
}

namespace _CoreLibBasics_.Color.RGBA
{
    using Color4 = global::Stride.Core.Mathematics.Color4;
    using Math = global::System.Math;

    public static class _Operations_
    {
        public static Color4 CreateDefault() => new Color4(1f, 1f, 1f, 1f);

        // Hue, saturation, value and alpha all in 0..1 (hue wraps).
        public static void FromHSV(float hue, float saturation, float value, float alpha, out Color4 output)
        {
            var h = (hue - (float)Math.Floor(hue)) * 6f;
            var sector = (int)h % 6;
            var f = h - (float)Math.Floor(h);
            var p = value * (1f - saturation);
            var q = value * (1f - saturation * f);
            var t = value * (1f - saturation * (1f - f));
            switch (sector)
            {
                case 0: output = new Color4(value, t, p, alpha); break;
                case 1: output = new Color4(q, value, p, alpha); break;
                case 2: output = new Color4(p, value, t, alpha); break;
                case 3: output = new Color4(p, q, value, alpha); break;
                case 4: output = new Color4(t, p, value, alpha); break;
                default: output = new Color4(value, p, q, alpha); break;
            }
        }

        public static void ToHSV(Color4 input, out float hue, out float saturation, out float value, out float alpha)
        {
            var max = Math.Max(input.R, Math.Max(input.G, input.B));
            var min = Math.Min(input.R, Math.Min(input.G, input.B));
            var delta = max - min;
            value = max;
            saturation = max > 0f ? delta / max : 0f;
            alpha = input.A;
            if (delta <= 0f)
                hue = 0f;
            else if (max == input.R)
                hue = (input.G - input.B) / delta / 6f;
            else if (max == input.G)
                hue = ((input.B - input.R) / delta + 2f) / 6f;
            else
                hue = ((input.R - input.G) / delta + 4f) / 6f;
            if (hue < 0f)
                hue += 1f;
        }
    }
}

namespace _CoreLibBasics_.Math.Ranges.Generic
{
    using Convert = global::System.Convert;
    using CultureInfo = global::System.Globalization.CultureInfo;

    public static class _Operations_
    {
        // Linear map of input from [inputMin, inputMax] to [outputMin, outputMax], without clamping (numeric T).
        public static void Map<T, TAdaptive>(T input, T inputMin, T inputMax, T outputMin, T outputMax, out T output)
        {
            double x = ToDouble(input), a = ToDouble(inputMin), b = ToDouble(inputMax), c = ToDouble(outputMin), d = ToDouble(outputMax);
            var range = b - a;
            var r = range == 0 ? c : c + (x - a) / range * (d - c);
            output = (T)Convert.ChangeType(r, typeof(T), CultureInfo.InvariantCulture);
        }

        static double ToDouble<T>(T value) => Convert.ToDouble(value, CultureInfo.InvariantCulture);
    }
}
