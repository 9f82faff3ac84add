/*
 * Builds a Windows Forms host around create and update delegates for the application object, then
 * runs it.
 */
using System;
using VL.AppServices;
using VL.Core;
using VL.App.WindowsForms;

sealed class Program
{
    /// <summary>
    /// Windows Forms requires a single-threaded apartment.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        // The update delegate receives the object returned by the create delegate and casts it
        // back before calling Update.
        var appHost = new WindowsFormsAppHost(
            context => _AuRe4MRSMPlayerM1_5_5_.__auto.AuRe4MRSMPlayerM1_5_5Application_GI0r7W5Mog8OxAvGT7DMka.Create(context),
            state => ((_AuRe4MRSMPlayerM1_5_5_.__auto.AuRe4MRSMPlayerM1_5_5Application_GI0r7W5Mog8OxAvGT7DMka)state).Update()
        )
        {
            UseHighPrecisionTimer = true,
        };
        // The host is disposed once Run returns.
        using (appHost)
        {
            appHost.Run();
        }
    }
}
