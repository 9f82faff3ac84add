/*
 * Tests the audio controls panel node, which edits a cue's filter, sequencer and ADSR values, and
 * also the envelope node filteradsr. Frame runs one panel frame on the editor grid with the grid's
 * widget size, checks that the cue's transitions pass through unchanged, and returns the value
 * spreads. ClickStep sends a raw mouse down and up to a sequencer step through the root layer. The
 * panel keeps edits across frames until a different cue, or a reopen, brings back the saved
 * values.
 */
using System;
using System.Linq;
using System.Threading;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;

namespace AlneRel.Tests
{
    public class audioControlsUITests
    {
        // values[0] = [max/avg, band start, band size, gain, threshold, transition], values[1] = 32 steps + length, values[2] = ADSR
        static Cue MakeCue(float threshold, params int[] stepsOn) => Tuple.Create(0, Spread<Spread<float>>.From(new[]
        {
            Spread<float>.From(new[] { 1f, 100f, 10f, 0.5f, threshold, 1f }),
            Spread<float>.From(Enumerable.Range(0, 32).Select(i => stepsOn.Contains(i) ? 1f : 0f).Concat(new[] { 2f })),
            Spread<float>.From(new[] { 0.1f, 0.2f, 0.5f, 0.3f, 1f }),
        }), Spread<TweenerTransition>.From(new[] { TweenerTransition.Sine, TweenerTransition.Quad, TweenerTransition.Linear }));

        // As RSEditUI calls it, with the editor's grid for a 15 x 8 client.
        static Spread<Spread<float>> Frame(ref audioControlsUI_IQvxvSyrK3DOGqmR25R81c controls, bool open, Cue cue, out ILayer layer)
        {
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIColumRawDefiner._Operations_.GetColumnRaw(true, new Vector2(15, 8), out _, out _, out var cells);
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIWidgetSizes._Operations_.GetWidgetSizes(true, new Vector2(15, 8), out _, out var widgetSize, out _, out _, out _, out _, out _);
            controls = controls.Update(open, Spread<Color4>.Empty, Spread<StyleRule>.Empty, cells, widgetSize, cue, StyleRule.CreateDefault(), StyleRule.CreateDefault(),
                false, 3, 0.5f, out var element, out var parameters);
            layer = ElementaInput.Root(element);
            // This check runs on every frame, so each call to Frame also asserts that the
            // transitions are untouched.
            Assert.Equal(cue.Item3, parameters.Item2);
            return parameters.Item1;
        }

        // Clicks the toggle of sequencer step 0..7 in the X8 row.
        static void ClickStep(ILayer layer, int step)
        {
            var row = audioControlsUI_IQvxvSyrK3DOGqmR25R81c.__slot_DCOV2IjkX1HO725XZF8JzF;
            var size = audioControlsUI_IQvxvSyrK3DOGqmR25R81c.__slot_Snf55jOu1K7QXM8qmiFFaw;
            // Step centres sit at (step + 0.5) eighths of the row width, so step 3 lands 3.5/8
            // across and halfway down the row.
            var at = new SKPoint(row.X + (step + 0.5f) * size.X / 8, row.Y + size.Y / 2);
            layer.Notify(new LayerInput { Kind = LayerInputKind.MouseDown, Position = at, LeftButton = true });
            layer.Notify(new LayerInput { Kind = LayerInputKind.MouseUp, Position = at, LeftButton = true });
        }

        static void AssertValues(Cue expected, Spread<Spread<float>> actual)
        {
            // Exactly three spreads come out (filter, steps and ADSR), and they are compared slot
            // for slot.
            Assert.Equal(3, actual.Count);
            for (int i = 0; i < 3; i++)
                Assert.Equal(expected.Item2[i].ToArray(), actual[i].ToArray());
        }

        [Fact]
        public void TheCueComesOutUnchangedAndAClickedSequencerStepAndThresholdComeOutInTheirSlots()
        {
            var controls = audioControlsUI_IQvxvSyrK3DOGqmR25R81c.Create(NodeContext.CurrentRoot);
            var cue = MakeCue(0.4f, 1, 9, 31);
            AssertValues(cue, Frame(ref controls, true, cue, out var layer));

            ClickStep(layer, 3);
            ElementaInput.Click(layer, controls.__cache_DIW6U5vdooJMH3nH6ZBr5f.Outputs.Item1, 0.25f); // the threshold slider, three quarters up
            var edited = Frame(ref controls, true, cue, out _);

            // Step 3 turns on and the threshold slot 4 reads 0.75. Rebuilding the cue with that
            // threshold and steps 1, 3, 9, 31 matches the output, so nothing else moved.
            Assert.Equal(1f, edited[1][3]);
            Assert.Equal(0.75f, edited[0][4], 3);
            AssertValues(MakeCue(edited[0][4], 1, 3, 9, 31), edited);
        }

        [Fact]
        public void TheSavedValuesReplaceAnEditWhenAnotherCueIsSelectedOrTheEditorReopens()
        {
            var controls = audioControlsUI_IQvxvSyrK3DOGqmR25R81c.Create(NodeContext.CurrentRoot);
            var cue = MakeCue(0.4f, 1);
            Frame(ref controls, true, cue, out var layer);
            ClickStep(layer, 3);
            // The edit on the first cue is held for the next frame. Switching to another cue drops
            // it in favour of that cue's saved values.
            Frame(ref controls, true, cue, out layer);

            var other = MakeCue(0.7f, 5);
            AssertValues(other, Frame(ref controls, true, other, out layer));

            ClickStep(layer, 3);
            // A closed frame still shows the edit, and the open frame after it reloads the saved
            // values.
            Assert.Equal(1f, Frame(ref controls, false, other, out _)[1][3]);
            AssertValues(other, Frame(ref controls, true, other, out _));
        }

        [Fact]
        public void FilteradsrRisesOverTheAttackTimeAndFallsBackAfterTheRelease()
        {
            var adsr = filteradsr_CTIt730kaFvMtLjJzQHUos.Create(NodeContext.CurrentRoot);
            var settings = Spread<float>.From(new[] { 0.2f, 0.1f, 0.5f, 0.1f, 1f });
            var curves = Spread<TweenerTransition>.From(new[] { TweenerTransition.Linear, TweenerTransition.Linear, TweenerTransition.Linear });

            // The bang is true for one frame only. The envelope then runs on real time, so the
            // sleeps, ending 100, 250 and 1550 ms after the start, are what move it.
            adsr = adsr.Update(false, settings, curves, out var idle);
            adsr = adsr.Update(true, settings, curves, out var started);
            Thread.Sleep(100);
            adsr = adsr.Update(false, settings, curves, out var rising);
            Thread.Sleep(150);
            adsr = adsr.Update(false, settings, curves, out var peaked);
            Thread.Sleep(1300);
            adsr = adsr.Update(false, settings, curves, out var released);

            // The idle level is 0 and the start frame is still near 0. The level then climbs into
            // the given ranges, and 1550 ms after the start it is back at exactly 0.
            Assert.Equal(0f, idle);
            Assert.True(started < 0.1f, $"{started}");
            Assert.InRange(rising, 0.2f, 0.9f);
            Assert.InRange(peaked, 0.5f, 1f);
            Assert.Equal(0f, released);
        }
    }
}
