using System;
using System.Reflection;
using System.Windows.Forms;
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

        void Update(int state = 0, string savedPath = "")
        {
            ui.Update(new Path("/projects"), state, new Path(savedPath), Spread<string>.Empty, Spread<int>.From(new[] { 120, 2, 0, 0 }),
                Spread<float>.From(new[] { 1f, 0f }), Spread<float>.From(new[] { 0.5f, 0f }),
                out _, out ClientBounds, out FilePath, out _, out _, out _, out InVolume, out BPM, out AudioInput, out Quit);
        }

        void Mouse(string handler, float x, float y)
        {
            ui.__p_HE8pByuCyuHLhz1mMlmzqp.GetForm(out var form);
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { new MouseEventArgs(MouseButtons.Left, 1, (int)(x * 100), (int)(y * 100), 0) });
        }

        void Click(float x, float y)
        {
            Mouse("OnMouseDown", x, y);
            Mouse("OnMouseUp", x, y);
            Update();
        }

        public void Dispose() => ui.Dispose();

        [Fact]
        public void TheBarGivesItsWidgetsValuesAndQuitsOnlyAfterExitThenYes()
        {
            Update();
            Assert.Equal((120, 2, 0f), (BPM, AudioInput, InVolume));

            Click(4.04f, 0.28f);   // volume slider (0..10), middle
            Click(1.92f, 0f);      // BPM, upper half: up
            Click(6.02f, 0.33f);   // audio input, lower half: down
            Assert.Equal((121, 1), (BPM, AudioInput));
            Assert.Equal(5f, InVolume, 3);

            Click(9.69f, 0.21f);   // where YES shows once EXIT is on
            Assert.False(Quit);
            Click(11.35f, 0.03f);  // EXIT
            Assert.False(Quit);
            Click(9.69f, 0.21f);   // YES
            Assert.True(Quit);
        }

        [Fact]
        public void NoCancelsExit()
        {
            Update();
            Click(11.35f, 0.03f);  // EXIT
            Click(10.53f, 0.21f);  // NO!
            Click(9.69f, 0.21f);   // YES is hidden again
            Assert.False(Quit);
        }

        [Fact]
        public void ThePathSavedForANewProjectBecomesTheBarsFile()
        {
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
            Mouse("OnMouseDown", 5.5f, 0.45f);
            Update();
            Mouse("OnMouseMove", 5.8f, 0.45f);
            Update();
            Mouse("OnMouseUp", 5.8f, 0.45f);
            Update();
            Assert.Equal(new RectangleF(30, 50, 1190, 50), ClientBounds);

            Mouse("OnMouseDown", 4.04f, 0.28f);   // on the volume slider
            Update();
            Mouse("OnMouseMove", 4.5f, 0.28f);
            Update();
            Assert.Equal(new RectangleF(30, 50, 1190, 50), ClientBounds);
        }
    }
}
