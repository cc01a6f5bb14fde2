/*
 * Defines a window whose content and controls are built from its XAML markup.
 */
using System.Windows;

namespace DemoApplication
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }
    }
}
