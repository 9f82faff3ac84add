// Stands in for VL.App.WindowsForms.WindowsFormsAppHost (plain stand-in host: WinForms message loop with a frame timer).
using System;
using System.Windows.Forms;
using VL.Core;

namespace VL.App.WindowsForms
{
    public sealed class WindowsFormsAppHost : AppHost, IDisposable
    {
        readonly Func<NodeContext, object> create;
        readonly Func<object, object> update;
        object state;
        bool sawForm;

        public WindowsFormsAppHost(Func<NodeContext, object> create, Func<object, object> update)
        {
            this.create = create;
            this.update = update;
        }

        public bool UseHighPrecisionTimer { get; set; }

        // Creates the app once, then updates it every timer tick (~60 Hz, 1 ms with the high precision timer)
        // until the last open form is closed or Application.Exit is called.
        public void Run()
        {
            using (MakeCurrent())
            {
                state = create(NodeContext.CurrentRoot);
                using (var timer = new Timer { Interval = UseHighPrecisionTimer ? 1 : 16 })
                {
                    timer.Tick += (s, e) => Step();
                    timer.Start();
                    Application.Run();
                    timer.Stop();
                }
            }
        }

        void Step()
        {
            using (MakeCurrent())
            {
                try
                {
                    state = update(state) ?? state;
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                }
            }
            if (Application.OpenForms.Count > 0)
                sawForm = true;
            else if (sawForm)
                Application.ExitThread();
        }

        public void Dispose()
        {
            var s = state;
            state = null;
            (s as IDisposable)?.Dispose();
        }
    }
}
