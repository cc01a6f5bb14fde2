using System.Windows;

namespace DemoApplication
{
    public partial class App : Application
    {
    }
}
