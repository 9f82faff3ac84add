/*
 * Runs the program end to end as Program.Main does. A show file with one STEREO IN cue is written,
 * a 3 kHz sine WAV is given as the audio input through AUDIO_IN_WAV, and the Application is
 * stepped frame by frame. The show is loaded by setting the path of the bar's file dialog, and the
 * volume is raised by a click. The cue must then send an OSC message to a UDP socket on port 4499
 * and log a MIDI line to the redirected console. Finally the threshold slider is moved, the show
 * is saved under a new name, and that file is read back to check what was kept.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Xunit;
using _AuRe4MRSMPlayerM1_5_50_.Main;
using App = _AuRe4MRSMPlayerM1_5_5_.__auto.AuRe4MRSMPlayerM1_5_5Application_GI0r7W5Mog8OxAvGT7DMka;
using Cue = System.Tuple<int, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>, VL.Lib.Collections.Spread<VL.Lib.Mathematics.TweenerTransition>>;

namespace AlneRel.Tests
{
    // The program as Program.Main runs it: the Application created once, then updated every frame.
    [Collection("Windows")]
    public class ApplicationTests
    {
        /// <summary>
        /// Stores the show as show.xml in the given folder. The loader is called here with its
        /// first flag false, its fourth true and the show as value, while the read-back at the end
        /// passes true, false and null. The returned path assumes the loader adds .xml to the name.
        /// </summary>
        static VL.Lib.IO.Path SaveShow(string folder)
        {
            // One STEREO IN cue on the 3 kHz band (bins 126..131), threshold 0, sent as MIDI on "Virtual Out" channel 2 note 60.
            var cue = Tuple.Create(0, Spread<Spread<float>>.From(new[]
                {
                    Spread<float>.From(new[] { 0f, 126f, 6f, 1f, 0f, 0.5f }),
                    Spread<float>.From(new float[32].Concat(new[] { 3f })),
                    Spread<float>.From(new[] { 0.05f, 0.05f, 0.5f, 0.05f, 0.1f }),
                    Spread<float>.From(new[] { 1f, 1f, 2f, 60f, 7f, 0f, 2f, 61f, 8f, 0f }),
                    Spread<float>.From(new[] { 0f, 0f }),
                }), Spread<TweenerTransition>.From(new[] { TweenerTransition.Linear, TweenerTransition.Linear, TweenerTransition.Linear }));
            // The 120 is checked again after the round trip, and the loaded "localhost" must
            // appear as the Application's OSCaddress.
            var show = Tuple.Create(Spread<int>.From(new[] { 120, 0, 0, 0 }), "localhost", Spread<Cue>.From(new[] { cue }));
            ParameterSaverLoader_PXlDgVVa0IoQXdtyU5rWdx.Create(NodeContext.CurrentRoot).Update(false, new VL.Lib.IO.Path(folder), "show", true, show, out _, out _, out _);
            return new VL.Lib.IO.Path(System.IO.Path.Combine(folder, "show.xml"));
        }

        [Fact]
        public void ALoadedStereoInCueFiresOverOscAndMidiAndTheShowSavesAndLoadsBack()
        {
            // A fresh folder for each run, named with a 32-digit hex GUID, so files from an
            // earlier run cannot be loaded by mistake.
            var folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "alnerel-app-" + Guid.NewGuid().ToString("N"));
            var show = SaveShow(folder);
            // 3000 Hz falls inside the cue's band: at the 23.4375 Hz per bin that DrawSpectroTests
            // uses, 3000 / 23.4375 = 128, which lies between bins 126 and 131.
            Environment.SetEnvironmentVariable("AUDIO_IN_WAV", AudioManagerTests.WriteSineWav(3000));
            var console = Console.Out;
            var log = new StringWriter();
            var app = App.Create(NodeContext.CurrentRoot);
            // The socket is bound before the first frame so that the OSC datagrams the assertions
            // expect on loopback port 4499 are not lost.
            using (var osc = new UdpClient(new IPEndPoint(IPAddress.Loopback, 4499)))
            {
                try
                {
                    // The MIDI send shows up only as console text, so output is captured here and
                    // restored in the finally block.
                    Console.SetOut(log);
                    // Each frame keeps the Update result as the new app and pumps WinForms
                    // messages so the forms handle input and paint. It then waits 20 ms so frames
                    // are spread out in time as in a running loop.
                    void Frames(int count) { for (int i = 0; i < count; i++) { app = app.Update(); Application.DoEvents(); Thread.Sleep(20); } }
                    var bar = app.__p_GSYZUWkcsanLQLuYRfuRXt;
                    Frames(3);
                    // Reflection reaches the path dialog's private field e and sets its private
                    // Path, as if the file were picked, without opening a dialog. Five frames then
                    // let the load reach OSCaddress.
                    var dialog = typeof(_VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog_OOzuo9zQlCtM4QzFUfgTJt)
                        .GetField("e", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(bar.__p_AHuVFFti7avLxKlqHS8ld9);
                    dialog.GetType().GetField("Path", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dialog, show.ToString()); // the show chosen in the bar's file dialog
                    Frames(5);
                    Assert.Equal("localhost", app.OSCaddress);

                    bar.__p_HE8pByuCyuHLhz1mMlmzqp.GetForm(out var form);
                    bar.__p_CjIeDNQkKI3MJKY1G0Itx5.GetWidget(out var volume);
                    ElementaInput.Click(form, volume);                             // volume slider up
                    // Twenty frames give the input time to pass through the FFT. The volume starts
                    // at 0, which AudioManagerTests shows gives an all-zero FFT, so the cue can
                    // only fire after this click.
                    Frames(20);

                    // Each Receive waits at most 500 ms and throws when nothing arrives, which
                    // fails the test. The lazy Select reads datagrams only as Assert.Contains asks
                    // for them, up to 400, so non-matching messages are read past.
                    osc.Client.ReceiveTimeout = 500;
                    IPEndPoint from = null;
                    Assert.Contains(Enumerable.Range(0, 400).Select(_ => osc.Receive(ref from)),
                        m => System.Text.Encoding.ASCII.GetString(m).StartsWith("/A4TCBang") && m.Skip(m.Length - 8).SequenceEqual(new byte[] { 0, 0, 0, 0, 0x3f, 0x80, 0, 0 }));
                    // Channel 2 and data1 60 are the note given in the cue's MIDI settings in
                    // SaveShow.
                    Assert.Contains("MIDI OUT [Virtual Out] cmd=0x90 ch=2 data1=60", log.ToString());

                    // The editor's threshold slider, clicked a quarter of the way from its top,
                    // sets about 0.75. That replaces the 0 stored at index 4 of the cue's first
                    // row and is checked after the reload.
                    app.__p_L7Gm2ZyQ0pXkVfRt5sNwHd.__p_OLG5jWMOGzDNzTkAACYwbH.GetForm(out var editor);
                    ElementaInput.Click(editor, app.__p_L7Gm2ZyQ0pXkVfRt5sNwHd.__p_TNLdqBsc28tLqzMSEBFTMC.__cache_DIW6U5vdooJMH3nH6ZBr5f.Outputs.Item1, fy: 0.25f); // threshold slider, three quarters up
                    Frames(2);

                    bar.__p_OyBmbJ4cnMTPI2AyP9rZxe.GetWidget(out var name);        // a new project: its name typed in the bar, then SAVE AS
                    ElementaInput.Click(form, name);
                    // Keys go to the bar's form through the protected OnKeyPress, and the closing
                    // '\r' is the character WinForms reports for Enter.
                    foreach (var c in "saved-show\r")
                        typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyPressEventArgs(c) });
                    bar.__p_K2tnuYQgFXVOm5j7LPnu3H.GetOutput(out var saveAs);
                    ElementaInput.Click(form, saveAs);
                    // Four frames let SAVE AS write saved-show; the read-back below expects it in
                    // the folder of the loaded show.
                    Frames(4);
                }
                finally
                {
                    // This runs even when an assertion fails, so later tests do not see the
                    // captured console or the WAV input, and the app is disposed before the
                    // socket.
                    Console.SetOut(console);
                    Environment.SetEnvironmentVariable("AUDIO_IN_WAV", null);
                    app.Dispose();
                }
            }
            // A new loader reads saved-show back. The first spread's 120, the address and the band
            // start 126 must survive, and index 4 of the first row must now hold the threshold of
            // about 0.75 set by the slider.
            ParameterSaverLoader_PXlDgVVa0IoQXdtyU5rWdx.Create(NodeContext.CurrentRoot)
                .Update(true, new VL.Lib.IO.Path(folder), "saved-show", false, null, out _, out var saved, out _);
            Assert.Equal(120, saved.Item1[0]);
            Assert.Equal("localhost", saved.Item2);
            Assert.Equal(126f, saved.Item3.Single().Item2[0][1]);
            Assert.InRange(saved.Item3.Single().Item2[0][4], 0.7f, 0.8f);
        }
    }
}
