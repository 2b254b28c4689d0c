using System.Windows;
using System.Windows.Controls;

namespace Solbevex.Application.Main.Modules.Output.Views
{
    /// <summary>
    /// Interaction logic for OutputView.xaml
    /// </summary>
    public partial class OutputView : UserControl, IOutputView
    {
        #region Constructors

        /// <summary>
        /// Creates an instance of <see cref="OutputView"/>
        /// </summary>
        public OutputView()
        {
            InitializeComponent();
        }

        #endregion


        #region IOutputView Methods Implementation

        /// <summary>
        /// Scroll to end of the output window text
        /// </summary>
        public void ScrollToEnd()
        {
            outputText.ScrollToEnd();
        }

        /// <summary>
        /// Clear the text.
        /// </summary>
        public void Clear()
        {
            outputText.Clear();
        }

        /// <summary>
        /// Stores the specified text in the actual <see cref="outputText"/> text. 
        /// </summary>
        public void AppendText(string text)
        {
            // Scrolling after every change keeps the newest text visible.
            outputText.AppendText(text);
            ScrollToEnd();
        }

        /// <summary>
        /// Set actual text to new value
        /// </summary>
        public void SetText(string text)
        {
            // Replaces all existing text rather than appending to it.
            outputText.Text = text;
            ScrollToEnd();
        }
        #endregion
    }
}
