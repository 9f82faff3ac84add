// Stands in for VL.Audio's AudioIn node (plain stand-in device): one signal per open input channel; each Update reads the input samples for the wall time elapsed since the previous Update.
using System;
using VL.Audio;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Audio_.Audio.Source
{
    public sealed class AudioIn_FFS395946jvPxWmcddZxxi
    {
        AudioSignal[] channels = new AudioSignal[0];
        Spread<AudioSignal> output = Spread<AudioSignal>.Empty;
        double lastTime = AudioEngine.Now;

        public static AudioIn_FFS395946jvPxWmcddZxxi Create(NodeContext nodeContext) => new AudioIn_FFS395946jvPxWmcddZxxi();

        public static AudioIn_FFS395946jvPxWmcddZxxi CreateDefault() => new AudioIn_FFS395946jvPxWmcddZxxi();

        public AudioIn_FFS395946jvPxWmcddZxxi Update(out Spread<AudioSignal> signals)
        {
            int count = AudioEngine.OpenChannels;
            if (count != channels.Length)
            {
                var resized = new AudioSignal[count];
                for (int c = 0; c < count; c++)
                    resized[c] = c < channels.Length ? channels[c] : new AudioSignal();
                channels = resized;
                output = Spread<AudioSignal>.From(resized);
            }

            double now = AudioEngine.Now;
            int rate = AudioEngine.SampleRate;
            long start = (long)Math.Floor(lastTime * rate);
            long end = (long)Math.Floor(now * rate);
            if (end > start)
            {
                lastTime = now;
                start = Math.Max(start, end - AudioEngine.MaxBlock);
                var blocks = AudioEngine.Read(start, (int)(end - start), count);
                for (int c = 0; c < count; c++)
                    channels[c].Publish(blocks[c]);
            }
            // else: no sample time passed, each signal keeps its last block.

            signals = output;
            return this;
        }
    }
}
