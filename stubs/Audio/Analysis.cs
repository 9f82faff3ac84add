// Stands in for VL.Audio's FFT and Meter nodes (small replacement, real work): windowed FFT amplitude over the last N samples on its callers' scale (a full-scale sine gives the range, 10); RMS and peak of the latest block.
using System;
using System.Collections.Generic;
using VL.Audio;
using VL.Core;

namespace _VL_Audio_.Audio.Analysis
{
    public sealed class FFT_BeqQjRlr5kVOJ0N5Txrqtn
    {
        float[] history = new float[0];   // last N samples, oldest first
        float[] smoothed = new float[0];
        IReadOnlyList<float> spectrum = new float[0];
        WindowFunction window = (WindowFunction)(-1);
        float[] windowTable = new float[0];
        double windowSum;
        long seenStamp = -1;

        public static FFT_BeqQjRlr5kVOJ0N5Txrqtn Create(NodeContext nodeContext) => new FFT_BeqQjRlr5kVOJ0N5Txrqtn();

        public static FFT_BeqQjRlr5kVOJ0N5Txrqtn CreateDefault() => new FFT_BeqQjRlr5kVOJ0N5Txrqtn();

        /// <summary>
        /// N = binCount samples; out[n] (n &lt; N/2) = range * m_n, where m_n = 2|X_n| / sum(window): a full-scale sine on bin n gives
        /// m_n = 1, i.e. the range (10, the scale DrawSpectro draws and the thresholds 0.1..10 compare with); each new block blends
        /// out = smoothing*previous + (1-smoothing)*new.
        /// </summary>
        public FFT_BeqQjRlr5kVOJ0N5Txrqtn Update(AudioSignal input, FFTBinCountEnum binCount, WindowFunction windowFunction, float smoothing, float range, out IReadOnlyList<float> result)
        {
            int n = BinCount(binCount);
            bool resized = n != history.Length;
            if (resized)
            {
                var h = new float[n];
                int keep = Math.Min(n, history.Length);
                Array.Copy(history, history.Length - keep, h, n - keep, keep);
                history = h;
                smoothed = new float[n / 2];
                spectrum = smoothed;
            }
            if (resized || windowFunction != window)
                MakeWindow(windowFunction, n);

            if (input != null && input.Stamp != seenStamp)
            {
                seenStamp = input.Stamp;
                Append(input.Block);
                Compute(smoothing, range);
            }
            result = spectrum;
            return this;
        }

        static int BinCount(FFTBinCountEnum binCount)
        {
            int n = 64;
            while (n < (int)binCount && n < 32768)
                n *= 2;
            return n;
        }

        void Append(float[] block)
        {
            int n = history.Length;
            if (block.Length >= n)
            {
                Array.Copy(block, block.Length - n, history, 0, n);
                return;
            }
            Array.Copy(history, block.Length, history, 0, n - block.Length);
            Array.Copy(block, 0, history, n - block.Length, block.Length);
        }

        void MakeWindow(WindowFunction function, int n)
        {
            window = function;
            windowTable = new float[n];
            windowSum = 0;
            for (int i = 0; i < n; i++)
            {
                double p = 2 * Math.PI * i / n;
                double w;
                switch (function)
                {
                    case WindowFunction.Hamming: w = 0.54 - 0.46 * Math.Cos(p); break;
                    case WindowFunction.Hann: w = 0.5 - 0.5 * Math.Cos(p); break;
                    case WindowFunction.BlackmannHarris: w = 0.35875 - 0.48829 * Math.Cos(p) + 0.14128 * Math.Cos(2 * p) - 0.01168 * Math.Cos(3 * p); break;
                    default: w = 1; break;
                }
                windowTable[i] = (float)w;
                windowSum += w;
            }
        }

        void Compute(float smoothing, float range)
        {
            int n = history.Length;
            var re = new double[n];
            var im = new double[n];
            for (int i = 0; i < n; i++)
                re[i] = history[i] * windowTable[i];
            Transform(re, im);

            double s = Math.Max(0, Math.Min(0.999, smoothing));
            if (double.IsNaN(s)) s = 0;
            var next = new float[n / 2];
            for (int k = 0; k < next.Length; k++)
            {
                double v = range * 2 * Math.Sqrt(re[k] * re[k] + im[k] * im[k]) / windowSum;
                next[k] = (float)(s * smoothed[k] + (1 - s) * v);
            }
            smoothed = next;
            spectrum = next;
        }

        // In-place iterative radix-2 complex FFT (n is a power of two).
        static void Transform(double[] re, double[] im)
        {
            int n = re.Length;
            for (int i = 1, j = 0; i < n; i++)
            {
                int bit = n >> 1;
                for (; (j & bit) != 0; bit >>= 1)
                    j ^= bit;
                j ^= bit;
                if (i < j)
                {
                    double t = re[i]; re[i] = re[j]; re[j] = t;
                    t = im[i]; im[i] = im[j]; im[j] = t;
                }
            }
            for (int len = 2; len <= n; len <<= 1)
            {
                double angle = -2 * Math.PI / len;
                double wr = Math.Cos(angle), wi = Math.Sin(angle);
                for (int i = 0; i < n; i += len)
                {
                    double cr = 1, ci = 0;
                    for (int k = 0; k < len / 2; k++)
                    {
                        int a = i + k, b = i + k + len / 2;
                        double tr = re[b] * cr - im[b] * ci;
                        double ti = re[b] * ci + im[b] * cr;
                        re[b] = re[a] - tr; im[b] = im[a] - ti;
                        re[a] += tr; im[a] += ti;
                        double ncr = cr * wr - ci * wi;
                        ci = cr * wi + ci * wr;
                        cr = ncr;
                    }
                }
            }
        }
    }

    public sealed class Meter_UF5dEH2A8JiPAkhTTconda
    {
        float rms, peak;
        long seenStamp = -1;

        public static Meter_UF5dEH2A8JiPAkhTTconda Create(NodeContext nodeContext) => new Meter_UF5dEH2A8JiPAkhTTconda();

        public static Meter_UF5dEH2A8JiPAkhTTconda CreateDefault() => new Meter_UF5dEH2A8JiPAkhTTconda();

        /// <summary>RMS and peak (absolute) of the signal's latest block; 0 without a signal.</summary>
        public Meter_UF5dEH2A8JiPAkhTTconda Update(AudioSignal input, out float level, out float peakLevel)
        {
            if (input == null)
            {
                rms = peak = 0;
                seenStamp = -1;
            }
            else if (input.Stamp != seenStamp)
            {
                seenStamp = input.Stamp;
                var block = input.Block;
                double sum = 0, max = 0;
                foreach (var v in block)
                {
                    sum += (double)v * v;
                    max = Math.Max(max, Math.Abs(v));
                }
                rms = block.Length > 0 ? (float)Math.Sqrt(sum / block.Length) : 0f;
                peak = (float)max;
            }
            level = rms;
            peakLevel = peak;
            return this;
        }
    }
}
