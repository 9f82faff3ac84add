/*
 * Tests the MIDI settings panel node, which edits a cue's ten MIDI values. Frame lays the panel
 * out on the editor's 15 x 8 grid, passes in the cue array and the device names, and returns the
 * panel's output values. Between frames the tests click widgets taken from the panel's fields and
 * compare the returned arrays slot by slot.
 */
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;

namespace AlneRel.Tests
{
    public class MidiControlsUITests
    {
        static readonly Spread<string> Devices = Spread<string>.From(new[] { "Loopback", "Virtual Out" });

        // As RSEditUI calls it: the cue's values[3] and the MIDI input and output names, on the 15 x 8 editor grid.
        static float[] Frame(ref MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE panel, float[] cue, out IElementum_I element)
        {
            // Only the cell list is kept from the grid. The caller's panel is replaced by the node
            // Update returns, which is why it is passed by ref.
            _AuRe4MRSMPlayerM1_5_5_.Main.GUIColumRawDefiner._Operations_.GetColumnRaw(true, new Vector2(15, 8), out _, out _, out var cells);
            panel = panel.Update(Spread<Color4>.Empty, Spread<StyleRule>.Empty, cells, new Vector2(0.9375f, 0.32f), StyleRule.CreateDefault(), StyleRule.CreateDefault(),
                Spread<float>.From(cue), Devices, Devices, out element, out var midi);
            return midi.ToArray();
        }

        [Fact]
        public void TheCueValuesComeOutUnchangedAndTheNoteUpDownChangesTheNote()
        {
            var cue = new float[] { 1, 1, 9, 60, 7, 0, 3, 64, 12, 0 };
            var panel = MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE.Create(NodeContext.CurrentRoot);
            // The first frame returns the cue as given. Clicking the note up-down at 0.25 of its
            // size raises note 60 to 61, and the panel keeps that edit even though the next frame
            // passes the same unchanged cue.
            Assert.Equal(cue, Frame(ref panel, cue, out var element));

            panel.__p_B1axgMu7DhxNiR3130ZHjp.GetWidget(out var noteWidget);
            ElementaInput.Click(ElementaInput.Root(element), noteWidget, 0.25f);
            Assert.Equal(new float[] { 1, 1, 9, 61, 7, 0, 3, 64, 12, 0 }, Frame(ref panel, cue, out _));
        }

        [Fact]
        public void TheModeToggleAndTheDeviceDropdownsWriteSlotsZeroOneAndFive()
        {
            var cue = new float[] { 0, 0, 0, 60, 0, 0, 0, 60, 0, 0 };
            var panel = MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE.Create(NodeContext.CurrentRoot);
            Frame(ref panel, cue, out var element);
            var root = ElementaInput.Root(element);

            panel.__p_VLSqkLJTKKVLY976GvwSWZ.GetWidget(out var modeWidget);
            panel.__p_FoFtuhDCNEVObhgj6ozsld.GetWidget(out var outDeviceWidget);
            panel.__p_Dg79pRcKQ5vMDrfhIBJboA.GetWidget(out var inDeviceWidget);
            // One click each on the mode toggle and on the two device dropdowns turns slots 0, 1
            // and 5 from 0 to 1, and no other slot changes.
            ElementaInput.Click(root, modeWidget);
            ElementaInput.Click(root, outDeviceWidget);
            ElementaInput.Click(root, inDeviceWidget);
            Assert.Equal(new float[] { 1, 1, 0, 60, 0, 1, 0, 60, 0, 0 }, Frame(ref panel, cue, out _));
        }

        [Theory]
        [InlineData(2, 15, 0.25f)]
        [InlineData(3, 127, 0.25f)]
        [InlineData(3, 0, 0.75f)]
        [InlineData(6, 15, 0.25f)]
        [InlineData(7, 127, 0.25f)]
        public void ChannelsStayWithin0And15AndNotesWithin0And127(int slot, int saved, float clickAt)
        {
            // A click at 0.25 raises the value and a click at 0.75 lowers it, so each case pushes
            // against a limit: 15 or 127 upward, 0 downward. In every case the saved value must
            // stay.
            var cue = new float[10];
            cue[slot] = saved;
            var panel = MidiControlsUI_ONu6xXqSHf5PlvSFg6KjBE.Create(NodeContext.CurrentRoot);
            Frame(ref panel, cue, out var element);
            // Slots 2 and 6 map to the channel up-downs, and slot 3 to the note up-down. Any other
            // slot falls through to the last field, so a new InlineData slot would click the slot
            // 7 widget.
            var upDown = slot == 2 ? panel.__p_G8iqm9ps3JmLKObEZ4PZAg : slot == 3 ? panel.__p_B1axgMu7DhxNiR3130ZHjp
                : slot == 6 ? panel.__p_IVFiU45GM4sQXrUNX2gPk9 : panel.__p_CbnPXmENeWqPKzM7L3Vjq0;
            upDown.GetWidget(out var widget);
            ElementaInput.Click(ElementaInput.Root(element), widget, clickAt);
            Assert.Equal(saved, Frame(ref panel, cue, out _)[slot]);
        }
    }
}
