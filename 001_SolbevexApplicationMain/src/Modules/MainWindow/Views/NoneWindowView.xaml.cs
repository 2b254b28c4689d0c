using System.Windows;

namespace Solbevex.Application.Main.Modules.MainWindow.Views
{
    /// <summary>
    /// Interaction logic for NoneWindowView.xaml
    /// </summary>
    public partial class NoneWindowView : Window
    {
        /// <summary>
        /// Loads the window's XAML-defined content.
        /// </summary>
        public NoneWindowView()
        {
            InitializeComponent();
        }
    }
}
