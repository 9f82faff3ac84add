/*
 * Renders the Skia layers of the meters and the background into an offscreen bitmap and judges
 * them by counting pixels. Full input must light more pixels than silence, and the given colour
 * must dominate the background. Render is also used by DrawSpectroTests.
 */
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;

namespace AlneRel.Tests
{
    public class DrawingTests
    {
        // Renders a layer offscreen as the renderer does: 1 unit = 100 pixels, origin top-left.
        internal static SKBitmap Render(VL.Skia.ILayer layer, int width = 1500, int height = 800)
        {
            // 1500 × 800 pixels matches the 15 × 8 unit grid passed to GetColumnRaw.
            var bitmap = new SKBitmap(width, height);
            using (var canvas = new SKCanvas(bitmap))
            {
                canvas.Clear(SKColors.Black);
                canvas.Scale(100);
                // The clip rectangle is given in units after the scale: 15 × 8 at the default
                // size.
                layer.Render(canvas, new SKRect(0, 0, width / 100f, height / 100f));
            }
            return bitmap;
        }

        /// <summary>
        /// A pixel counts as lit when its channels sum to more than 60, so the black clear colour
        /// and near-black shades do not count.
        /// </summary>
        static int Lit(SKBitmap bitmap) => bitmap.Pixels.Count(p => p.Red + p.Green + p.Blue > 60);

        [Fact]
        public void TheMetersDrawnHeightFollowsTheirInput()
        {
            var meters = InputsVolumes_KdZJd8g9E5NQHeave9v7Mk.Create(NodeContext.CurrentRoot);
            meters = meters.Update(0f, Spread<float>.From(new[] { 0f, 0f }), out var silent);
            var silentPixels = Lit(Render(silent));
            meters = meters.Update(1f, Spread<float>.From(new[] { 1f, 1f }), out var full);
            Assert.True(Lit(Render(full)) > silentPixels + 1000);
        }

        [Fact]
        public void TheBackgroundIsDrawnInTheColoursItIsGiven()
        {
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIColumRawDefiner._Operations_.GetColumnRaw(true, new Vector2(15, 8), out _, out _, out var cells);
            // Red is checked on channel 0 and blue on channel 2.
            foreach (var (colour, channel) in new[] { (new Color4(1, 0, 0, 1), 0), (new Color4(0, 0, 1, 1), 2) })
            {
                var background = UIBackground_M9jfCzHihgAPQ9ZoplAkgi.Create(NodeContext.CurrentRoot);
                var colours = Spread<Color4>.From(Enumerable.Repeat(colour, 18));
                background = background.Update(cells, new Vector2(3.75f, 0.32f), 0, colours, out _, out _);
                background = background.Update(cells, new Vector2(3.75f, 0.32f), 0, colours, out var layer, out _); // it draws the colours of the frame before
                var pixels = Render(layer).Pixels;
                // A pixel is dominant when its channel is over 100 and both other channels are
                // under 60; more than 10000 of the 1,200,000 pixels must be dominant.
                var dominant = pixels.Count(p => new[] { p.Red, p.Green, p.Blue }[channel] > 100 && new[] { p.Red, p.Green, p.Blue }.Where((v, i) => i != channel).All(v => v < 60));
                Assert.True(dominant > 10000, $"channel {channel}: {dominant}");
            }
        }
    }
}
