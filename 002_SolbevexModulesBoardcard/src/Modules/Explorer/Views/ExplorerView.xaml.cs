/*
 * Code-behind for the explorer view; the constructor only builds the layout defined in XAML.
 */
using System.Windows.Controls;

namespace Solbevex.Modules.Boardcard.Modules.Explorer.Views
{
    /// <summary>
    /// Interaction logic for ExplorerView.xaml
    /// </summary>
    public partial class ExplorerView : UserControl
    {
        public ExplorerView()
        {
            this.InitializeComponent();
        }
    }
}
