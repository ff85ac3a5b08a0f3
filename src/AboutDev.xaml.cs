using System.Windows;
using System.Windows.Controls;

namespace aReader
{
    public partial class AboutDev
    {
        public AboutDev()
        {
            // Loads the XAML layout and hooks btnClose_Click; without it the window stays empty.
            InitializeComponent();
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
