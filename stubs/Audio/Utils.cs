// Stands in for VL.Audio's MatrixMixer, ToMono and FFTFrequencies (small replacement, real work): out[o] = sum_i in[i]*gains[i][o]; mono = average * gain; bin centre frequencies.
using System;
using System.Collections.Generic;
using VL.Audio;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Audio_.Audio.Utils
{
    public sealed class MatrixMixer_R3HUiMXrx7bM9H43lpEF2s
    {
        DerivedSignal[] outputs = new DerivedSignal[0];
        Spread<AudioSignal> output = Spread<AudioSignal>.Empty;
        float[][] gains = new float[0][];

        public static MatrixMixer_R3HUiMXrx7bM9H43lpEF2s Create(NodeContext nodeContext) => new MatrixMixer_R3HUiMXrx7bM9H43lpEF2s();

        public static MatrixMixer_R3HUiMXrx7bM9H43lpEF2s CreateDefault() => new MatrixMixer_R3HUiMXrx7bM9H43lpEF2s();

        // gains[i][o]: gain from input i to output o (missing entries are 0). The bool option (false at the call site) is not modelled.
        public MatrixMixer_R3HUiMXrx7bM9H43lpEF2s Update(Spread<AudioSignal> input, int outputCount, Spread<Spread<float>> gains, bool option, out Spread<AudioSignal> mixed)
        {
            var g = new float[gains?.Count ?? 0][];
            for (int i = 0; i < g.Length; i++)
            {
                var row = gains[i];
                g[i] = new float[row?.Count ?? 0];
                for (int o = 0; o < g[i].Length; o++)
                    g[i][o] = row[o];
            }
            this.gains = g;

            outputCount = Math.Max(0, outputCount);
            if (outputCount != outputs.Length)
            {
                var resized = new DerivedSignal[outputCount];
                for (int o = 0; o < outputCount; o++)
                {
                    int index = o;
                    resized[o] = o < outputs.Length ? outputs[o] : new DerivedSignal(blocks => Mix(blocks, index));
                }
                outputs = resized;
                output = Spread<AudioSignal>.From(resized);
            }
            foreach (var s in outputs)
                s.SetInputs(input);
            mixed = output;
            return this;
        }

        float[] Mix(float[][] inputs, int o)
        {
            int length = 0;
            foreach (var b in inputs)
                length = Math.Max(length, b.Length);
            var result = new float[length];
            var g = gains;
            for (int i = 0; i < inputs.Length && i < g.Length; i++)
            {
                if (o >= g[i].Length)
                    continue;
                float gain = g[i][o];
                var b = inputs[i];
                for (int k = 0; k < b.Length; k++)
                    result[k] += b[k] * gain;
            }
            return result;
        }
    }

    public sealed class ToMono_Nq4uQ1qm3KvL1rwCkQNDtZ
    {
        readonly DerivedSignal output;
        float gain;

        ToMono_Nq4uQ1qm3KvL1rwCkQNDtZ()
        {
            output = new DerivedSignal(Average);
        }

        public static ToMono_Nq4uQ1qm3KvL1rwCkQNDtZ Create(NodeContext nodeContext) => new ToMono_Nq4uQ1qm3KvL1rwCkQNDtZ();

        public static ToMono_Nq4uQ1qm3KvL1rwCkQNDtZ CreateDefault() => new ToMono_Nq4uQ1qm3KvL1rwCkQNDtZ();

        public ToMono_Nq4uQ1qm3KvL1rwCkQNDtZ Update(Spread<AudioSignal> input, float gain, out AudioSignal mono)
        {
            this.gain = gain;
            output.SetInputs(input);
            mono = output;
            return this;
        }

        float[] Average(float[][] inputs)
        {
            int length = 0;
            foreach (var b in inputs)
                length = Math.Max(length, b.Length);
            var result = new float[length];
            if (inputs.Length == 0)
                return result;
            foreach (var b in inputs)
                for (int k = 0; k < b.Length; k++)
                    result[k] += b[k];
            float scale = gain / inputs.Length;
            for (int k = 0; k < length; k++)
                result[k] *= scale;
            return result;
        }
    }

    public static class _Operations_
    {
        /// <summary>Centre frequency of each of count bins of a spectrum with binCount bins up to Nyquist: f[k] = k * sampleRate / (2 * binCount).</summary>
        public static void FFTFrequencies(int binCount, int count, int sampleRate, out Spread<float> frequencies)
        {
            var f = new float[Math.Max(0, count)];
            if (binCount > 0)
                for (int k = 0; k < f.Length; k++)
                    f[k] = (float)((double)k * sampleRate / (2.0 * binCount));
            frequencies = Spread<float>.From(f);
        }
    }
}
