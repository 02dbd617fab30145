/*
 * Starts the WPF application from Main and, once startup begins, hands control to the Unity
 * bootstrapper.
 */
using System;
using System.Windows;


namespace PRISM_DynamicMenu_TabViews
{
    public class App : Application
    {
        protected override void OnStartup(System.Windows.StartupEventArgs e)
        {
            base.OnStartup(e);
            // Run builds the container, shell and modules after base startup.
            new Bootstrapper().Run();
        }
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            App app = new App();
            app.Run();
        }
    }
}
