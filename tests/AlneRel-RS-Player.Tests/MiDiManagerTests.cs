/*
 * Drives the MIDI manager node frame by frame with one-cue sets and checks both what it writes to
 * the console and what it returns. RunFrames captures console output while calling Update with a
 * per-frame bang and a rising time value, and it sleeps between frames so that delays measured in
 * real time can elapse. The tests then search the captured log for MIDI OUT lines, or read the
 * MIDI bang and controller outputs of the last frame.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;

namespace AlneRel.Tests
{
    public class MiDiManagerTests
    {
        // values[2][4] = NoteOff delay; values[3] = [mode, out device, channel, note, CC, in device, in channel, in note, in CC]
        static Spread<Cue> Cues(float mode, float delay, params float[] midi) => Spread<Cue>.From(new[] { Tuple.Create(0,
            Spread<Spread<float>>.From(new[] { Spread<float>.Empty, Spread<float>.Empty, Spread<float>.From(new[] { 0f, 0f, 0f, 0f, delay }),
                Spread<float>.From(new[] { mode }.Concat(midi)), Spread<float>.Empty }),
            Spread<TweenerTransition>.Empty) });

        /// <summary>
        /// Console.Out is swapped for a StringWriter and restored in the finally block, so a
        /// throwing Update cannot leave later tests writing into this writer. Frames past the end
        /// of bangs get 0, so new[] { 0f, 1f } bangs only on frame 1. midiBangs and controllers
        /// hold the outputs of the last frame, or null when frames is 0.
        /// </summary>
        static string RunFrames(ref MiDiManager_UTiY7cSRK7AMUeXfaeavAC manager, Spread<Cue> cues, float[] bangs, int frames, out Spread<bool> midiBangs, out Spread<float> controllers)
        {
            var console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            midiBangs = null; controllers = null;
            try
            {
                for (int frame = 0; frame < frames; frame++)
                {
                    var bang = frame < bangs.Length ? bangs[frame] : 0f;
                    manager = manager.Update(0, cues, Spread<float>.From(new[] { bang }), Spread<float>.From(new[] { frame * 0.01f }),
                        out _, out _, out midiBangs, out controllers, out _);
                    // The 20 ms pause makes the frames span real time: 15 frames cover about 300
                    // ms, which is past a 0.1 s note-off delay.
                    Thread.Sleep(20);
                }
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void ABangOfAMidiCueSendsNoteOnThenNoteOffAfterItsDelay()
        {
            var manager = MiDiManager_UTiY7cSRK7AMUeXfaeavAC.Create(NodeContext.CurrentRoot);
            // Mode 1, out device 1, channel 2, note 60, CC 7, then in device 1, channel 2, note
            // 61, CC 8; the bang comes on the second frame.
            var log = RunFrames(ref manager, Cues(1, 0.1f, 1, 2, 60, 7, 1, 2, 61, 8), new[] { 0f, 1f }, 15, out _, out _);
            var lines = log.Split('\n').Where(l => l.StartsWith("MIDI OUT [Virtual Out]")).ToList();

            // 0x90, 0x80 and 0xB0 are the MIDI note-on, note-off and control-change status bytes,
            // and the note-off must appear after the note-on in the log.
            var noteOn = lines.FindIndex(l => l.Contains("cmd=0x90 ch=2 data1=60 data2=127"));
            var noteOff = lines.FindIndex(l => l.Contains("cmd=0x80 ch=2 data1=60"));
            Assert.True(noteOn >= 0, log);
            Assert.True(noteOff > noteOn, log);
            Assert.Contains(lines, l => l.Contains("cmd=0xB0 ch=2 data1=7"));
        }

        [Fact]
        public void ACueListeningOnLoopbackGetsItsMidiBangAndController()
        {
            // The cue sends on Loopback (out device 0) and listens there (in device 0) for its own note and controller.
            var manager = MiDiManager_UTiY7cSRK7AMUeXfaeavAC.Create(NodeContext.CurrentRoot);
            RunFrames(ref manager, Cues(1, 0.5f, 0, 3, 64, 9, 0, 3, 64, 9), new[] { 0f, 1f }, 6, out var midiBangs, out var controllers);

            Assert.True(midiBangs.Single());
            Assert.True(controllers.Single() > 0f);
        }

        [Fact]
        public void ACueNotInMidiModeSendsNothing()
        {
            var manager = MiDiManager_UTiY7cSRK7AMUeXfaeavAC.Create(NodeContext.CurrentRoot);
            var log = RunFrames(ref manager, Cues(0, 0.1f, 1, 2, 60, 7, 1, 2, 61, 8), new[] { 0f, 1f }, 8, out _, out _);
            Assert.DoesNotContain("MIDI OUT", log);
        }
    }
}
