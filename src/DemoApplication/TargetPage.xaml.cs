/*
 * Defines a navigable page whose content is built from its XAML markup.
 */
using System.Windows.Controls;

namespace DemoApplication
{
    public partial class TargetPage : Page
    {
        public TargetPage()
        {
            InitializeComponent();
        }
    }
}
