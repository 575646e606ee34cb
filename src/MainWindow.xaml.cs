using System.Windows;
using System.Windows.Controls;

namespace Test_SF_Dockmanager
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Panels are declared in XAML; this constructor only loads that markup.
        /// </summary>
        public MainWindow()
        {
            // Builds the DockingManager and its five panels, so it must run first.
            InitializeComponent();
        }
    }
}
