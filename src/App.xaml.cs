using System.Windows;

namespace Test_SF_Dockmanager
{
    public partial class App : Application
    {
    }
}
