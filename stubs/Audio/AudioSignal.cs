// Stands in for VL.Audio's AudioSignal (small replacement, real work): a pull-model signal exposing its latest block of samples; derived signals compute from their inputs' latest blocks.
using System;
using System.Collections.Generic;

namespace VL.Audio
{
    public class AudioSignal
    {
        static long stampCounter;
        static readonly float[] empty = new float[0];

        float[] block = empty;
        long stamp;

        internal AudioSignal() { }

        /// <summary>The latest block of samples (pulls the inputs of a derived signal first).</summary>
        internal float[] Block { get { Refresh(); return block; } }

        /// <summary>Unique per published block: a consumer that saw this stamp has seen this block.</summary>
        internal long Stamp { get { Refresh(); return stamp; } }

        internal void Publish(float[] samples)
        {
            block = samples ?? empty;
            stamp = ++stampCounter;
        }

        internal virtual void Refresh() { }

        internal static float[] BlockOf(AudioSignal s) => s?.Block ?? empty;
    }

    /// <summary>A signal computed from other signals: recomputed once per new input block, never for the same blocks twice.</summary>
    internal sealed class DerivedSignal : AudioSignal
    {
        readonly Func<float[][], float[]> compute;
        AudioSignal[] inputs = new AudioSignal[0];
        long[] seen = new long[0];
        bool computed;
        bool refreshing;

        public DerivedSignal(Func<float[][], float[]> compute)
        {
            this.compute = compute;
        }

        public void SetInputs(IReadOnlyList<AudioSignal> signals)
        {
            int n = signals?.Count ?? 0;
            bool same = n == inputs.Length;
            for (int i = 0; same && i < n; i++)
                same = ReferenceEquals(signals[i], inputs[i]);
            if (same)
                return;
            var copy = new AudioSignal[n];
            for (int i = 0; i < n; i++)
                copy[i] = signals[i];
            inputs = copy;
            Array.Resize(ref seen, n);
            for (int i = 0; i < n; i++)
                seen[i] = -1;
        }

        internal override void Refresh()
        {
            if (refreshing)
                return;
            refreshing = true;
            try
            {
                bool changed = !computed;
                var blocks = new float[inputs.Length][];
                for (int i = 0; i < inputs.Length; i++)
                {
                    var s = inputs[i];
                    long st = s?.Stamp ?? 0;
                    blocks[i] = BlockOf(s);
                    if (st != seen[i]) { changed = true; seen[i] = st; }
                }
                if (changed)
                {
                    computed = true;
                    Publish(compute(blocks));
                }
            }
            finally
            {
                refreshing = false;
            }
        }
    }
}
