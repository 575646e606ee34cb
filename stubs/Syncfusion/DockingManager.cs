// Stand-in for Syncfusion's DockingManager, which no registry here serves: it lays its panels out in a DockPanel.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion")]

namespace Syncfusion
{
    /// <summary>
    /// Holds the main window's panels, docked in the order they are declared.
    /// </summary>
    public class DockingManager : DockPanel
    {
    }
}
