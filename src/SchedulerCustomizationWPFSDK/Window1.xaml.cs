/*
 * Code-behind for the main window; it only loads its XAML layout.
 */
using System.Windows;


namespace Scheduler_CustomTheme_Q3SP2_WPF
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
    }
}
