/*
 * Steps DrawSpectro by hand with a made-up FFT whose bins 100..109 share one level. The test
 * checks that a band rising above the threshold bangs once, stays quiet on a following frame at
 * the same level, and lights more pixels than a quiet band.
 */
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;

namespace AlneRel.Tests
{
    public class DrawSpectroTests
    {
        /// <summary>
        /// 1024 bins at 0.02, except the ten band bins, which take bandLevel.
        /// </summary>
        static Spread<float> Fft(float bandLevel) =>
            Spread<float>.From(Enumerable.Range(0, 1024).Select(i => i >= 100 && i < 110 ? bandLevel : 0.02f));

        // As RSEditUI calls it: threshold-triggered (process type 0), band start 100, size 10, threshold 0 (mapped to 0.1), max (switch 0), gain 1.
        static bool Frame(ref DrawSpectro_J38s7qkPcjUOgiyL3lGt5m spectro, Spread<float> fft, out VL.Skia.ILayer layer)
        {
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIColumRawDefiner._Operations_.GetColumnRaw(true, new Vector2(15, 8), out _, out _, out var cells);
            // Bin i stands for i × 23.4375 Hz, so the 1024 bins reach about 24 kHz.
            var frequencies = Spread<float>.From(Enumerable.Range(0, 1024).Select(i => i * 23.4375f));
            spectro = spectro.Update(Spread<Color4>.From(Enumerable.Repeat(new Color4(0.2f, 0.6f, 0.9f, 1), 18)), Spread<StyleRule>.Empty,
                0, Spread<float>.Empty, 0, false, 1, 248, cells, fft, 1024, new Vector2(15, 8), 0.42f, 100, 10, 0f, 0, 1f,
                frequencies, 0f, StyleRule.CreateDefault(), fft, out var bang, out _, out layer);
            return bang;
        }

        [Fact]
        public void EnergyInTheBandAboveTheThresholdBangsOnceAndTheBarsFollowTheFft()
        {
            var spectro = DrawSpectro_J38s7qkPcjUOgiyL3lGt5m.Create(NodeContext.CurrentRoot);
            // 0.05 is under the mapped threshold of 0.1, while the 9 used next is far over it.
            Assert.False(Frame(ref spectro, Fft(0.05f), out var quietLayer));
            var quiet = DrawingTests.Render(quietLayer).Pixels.Count(p => p.Red + p.Green + p.Blue > 60);

            Assert.True(Frame(ref spectro, Fft(9f), out var loudLayer));
            var loud = DrawingTests.Render(loudLayer).Pixels.Count(p => p.Red + p.Green + p.Blue > 60);
            Assert.True(loud > quiet, $"{loud} <= {quiet}");

            // A second frame at the same level gives no bang: only crossing the threshold does.
            Assert.False(Frame(ref spectro, Fft(9f), out _));
        }
    }
}
