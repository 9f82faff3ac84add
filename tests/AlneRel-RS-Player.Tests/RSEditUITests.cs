/*
 * Drives the whole editor node the way the Application does, feeding in a selected cue each frame
 * and clicking widgets inside its form. Frame passes fixed colours, zero FFT data and names, and
 * stores the selected filter, ParametersOut and the reset flag in fields. Click routes a click at
 * a fractional position through the editor's form.
 */
using System;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;

namespace AlneRel.Tests
{
    // The editor window as the Application drives it: the selected cue goes in, mouse input comes through the window.
    [Collection("Windows")]
    public class RSEditUITests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own editor, which
        /// is released in Dispose.
        /// </summary>
        readonly RSEditUI_L7S6uIMM3vxO8gdMjLRYwD editor = RSEditUI_L7S6uIMM3vxO8gdMjLRYwD.Create(NodeContext.CurrentRoot.CreateSubContext("Tests", "RSEditUI"));
        int SelectedFilter;
        bool ResetLfo;
        Cue ParametersOut;

        /// <summary>
        /// The index shifts the filter band start, flips the step pattern and sets both MIDI
        /// channel slots, so any two of the eight cues differ.
        /// </summary>
        internal static Cue MakeCue(int index) => Tuple.Create(0, Spread<Spread<float>>.From(new[]
            {
                Spread<float>.From(new[] { 0f, 100f + index, 10f, 1f, 0.5f, 0.2f }),
                Spread<float>.From(Enumerable.Range(0, 32).Select(i => (float)((i + index) % 2)).Concat(new[] { 3f })),
                Spread<float>.From(new[] { 0.1f, 0.2f, 0.5f, 0.3f, 0.4f }),
                Spread<float>.From(new[] { 1f, 0f, index, 60f, 7f, 0f, index, 61f, 8f, 0f }),
                Spread<float>.From(new[] { 0f, 0f }),
            }), Spread<TweenerTransition>.From(new[] { TweenerTransition.Linear, TweenerTransition.Sine, TweenerTransition.Linear }));

        static readonly Spread<string> Names = Spread<string>.From(new[] { "one", "two" });

        void Frame(Cue selected)
        {
            var fft = Spread<float>.From(new float[1024]);
            editor.Update(Spread<Color4>.From(Enumerable.Repeat(new Color4(0.2f, 0.5f, 0.4f, 1), 18)), new RectangleF(0, 50, 1190, 50), true, 0f,
                Names, Spread<float>.From(Enumerable.Range(0, 1024).Select(i => i * 23.4375f)), 0, fft, 1024, false, Spread<int>.From(new[] { 120, 0, 0, 0 }),
                selected, "LocalHost", Spread<float>.From(new[] { 0f, 0f }), Names, Names, Names, 2, 0f, fft,
                out _, out SelectedFilter, out _, out _, out _, out _, out _, out _, out ParametersOut, out ResetLfo);
        }

        void Click(object widget, float fx, float fy)
        {
            editor.__p_OLG5jWMOGzDNzTkAACYwbH.GetForm(out var form);
            ElementaInput.Click(form, widget, fx, fy);
        }

        public void Dispose() => editor.Dispose();

        static void AssertSameValues(Cue expected, Cue actual) =>
            Assert.Equal(expected.Item2.Select(s => s.ToArray()), actual.Item2.Select(s => s.ToArray()));

        [Fact]
        public void TheSelectedCueComesOutAndBang3AndStartAreChosenInTheWindow()
        {
            var cues = Enumerable.Range(0, 8).Select(MakeCue).ToArray();
            Frame(cues[0]);
            Frame(cues[0]);
            AssertSameValues(cues[0], ParametersOut);

            editor.__p_Jj8wOKnXDZ7OmVGzLy0pUd.GetWidget(out var cueSelector);
            // 3.5 / 8 is the middle of the fourth of eight segments across the selector, so the
            // click selects index 3. The test then feeds cues[3] as the Application would.
            Click(cueSelector, 3.5f / 8, 0.5f);
            Frame(cues[0]);
            Assert.Equal(3, SelectedFilter);
            Frame(cues[SelectedFilter]);
            Frame(cues[SelectedFilter]);
            AssertSameValues(cues[3], ParametersOut);

            editor.__p_GsItvtvMM1LOhgsmNoZrMM.GetOutput(out var start);
            // Clicking start raises ResetLfo for the next frame only, and the frame after that
            // reports false.
            Click(start, 0.5f, 0.5f);
            Frame(cues[3]);
            Assert.True(ResetLfo);
            Frame(cues[3]);
            Assert.False(ResetLfo);
        }
    }
}
