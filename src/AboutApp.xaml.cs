/*
 * Code-behind for the About window, which only closes itself when its close button is clicked.
 */
using System.Windows;

namespace aReader {
    /// <summary>
    /// Interaction logic for AboutApp.xaml
    /// </summary>
    public partial class AboutApp : Window {
        public AboutApp() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Close ends this window only and leaves the main window open.
        /// </summary>
        private void btnClose_Click(object sender, RoutedEventArgs e) {
            Close();
        }
        
        private void Window_Loaded(object sender, RoutedEventArgs e) {
        }
    }
}
