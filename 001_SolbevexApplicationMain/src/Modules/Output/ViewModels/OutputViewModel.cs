using System;
using System.ComponentModel.Composition;
using System.Text;
using Caliburn.Micro;
using Solbevex.Application.Main.Modules.Output.Views;
using Solbevex.Framework.Core.Framework;
using Solbevex.Framework.Core.Framework.Services;

namespace Solbevex.Application.Main.Modules.Output.ViewModels
{
    /// <summary>
    /// The pane docks at the bottom and keeps its own copy of the text, separate from the view.
    /// </summary>
    [Export(typeof(IOutput))]
    public class OutputViewModel : Tool, IOutput
    {
        #region IPane Properties Implementation

        /// <summary>
        /// Gets the preferred location of this pane.
        /// </summary>
        /// <value>The preferred location.</value>
        public override PaneLocation PreferredLocation => PaneLocation.Bottom;

        #endregion


        #region Private fields

        /// <summary>
        /// Holds the full output, so text written before the view loads is still shown once it
        /// loads.
        /// </summary>
        private readonly StringBuilder _stringBuilder;

        /// <summary>
        /// Null until OnViewLoaded runs. Until then only the buffer is updated.
        /// </summary>
        private IOutputView _view;

        #endregion


        #region Constructors

        /// <summary>
        /// Creates an instance of <see cref="IOutput"/>
        /// </summary>
        public OutputViewModel()
        {
            DisplayName = Properties.Resources.Output;
            _stringBuilder = new StringBuilder();
        }
        #endregion


        #region Public Methods
        /// <summary>
        /// Clear output window text
        /// </summary>
        public void Clear()
        {
            if (_view is not null)
            {
                // Clearing is marshalled to the UI thread because callers may be on any thread.
                Execute.OnUIThread(() => _view.Clear());
            }

            lock (_stringBuilder)
            {
                _stringBuilder.Clear();
            }
        }

        /// <summary>
        /// Stores the specified text in the output
        /// </summary>
        /// <param name="text">Text to store</param>
        /// <value>A new line character is automatically appended.</value>
        public void AppendLine(string text)
        {
            // Example: "Done" becomes "Done\r\n" on Windows.
            Append(text + Environment.NewLine);
        }

        /// <summary>
        /// Stores the specified text in the output.
        /// </summary>
        public void Append(string text)
        {
            lock (_stringBuilder)
            {
                _ = _stringBuilder.Append(text);
            }
            this.OnTextChanged();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Set actual text value in <seealso cref="_view"/> with <see cref="_stringBuilder"/> value
        /// </summary>
        private void OnTextChanged()
        {
            if (_view is not null)
            {
                // Each call sends the whole buffer to the view, so the cost grows with the total
                // output length. The text is read when the delegate runs on the UI thread, not
                // when it is queued.
                Execute.OnUIThread(() => _view.SetText(GetText()));
            }
        }

        /// <summary>
        /// Returns the current buffer contents.
        /// </summary>
        private string GetText()
        {
            lock (_stringBuilder)
            {
                return _stringBuilder.ToString();
            }
        }
        #endregion


        #region Override Methods

        /// <inheritdoc />
        protected override void OnViewLoaded(object view)
        {
            _view = (IOutputView)view;
            // Shows everything buffered so far, then scrolls to the latest line.
            _view.SetText(GetText());
            _view.ScrollToEnd();
        }

        #endregion
    }
}
