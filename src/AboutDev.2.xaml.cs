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
            // Must run first: it loads the XAML and sets the named elements, which are null until
            // then.
            InitializeComponent();
        }


        /// <summary>
        /// Close Button Click
        /// </summary>
        private void btnClose_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }
    }
}
