// Stands in for VL.CoreLib.Windows' SetWindowMode and SetWindowState nodes and the library initializer (plain stand-in: sets properties of a real WinForms Form).
using System;
using VL.Core;

namespace _VL_CoreLib_Windows_.System.Windows
{
    /// <summary>Window mode node; the project only creates it.</summary>
    public sealed class SetWindowMode_AMQAfEPV6P2OO4P09IyY5H
    {
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Create(NodeContext nodeContext) => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H CreateDefault() => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();
    }

    /// <summary>Applies title, border style, top-most, window state and visibility to a form, each only when its input changes (or the form does).</summary>
    public sealed class SetWindowState_NN7pI7FI1mWOUtJE7erhXK
    {
        global::System.Windows.Forms.Form lastForm;
        string lastTitle;
        global::System.Windows.Forms.FormBorderStyle lastBorder;
        bool lastTopMost;
        global::System.Windows.Forms.FormWindowState lastState;
        bool lastVisible;

        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(NodeContext nodeContext) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update(global::System.Windows.Forms.Form form, string title, global::System.Windows.Forms.FormBorderStyle borderStyle,
            bool topMost, global::System.Windows.Forms.FormWindowState windowState, bool visible, out global::System.Windows.Forms.Form output)
        {
            output = form;
            if (form == null || form.IsDisposed)
                return this;
            bool all = form != lastForm;
            Action apply = () =>
            {
                if (form.IsDisposed)
                    return;
                if (all || title != lastTitle)
                    form.Text = title ?? "";
                if (all || borderStyle != lastBorder)
                    form.FormBorderStyle = borderStyle;
                if (all || topMost != lastTopMost)
                    form.TopMost = topMost;
                if (all || windowState != lastState)
                    form.WindowState = windowState;
                if (all || visible != lastVisible)
                    form.Visible = visible;
            };
            if (form.InvokeRequired)
                form.Invoke(apply);
            else
                apply();
            lastForm = form; lastTitle = title; lastBorder = borderStyle; lastTopMost = topMost; lastState = windowState; lastVisible = visible;
            return this;
        }
    }
}

namespace _VL_CoreLib_Windows_
{
    public sealed class HylXxkKPeF0O6LWz4fSQKoInitializer : VL.Core.CompilerServices.AssemblyInitializer<HylXxkKPeF0O6LWz4fSQKoInitializer>
    {
    }
}
