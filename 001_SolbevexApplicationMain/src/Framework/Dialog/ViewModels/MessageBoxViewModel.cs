/*
 * Message box page built on DialogPage. It holds the title, level, message and description that a
 * view binds to, and each setter stores the value and raises a change notification by property
 * name. DialogResult, Confirm and Cancel are inherited for closing.
 */
using Solbevex.Application.Main.Framework.Dialog.Models;

namespace Solbevex.Application.Main.Framework.Dialog.ViewModels
{
    public class MessageBoxViewModel : DialogPage
    {
        #region Fields

        private string _title;
        private MessageLevel _level;
        private string _description;
        private string _message;

        #endregion Fields

        #region Public Properties

        public string Title
        {
            get
            {
                return _title;
            }

            set
            {
                _title = value;
                // These name strings must match the property names exactly or bound views will not
                // refresh, and every setter raises the event even when the value is unchanged.
                NotifyOfPropertyChange("Title");
            }
        }

        public MessageLevel MessageLevel
        {
            get
            {
                return _level;
            }

            set
            {
                _level = value;
                NotifyOfPropertyChange("MessageLevel");
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }

            set
            {
                _description = value;
                NotifyOfPropertyChange("Description");
            }
        }

        public string Message
        {
            get
            {
                return _message;
            }

            set
            {
                _message = value;
                NotifyOfPropertyChange("Message");
            }
        }

        #endregion Public Properties
    }
}
