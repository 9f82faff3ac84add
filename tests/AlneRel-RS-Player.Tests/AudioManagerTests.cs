/*
 * Feeds the AudioManager a generated WAV through the AUDIO_IN_WAV variable and steps it as the
 * Application does. The tests check that the FFT peaks at the sine's frequency with the expected
 * level, that volume 0 gives silence, and that an out-of-range driver index is tolerated.
 * WriteSineWav is also used by ApplicationTests.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;

namespace AlneRel.Tests
{
    public class AudioManagerTests
    {
        /// <summary>
        /// Writes one second of 16-bit stereo PCM at 48 kHz. The 44-byte RIFF header gives sizes of
        /// 36 + 192000 and 192000 data bytes, and each sample is then written twice, left and
        /// right. The file name depends only on the frequency, so calls with the same frequency
        /// rewrite one file.
        /// </summary>
        internal static string WriteSineWav(float frequency)
        {
            var path = Path.Combine(Path.GetTempPath(), $"alnerel-sine-{frequency}.wav");
            const int rate = 48000, frames = 48000;
            using (var w = new BinaryWriter(File.Create(path)))
            {
                w.Write("RIFF".ToCharArray()); w.Write(36 + frames * 4); w.Write("WAVEfmt ".ToCharArray());
                w.Write(16); w.Write((short)1); w.Write((short)2); w.Write(rate); w.Write(rate * 4); w.Write((short)4); w.Write((short)16);
                w.Write("data".ToCharArray()); w.Write(frames * 4);
                for (int i = 0; i < frames; i++)
                {
                    // An amplitude of 30000 out of 32767 keeps the peaks just under full scale.
                    var s = (short)(30000 * Math.Sin(2 * Math.PI * frequency * i / rate));
                    w.Write(s); w.Write(s);
                }
            }
            return path;
        }

        // Drives the manager as the Application does, one frame every 25 ms.
        static (Spread<float> frequencies, Spread<float> fft, float stereoMeter) Run(AudioManager_CY44HfANF85Pq53KFV0EBP manager, float volume, int driverIndex)
        {
            Spread<float> frequencies = null, fft = null; float meter = 0;
            // Twelve frames of 25 ms, about 0.3 s, and only the last frame's outputs are returned.
            for (int frame = 0; frame < 12; frame++)
            {
                manager = manager.Update(volume, 0, 0, Spread<int>.Empty, driverIndex, out _, out frequencies, out fft, out _, out _, out _, out meter, out _, out _, out _, out _, out _);
                Thread.Sleep(25);
            }
            return (frequencies, fft, meter);
        }

        [Fact]
        public void TheFftOfTheInputPeaksAtTheSineFrequencyAndVolumeZeroIsSilent()
        {
            Environment.SetEnvironmentVariable("AUDIO_IN_WAV", WriteSineWav(3000));
            try
            {
                var (frequencies, fft, meter) = Run(AudioManager_CY44HfANF85Pq53KFV0EBP.Create(NodeContext.CurrentRoot), 1f, 0);
                var peak = Enumerable.Range(0, fft.Count).OrderByDescending(i => fft[i]).First();
                // The peak is the index of the largest FFT value. Its frequency must lie within 30
                // Hz of 3000, and its level, on the scale given on the next line, should be near
                // 30000 / 32767 × 10 ≈ 9.2.
                Assert.InRange(frequencies[peak], 2970f, 3030f);
                Assert.InRange(fft[peak], 8.5f, 10f);                      // 30000 of 32767: a full-scale sine gives 10, the top of the thresholds
                Assert.True(meter > 0.1f);

                var silent = Run(AudioManager_CY44HfANF85Pq53KFV0EBP.Create(NodeContext.CurrentRoot), 0f, 0);
                Assert.All(silent.fft, v => Assert.Equal(0f, v));
                Assert.Equal(0f, silent.stereoMeter);
            }
            finally
            {
                Environment.SetEnvironmentVariable("AUDIO_IN_WAV", null);
            }
        }

        [Fact]
        public void ADriverIndexPastTheListDoesNotThrow()
        {
            // No AUDIO_IN_WAV is set here; index 99 only has to leave the FFT output non-null.
            var result = Run(AudioManager_CY44HfANF85Pq53KFV0EBP.Create(NodeContext.CurrentRoot), 1f, 99);
            Assert.NotNull(result.fft);
        }
    }
}
