/*
 * Code-behind for the shell user control; its constructor only loads the layout defined in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Caliburn.Micro;

namespace Solbevex.Modules.Boardcard.Modules.Shell.Views
{
    /// <summary>
    /// ShellView.xaml 的交互逻辑
    /// </summary>
    public partial class ShellView : UserControl
    {
        public ShellView()
        {
            this.InitializeComponent();
        }
    }
}
