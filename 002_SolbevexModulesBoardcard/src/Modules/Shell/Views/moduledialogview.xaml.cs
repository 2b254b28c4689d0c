/*
 * Code-behind for the module dialog user control; its constructor only loads the layout defined in
 * XAML.
 */
namespace Solbevex.Modules.Boardcard.Modules.Shell.Views
{
    using System.Windows.Controls;
    using Caliburn.Micro;

    /// <summary>
    /// ModuleDialogView.xaml 的交互逻辑
    /// </summary>
    public partial class ModuleDialogView : UserControl
    {
        public ModuleDialogView()
        {
            this.InitializeComponent();
        }
    }
}
