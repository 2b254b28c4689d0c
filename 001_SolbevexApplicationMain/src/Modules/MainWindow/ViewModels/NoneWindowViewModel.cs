/*
 * A second window view model, exported under its own concrete type, with the same bindable window
 * state as the main one but defaults of 1000 by 760 and an empty title. Its setters store the
 * value and raise change notifications. Once MEF has filled the imported resource manager,
 * OnImportsSatisfied loads a logo bitmap if no icon has been set yet. It then schedules activation
 * of whatever _shell holds at that moment on the UI thread.
 */
using System.ComponentModel.Composition;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using Caliburn.Micro;
using Solbevex.Framework.Core.Framework.Services;

namespace Solbevex.Application.Main.Modules.MainWindow.ViewModels
{
    [Export]
    public class NoneWindowViewModel : Conductor<IShellBase>, IPartImportsSatisfiedNotification
    {
        #region Private Fields
        private IShellBase _shell;
        /// <summary>
        /// Filled by MEF field injection, so it can be used from OnImportsSatisfied onward but not
        /// in the constructor.
        /// </summary>
        [Import]
        private IResourceManager _resourceManager;

        private WindowState _windowState;

        private double _width = 1000;

        private double _height = 760;

        private string _title = "";

        private ImageSource _icon;
        #endregion

        #region IMainWindowBase properties implementation

        /// <summary>
        /// Gets or sets WindowState
        /// </summary>
        public WindowState WindowState
        {
            get => this._windowState;
            set
            {
                this._windowState = value;
                this.NotifyOfPropertyChange(() => this.WindowState);
            }
        }

        /// <summary>
        /// Gets or sets Width
        /// </summary>
        public double Width
        {
            get => _width;
            set
            {
                _width = value;
                NotifyOfPropertyChange(() => this.Width);
            }
        }

        /// <summary>
        /// Gets or sets Height
        /// </summary>
        public double Height
        {
            get => _height;
            set
            {
                _height = value;
                NotifyOfPropertyChange(() => this.Height);
            }
        }

        /// <summary>
        /// Application Title
        /// </summary>
        public string Title
        {
            get => _title;
            set
            {
                _title = value;
                NotifyOfPropertyChange(() => this.Title);
            }
        }

        /// <summary>
        /// Gets or sets icon
        /// </summary>
        public ImageSource Icon
        {
            get => _icon;
            set
            {
                _icon = value;
                NotifyOfPropertyChange(() => Icon);
            }
        }


        public IShellBase Shell
        {
            get => _shell;
            set
            {
                _shell = value;
                NotifyOfPropertyChange(() => Shell);
            }
        }

        /// <summary>
        /// Explicit interface implementation that MEF calls once every import on this part has been
        /// set.
        /// </summary>
        void IPartImportsSatisfiedNotification.OnImportsSatisfied()
        {
            // The field is assigned directly, without a change notification, so only views that
            // read Icon afterwards see the logo.
            if (_icon == null)
                _icon = _resourceManager.GetBitmap("Resources/logo.png");
            // Activation is posted to the UI thread and not awaited, so this method returns before
            // the shell is active.
            Execute.OnUIThreadAsync(() => this.ActivateItemAsync(_shell, CancellationToken.None));
        }
        #endregion
    }
}
