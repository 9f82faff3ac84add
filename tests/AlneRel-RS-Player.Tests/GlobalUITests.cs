/*
 * Tests the main bar by calling its Update with fixed inputs and reading its outputs into fields,
 * then sending mouse events to the bar's form between frames. The tests check the values the bar's
 * widgets give, that Quit needs EXIT and then YES, and that NO hides YES. They also check that a
 * saved path is taken only in state 1, and that dragging the background, but not a widget, moves
 * the window. xUnit makes a new instance for each test, so each test gets its own bar, disposed
 * afterwards.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;

namespace AlneRel.Tests
{
    // The main bar as the Application drives it: one Update per frame, mouse input through the bar's window (1 unit = 100 pixels).
    // Window tests share one collection: Mono's WinForms can crash when test classes make forms in parallel.
    [Collection("Windows")]
    public class GlobalUITests : IDisposable
    {
        readonly GlobalUI_GagsgkcYhiJP4aq7sIVMIq ui = GlobalUI_GagsgkcYhiJP4aq7sIVMIq.Create(NodeContext.CurrentRoot.CreateSubContext("Tests", "GlobalUI"));
        float InVolume;
        int BPM, AudioInput;
        bool Quit;
        string FilePath;
        RectangleF ClientBounds;

        /// <summary>
        /// The int spread starts BPM at 120 and the audio input at 2, as the first test reads back.
        /// Each call writes all outputs to the fields.
        /// </summary>
        void Update(int state = 0, string savedPath = "")
        {
            ui.Update(new Path("/projects"), state, new Path(savedPath), Spread<string>.Empty, Spread<int>.From(new[] { 120, 2, 0, 0 }),
                Spread<float>.From(new[] { 1f, 0f }), Spread<float>.From(new[] { 0.5f, 0f }),
                out _, out ClientBounds, out FilePath, out _, out _, out _, out InVolume, out BPM, out AudioInput, out Quit);
        }

        System.Windows.Forms.Form Form { get { ui.__p_HE8pByuCyuHLhz1mMlmzqp.GetForm(out var form); return form; } }

        /// <summary>
        /// Update runs after the input so that the fields reflect the click.
        /// </summary>
        void Click(object widget, float fx = 0.5f, float fy = 0.5f)
        {
            ElementaInput.Click(Form, widget, fx, fy);
            Update();
        }

        void ClickAt(SkiaSharp.SKPoint point)
        {
            ElementaInput.Mouse(Form, "OnMouseDown", point);
            ElementaInput.Mouse(Form, "OnMouseUp", point);
            Update();
        }

        object Widget(_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G bang) { bang.GetOutput(out var widget); return widget; }

        public void Dispose() => ui.Dispose();

        [Fact]
        public void TheBarGivesItsWidgetsValuesAndQuitsOnlyAfterExitThenYes()
        {
            Update();
            Assert.Equal((120, 2, 0f), (BPM, AudioInput, InVolume));

            ui.__p_CjIeDNQkKI3MJKY1G0Itx5.GetWidget(out var volume);
            ui.__p_PLAhD9R9M24NHLW4g1olN0.GetWidget(out var bpm);
            ui.__p_KNQH4deZFA4Ol4il61Dd5s.GetWidget(out var audioInput);
            Click(volume);                 // the volume slider (0..10), middle
            Click(bpm, fy: 0.25f);         // upper half: up
            Click(audioInput, fy: 0.75f);  // lower half: down
            // BPM goes from 120 up to 121, the audio input from 2 down to 1, and the volume of 5
            // out of 10 is checked to one decimal place.
            Assert.Equal((121, 1), (BPM, AudioInput));
            Assert.Equal(5f, InVolume, 1);

            ui.__p_F5sZF565yUtPbeHb6CYf82.GetWidget(out var exit);
            Click(exit);
            // YES is shown only while EXIT is on, so its position is taken now. EXIT is then
            // clicked off and a click on that spot must not quit; with EXIT on again, YES does
            // quit.
            var yes = ElementaInput.At(Widget(ui.__p_FKQ1XSijUg3MjgYobWkkrQ));   // where YES shows while EXIT is on
            Click(exit);
            ClickAt(yes);
            Assert.False(Quit);
            Click(exit);
            ClickAt(yes);
            Assert.True(Quit);
        }

        [Fact]
        public void NoCancelsExit()
        {
            Update();
            ui.__p_F5sZF565yUtPbeHb6CYf82.GetWidget(out var exit);
            Click(exit);
            var yes = ElementaInput.At(Widget(ui.__p_FKQ1XSijUg3MjgYobWkkrQ));
            Click(Widget(ui.__p_HnaGYXpbnonPdib6bYjLQu));   // NO!
            ClickAt(yes);                                    // YES is hidden again
            Assert.False(Quit);
        }

        [Fact]
        public void ThePathSavedForANewProjectBecomesTheBarsFile()
        {
            // In state 0 the saved path is ignored and FilePath stays empty. State 1 takes
            // /projects/new.xml, which a later path given in state 0 does not replace.
            Update(0, "/projects/new.xml");
            Assert.Equal("", FilePath);
            Update(1, "/projects/new.xml");
            Update(0, "/projects/other.xml");
            Assert.Equal("/projects/new.xml", FilePath);
        }

        [Fact]
        public void DraggingTheBarsBackgroundMovesTheWindowButDraggingAWidgetDoesNot()
        {
            Update();
            Assert.Equal(new RectangleF(0, 50, 1190, 50), ClientBounds);
            // A drag of 0.3 units is 30 pixels, and the window's x moves from 0 to 30.
            foreach (var (handler, x) in new[] { ("OnMouseDown", 10.3f), ("OnMouseMove", 10.6f), ("OnMouseUp", 10.6f) })   // on the background
            {
                ElementaInput.Mouse(Form, handler, new SkiaSharp.SKPoint(x, 0.45f));
                Update();
            }
            Assert.Equal(new RectangleF(30, 50, 1190, 50), ClientBounds);

            ui.__p_CjIeDNQkKI3MJKY1G0Itx5.GetWidget(out var volume);   // dragging on the volume slider
            ElementaInput.Mouse(Form, "OnMouseDown", ElementaInput.At(volume));
            Update();
            ElementaInput.Mouse(Form, "OnMouseMove", ElementaInput.At(volume, 0.9f));
            Update();
            Assert.Equal(new RectangleF(30, 50, 1190, 50), ClientBounds);
        }
    }
}
