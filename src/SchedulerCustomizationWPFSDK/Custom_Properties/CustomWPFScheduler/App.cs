/*
 * Entry point that creates the App, points it at Window1.xaml as its startup window, and runs it.
 */
using System;
using System.Windows;
using System.Windows.Controls;


namespace Scheduler_CustomTheme_Q3SP2_WPF
{
    public partial class App : Application
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public void InitializeComponent()
        {
            this.StartupUri = new System.Uri("Window1.xaml", System.UriKind.Relative);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.STAThreadAttribute()]
        public static void Main()
        {
            Scheduler_CustomTheme_Q3SP2_WPF.App app = new Scheduler_CustomTheme_Q3SP2_WPF.App();
            // Must precede Run, which opens the window that StartupUri names.
            app.InitializeComponent();
            app.Run();
        }
    }
}
