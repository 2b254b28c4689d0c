namespace Solbevex.Modules.Boardcard.Modules.MainWindow.Views
{
    /// <summary>
    /// Interaction logic for MainWindowView.xaml
    /// </summary>
    public partial class MainWindowView
    {
        /// <summary>
        /// Builds the WPF window defined in the paired XAML; the view model is bound to it by the
        /// framework, not here.
        /// </summary>
        public MainWindowView()
        {
            this.InitializeComponent();
        }
    }
}
