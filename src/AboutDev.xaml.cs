using System.Windows;
using System.Windows.Controls;

namespace aReader
{
    /// <summary>
    /// Interaction logic for AboutDev.xaml
    /// </summary>
    public partial class AboutDev
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AboutDev()
        {
            // Loads the XAML layout and hooks btnClose_Click; without it the window stays empty.
            // Must run first: it loads the XAML and sets the named elements, which are null until
            // then.
            InitializeComponent();
        }

        /// <summary>
        /// Close Button Click
        /// </summary>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
