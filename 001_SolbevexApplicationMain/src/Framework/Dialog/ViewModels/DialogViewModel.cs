/*
 * Shell screen that holds one IDialogPage and closes the window it was shown in when asked.
 */
using Caliburn.Micro;
using System.ComponentModel.Composition;
using System.Windows;

namespace Solbevex.Application.Main.Framework.Dialog.ViewModels
{
    [Export]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class DialogViewModel : Screen
    {
        #region Fields

        private IDialogPage _dialogPage;

        #endregion Fields

        #region Public Properties

        public IDialogPage DialogPage
        {
            get
            {
                return _dialogPage;
            }

            set
            {
                _dialogPage = value;
                // Raising the change lets the view rebind its content to the new page.
                NotifyOfPropertyChange(() => DialogPage);
            }
        }

        public Window _window;

        #endregion Public Properties

        #region Protected Methods

        protected override void OnViewLoaded(object view)
        {
            if (view is Window)
            {
                // Only a Window view is kept, so Close does nothing when the view is not a window
                // or has not loaded yet.
                _window = view as Window;
            }
        }

        public void Close()
        {
            _window?.Close();
        }

        #endregion Protected Methods
    }
}
