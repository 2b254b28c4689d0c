using System.Windows;

namespace Solbevex.Controls.HandyControl.Controls
{
    /// <summary>
    /// Message boxes named by their level.
    /// </summary>
    public static class MessageBox
    {
        /// <summary>
        /// Shows the message with a warning icon and an OK button, over the active window.
        /// </summary>
        public static MessageBoxResult Warning(string messageBoxText, string caption = "")
        {
            return System.Windows.MessageBox.Show(messageBoxText, caption, MessageBoxButton.OK, MessageBoxImage.Warning);
        }
    }
}
