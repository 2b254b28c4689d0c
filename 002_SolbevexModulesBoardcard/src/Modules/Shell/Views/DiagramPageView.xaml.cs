/*
 * Code-behind for the diagram page: loads the XAML, then sets the diagram's constraints.
 */
using System.Windows.Controls;

namespace Solbevex.Modules.Boardcard.Modules.Shell.Views
{
    /// <summary>
    /// DiagramPageView.xaml 的交互逻辑
    /// </summary>
    public partial class DiagramPageView : UserControl
    {
        public DiagramPageView()
        {
            InitializeComponent();
            // Clears only the Select flag from the default constraints, so diagram items can't be
            // selected while the other defaults stay on.
            Diagramer.Constraints = Syncfusion.UI.Xaml.Diagram.GraphConstraints.Default & ~Syncfusion.UI.Xaml.Diagram.GraphConstraints.Select;
        }
    }
}
