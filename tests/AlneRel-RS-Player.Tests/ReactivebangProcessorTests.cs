/*
 * Tests the processor node that turns cues into bangs, envelope levels and sequencer positions,
 * one frame per Update. MakeCue builds a cue in the editor's saved layout, and Fft fills chosen
 * bins of a 2048-bin spectrum. Update passes both, with the remaining inputs at the Application's
 * defaults, and gathers all outputs into a Frame. The tests step through frames, some with sleeps
 * so the tempo-driven sequencer and envelopes advance in real time, and check the outputs cue by
 * cue.
 */
using System;
using System.Linq;
using System.Threading;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using Processor = _AuRe4MRSMPlayerM1_5_50_.Main.ReactivebangProcessor_DGf5EwuxZMnPtxEAMXNuVp;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;

namespace AlneRel.Tests
{
    public class ReactivebangProcessorTests
    {
        const int StereoIn = 0, Internal = 1, Midi = 2, MultiIn = 3;

        // A cue as the editor saves it: values[0] filter [max/avg, band start, band size, gain, threshold, transition time],
        // values[1] 32 steps + length (0..3 = X8..X32), values[2] ADSR, values[3] MIDI, values[4] [multi-in channel, ADSR activator].
        static Cue MakeCue(int mode, float[] filter, float step = 0, float adsrActivator = 0, float multiChannel = 0)
        {
            // Every step gets the same value and the length slot is 3, the X32 setting. The ADSR
            // values, MIDI slots and transitions are fixed.
            var steps = Enumerable.Repeat(step, 32).Concat(new[] { 3f });
            var values = new[] { filter, steps.ToArray(), new[] { 0.1f, 0.1f, 0.5f, 0.2f, 1f }, new float[10], new[] { multiChannel, adsrActivator } };
            return Tuple.Create(mode, Spread<Spread<float>>.From(values.Select(v => Spread<float>.From(v))), Spread<TweenerTransition>.From(new TweenerTransition[3]));
        }

        static Spread<float> Fft(params (int bin, float value)[] bins)
        {
            var fft = new float[2048];
            foreach (var (bin, value) in bins)
                fft[bin] = value;
            return Spread<float>.From(fft);
        }

        sealed class Frame
        {
            public Spread<float> Bangs, Adsr, Transition, Meters;
            public Spread<int> Positions, MultiSelected;
            public bool LfoClock;
        }

        // The Application's call, with its defaults for the MIDI spreads.
        static Frame Update(ref Processor processor, Cue[] cues, Spread<float> fft, float bpm = 120, bool resetLfo = false, bool[] midiBangs = null, float[] multiMeters = null)
        {
            var frame = new Frame();
            // midiBangs defaults to eight false flags, the second eight-value spread stays at
            // zero, and multiMeters defaults to empty.
            processor = processor.Update(Spread<Cue>.From(cues), bpm, fft, Spread<int>.From(new[] { 120, 0, 0, 0 }), resetLfo,
                Spread<bool>.From(midiBangs ?? new bool[8]), Spread<float>.From(new float[8]), Spread<float>.From(multiMeters ?? new float[0]),
                out frame.Bangs, out frame.Adsr, out frame.Transition, out frame.LfoClock, out frame.Positions, out frame.MultiSelected, out frame.Meters);
            return frame;
        }

        static Processor Create() => Processor.Create(VL.Core.NodeContext.CurrentRoot.CreateSubContext("MTtjOpuO3MuOlklrsXPIR1", "GUbzaDHGE24M2qe9XqMCrF"));

        [Fact]
        public void CuesBangFromTheirInputModeAndDriveTheirEnvelopes()
        {
            var processor = Create();
            var cues = new[]
            {
                MakeCue(StereoIn, new[] { 0f, 10, 4, 1, 0, 0 }),
                MakeCue(StereoIn, new[] { 0f, 100, 4, 1, 0, 0 }),
                MakeCue(Internal, new[] { 0f, 0, 1, 1, 0, 0 }, step: 1),
                MakeCue(Midi, new[] { 0f, 0, 1, 1, 0, 0 }),
            };
            // Bin 11 lies in cue 0's band 10..13 but not in cue 1's band 100..103, so only cue 0
            // bangs from the FFT. Cue 3 bangs from MIDI flag 3.
            var fft = Fft((11, 5f));

            var first = Update(ref processor, cues, fft, bpm: 1200, midiBangs: new[] { false, false, false, true, false, false, false, false });
            Assert.Equal(new[] { 1f, 0f }, first.Bangs.Take(2));
            Assert.Equal(1f, first.Bangs[3]);

            var positions = new System.Collections.Generic.HashSet<int>();
            float internalBangs = 0;
            Frame frame = first;
            // At 1200 BPM with 10 ms sleeps, 30 frames must visit more than two step positions of
            // cue 2 and yield an internal bang. By then cue 0's envelope is running, cue 1's never
            // started, and cue 3's bang has dropped once its MIDI flag is off.
            for (int i = 0; i < 30; i++)
            {
                Thread.Sleep(10);
                frame = Update(ref processor, cues, fft, bpm: 1200);
                positions.Add(frame.Positions[2]);
                internalBangs += frame.Bangs[2];
            }
            Assert.True(frame.Adsr[0] > 0f);
            Assert.Equal(0f, frame.Adsr[1]);
            Assert.True(positions.Count > 2);
            Assert.True(internalBangs > 0);
            Assert.Equal(0f, frame.Bangs[3]);
        }

        [Fact]
        public void TheBandRuleTakesMaxOrAverageTimesGainAgainstTheThresholdAndBangsOnTheRisingEdge()
        {
            var processor = Create();
            // threshold 0.5 maps to 5.05; the band 10..13 holds 8, 0, 0, 0 (max 8, average 2)
            var cues = new[]
            {
                MakeCue(StereoIn, new[] { 0f, 10, 4, 1, 0.5f, 0 }),
                MakeCue(StereoIn, new[] { 1f, 10, 4, 1, 0.5f, 0 }),
                MakeCue(StereoIn, new[] { 1f, 10, 4, 4, 0.5f, 0 }),
            };
            var fft = Fft((10, 8f));

            // Slot 0 chooses the rule. Cue 0, with 0, takes the max: 8 > 5.05, so it bangs. Cue 1,
            // with 1, takes the average of 2 and stays off. Cue 2 also averages, but gain 4 lifts
            // 2 to 8. The same spectrum again gives no bang, and the edge repeats only after a
            // silent frame.
            Assert.Equal(new[] { 1f, 0f, 1f }, Update(ref processor, cues, fft).Bangs);
            Assert.Equal(new[] { 0f, 0f, 0f }, Update(ref processor, cues, fft).Bangs);
            Update(ref processor, cues, Fft());
            Assert.Equal(new[] { 1f, 0f, 1f }, Update(ref processor, cues, fft).Bangs);
        }

        [Fact]
        public void AMidiCueBangsOnTheNoteOnNotWhileTheNoteIsHeld()
        {
            var processor = Create();
            var cues = new[] { MakeCue(Midi, new[] { 0f, 0, 1, 1, 0, 0 }) };
            var held = new[] { true };

            // The Select is lazy: the four Updates run when Assert.Equal enumerates it, and
            // enumerating it again would run four more.
            var bangs = Enumerable.Range(0, 4).Select(_ => Update(ref processor, cues, Fft(), midiBangs: held).Bangs[0]);

            Assert.Equal(new[] { 1f, 0f, 0f, 0f }, bangs);
            Update(ref processor, cues, Fft(), midiBangs: new[] { false });
            // A single frame without the note re-arms the edge.
            Assert.Equal(1f, Update(ref processor, cues, Fft(), midiBangs: held).Bangs[0]);
        }

        [Fact]
        public void MultiInCueComparesTheLevelOfItsChannelAndReportsChannelMeterAndTransitionTime()
        {
            var processor = Create();
            var cues = new[]
            {
                MakeCue(MultiIn, new[] { 0f, 10, 4, 1, 0, 2.5f }, multiChannel: 5),
                MakeCue(MultiIn, new[] { 0f, 10, 4, 1, 0, 0.5f }, multiChannel: 2),
            };

            // Both cues share band 10..13 holding 8, with gain 1 and threshold 0, yet only cue 0
            // bangs, so the FFT band alone does not decide in multi-in mode. MultiSelected echoes
            // values[4][0] and Transition echoes values[0][5]. Meters comes out equal to the
            // meters passed in.
            var frame = Update(ref processor, cues, Fft((10, 8f)), multiMeters: new[] { 0.7f, 0.05f });

            Assert.Equal(new[] { 1f, 0f }, frame.Bangs);
            Assert.Equal(new[] { 5, 2 }, frame.MultiSelected);
            Assert.Equal(new[] { 0.7f, 0.05f }, frame.Meters);
            Assert.Equal(new[] { 2.5f, 0.5f }, frame.Transition);
        }

        [Fact]
        public void AdsrThroughPassesTheBangWhereProcessStartsTheEnvelope()
        {
            var processor = Create();
            var cues = new[]
            {
                MakeCue(Midi, new[] { 0f, 0, 1, 1, 0, 0 }, adsrActivator: 0),
                MakeCue(Midi, new[] { 0f, 0, 1, 1, 0, 0 }, adsrActivator: 1),
            };

            // Activator 0 starts the envelope, which is still low on the first frame. Activator 1
            // passes the bang straight to Adsr as 1, and as 0 on a frame without a bang.
            var frame = Update(ref processor, cues, Fft(), midiBangs: new[] { true, true });

            Assert.True(frame.Adsr[0] < 0.5f);
            Assert.Equal(1f, frame.Adsr[1]);
            Assert.Equal(0f, Update(ref processor, cues, Fft(), midiBangs: new[] { false, false }).Adsr[1]);
        }

        [Fact]
        public void ResetLfoReturnsTheSequencerToStepZero()
        {
            var processor = Create();
            var cues = new[] { MakeCue(Internal, new[] { 0f, 0, 1, 1, 0, 0 }, step: 1) };
            Frame frame = null;
            // The loop stops at the first nonzero position, or after 20 tries, which the following
            // assert reports.
            for (int i = 0; i < 20 && (frame == null || frame.Positions[0] == 0); i++)
            {
                Thread.Sleep(10);
                frame = Update(ref processor, cues, Fft(), bpm: 1200);
            }
            Assert.NotEqual(0, frame.Positions[0]);

            // The reset takes effect in the same frame: step 0 and no LFO clock.
            frame = Update(ref processor, cues, Fft(), bpm: 1200, resetLfo: true);

            Assert.Equal(0, frame.Positions[0]);
            Assert.False(frame.LfoClock);
        }
    }
}
