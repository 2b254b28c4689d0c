/*
 * Code-behind for the message box view; it does nothing beyond loading its XAML in the
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace Solbevex.Application.Main.Framework.Dialog.Views
{
    /// <summary>
    /// MessageBoxView.xaml 的交互逻辑
    /// </summary>
    public partial class MessageBoxView : UserControl
    {
        public MessageBoxView()
        {
            InitializeComponent();
        }
    }
}
