using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace UntitledProject2
{
    /// <summary>
    /// Interaction logic for LinkLabelsWindow.xaml
    /// </summary>
    public partial class LinkLabelsWindow : NavigationWindow
    {
        public LinkLabelsWindow()
        {
            // Builds the link label from the XAML and attaches its RequestNavigate and Click handlers.
            InitializeComponent();
        }
        private void LinkLabel_RequestNavigate(object sender,
            System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // Only reports the request; this handler itself navigates nowhere.
            MessageBox.Show("Navigating");
        }

        private void LinkLabel_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Clicking");
        }
    }
}
