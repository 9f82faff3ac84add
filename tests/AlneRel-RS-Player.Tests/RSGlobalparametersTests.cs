/*
 * Tests the global settings panel node. It returns the saved BPM, audio source, MIDI device,
 * driver and OSC host it is given, and lets the BPM up-down edit the BPM. Frame lays the panel out
 * on the editor grid and collects those outputs along with the element used for clicks.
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
    public class RSGlobalparametersTests
    {
        static readonly Spread<string> Names = Spread<string>.From(new[] { "one", "two", "three" });

        // As RSEditUI calls it, with the saved BPM, audio source, MIDI device, driver and OSC host.
        static (int bpm, int audio, int midi, int driver, string osc, _VL_Elementa_Core_.Elementa.Core.IElementum_I element) Frame(
            ref RSGlobalparameters_RtTGrFrNxVML70axTV7IF8 panel, int bpmSaved)
        {
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIColumRawDefiner._Operations_.GetColumnRaw(true, new Vector2(15, 8), out _, out _, out var cells);
            panel = panel.Update(Spread<Color4>.From(Enumerable.Repeat(new Color4(0.3f, 0.3f, 0.3f, 1), 18)), Spread<StyleRule>.Empty, cells,
                new Vector2(3.75f, 0.32f), new Vector2(15, 8), StyleRule.CreateDefault(), StyleRule.CreateDefault(),
                bpmSaved, 1, 2, 0, Names, Names, "studio-host", 1, Names, Names, 0, 0, 0,
                out var element, out var driver, out var audio, out var midi, out var bpm, out _, out var osc, out _, out _);
            return (bpm, audio, midi, driver, osc, element);
        }

        [Fact]
        public void TheSavedSettingsComeOutAndTheBpmUpDownChangesTheBpm()
        {
            var panel = RSGlobalparameters_RtTGrFrNxVML70axTV7IF8.Create(NodeContext.CurrentRoot);
            Frame(ref panel, 120); // the driver list and saved driver are read from the frame before
            var frame = Frame(ref panel, 120);
            Assert.Equal((120, 1, 2, 1, "studio-host"), (frame.bpm, frame.audio, frame.midi, frame.driver, frame.osc));

            panel.__p_G9zA92yqCQOOWuYdXrYIZs.GetWidget(out var bpmWidget);
            // A click at 0.25 of the up-down raises 120 to 121.
            ElementaInput.Click(ElementaInput.Root(frame.element), bpmWidget, 0.25f);
            Assert.Equal(121, Frame(ref panel, 120).bpm);
        }

        [Theory]
        [InlineData(240, 0.25f)]
        [InlineData(1, 0.75f)]
        public void TheBpmStaysWithinOneAnd240(int saved, float clickAt)
        {
            // A click at 0.25 raises the value and one at 0.75 lowers it, so each case pushes past
            // an end of the 1 to 240 range and the BPM must stay at its saved value. No warm-up
            // frame is needed, since only the BPM is read.
            var panel = RSGlobalparameters_RtTGrFrNxVML70axTV7IF8.Create(NodeContext.CurrentRoot);
            var frame = Frame(ref panel, saved);
            panel.__p_G9zA92yqCQOOWuYdXrYIZs.GetWidget(out var bpmWidget);
            ElementaInput.Click(ElementaInput.Root(frame.element), bpmWidget, clickAt);
            Assert.Equal(saved, Frame(ref panel, saved).bpm);
        }
    }
}
