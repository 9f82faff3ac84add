// Stands in for VL.Audio's IIR filter node "IIR" (category Audio.Filter) (small replacement, real work): a 2-pole Butterworth low-pass; Inputs[0] signal, Inputs[1] cutoff 0..1 of Nyquist, Outputs[0] filtered signal.
using System;
using VL.Audio;
using VL.Core;

namespace _VL_Audio_.Audio.Filter
{
    public sealed class IIR : IVLNode
    {
        sealed class Pin : IVLPin
        {
            public object Value { get; set; }
        }

        readonly DerivedSignal output;
        float cutoff = 1f;
        float coefCutoff = float.NaN;
        double b0, b1, b2, a1, a2;
        double x1, x2, y1, y2;

        public IIR(NodeContext nodeContext)
        {
            output = new DerivedSignal(Filter);
            Inputs = new IVLPin[] { new Pin(), new Pin { Value = 1f } };
            Outputs = new IVLPin[] { new Pin { Value = output } };
        }

        public IVLPin[] Inputs { get; }

        public IVLPin[] Outputs { get; }

        public void Update()
        {
            var input = Inputs[0].Value as AudioSignal;
            var c = Inputs[1].Value;
            cutoff = c is float f ? f : c is IConvertible conv ? conv.ToSingle(null) : 1f;
            if (float.IsNaN(cutoff)) cutoff = 1f;
            output.SetInputs(new[] { input });
            Outputs[0].Value = output;
        }

        public void Dispose() { }

        float[] Filter(float[][] inputs)
        {
            var x = inputs.Length > 0 ? inputs[0] : new float[0];
            if (cutoff != coefCutoff)
                SetCoefficients(cutoff);
            var y = new float[x.Length];
            for (int k = 0; k < x.Length; k++)
            {
                double v = b0 * x[k] + b1 * x1 + b2 * x2 - a1 * y1 - a2 * y2;
                if (double.IsNaN(v) || double.IsInfinity(v)) v = 0;
                x2 = x1; x1 = x[k];
                y2 = y1; y1 = v;
                y[k] = (float)v;
            }
            return y;
        }

        // Bilinear-transform Butterworth low-pass (Q = 1/sqrt 2) at cutoff * Nyquist.
        void SetCoefficients(float normalizedCutoff)
        {
            coefCutoff = normalizedCutoff;
            double fc = Math.Max(1e-4, Math.Min(0.9999, normalizedCutoff));
            double k = Math.Tan(Math.PI * fc / 2);
            double q = 1 / Math.Sqrt(2);
            double norm = 1 / (1 + k / q + k * k);
            b0 = k * k * norm;
            b1 = 2 * b0;
            b2 = b0;
            a1 = 2 * (k * k - 1) * norm;
            a2 = (1 - k / q + k * k) * norm;
        }
    }
}
