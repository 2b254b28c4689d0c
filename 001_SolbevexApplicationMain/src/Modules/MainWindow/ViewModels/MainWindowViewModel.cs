/*
 * Window-level view model exported to MEF under the IMainWindowBase contract, holding what a
 * window view binds to: window state, size, title, icon and the hosted shell. Each setter stores
 * the value and then raises a property-change notification through the Caliburn.Micro base, even
 * when the value is unchanged, so bound views refresh after every assignment. Setting Shell only
 * stores and announces it; it does not activate the shell as the conductor's item.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Media;
using Caliburn.Micro;

namespace Solbevex.Application.Main.Modules.MainWindow.ViewModels
{
    /// <summary>
    /// Exported only under the interface contract, so consumers resolve IMainWindowBase rather than
    /// this concrete class.
    /// </summary>
    [Export(typeof(IMainWindowBase))]
    public class MainWindowViewModel : Conductor<IShellBase>, IMainWindowBase
    {
        #region Private Fields
        private IShellBase _shell;

        private WindowState _windowState;

        /// <summary>
        /// The 1024 by 768 starting size applies until a caller or binding assigns Width or Height.
        /// </summary>
        private double _width = 1024;

        private double _height = 768;

        private string _title = "DefaultTitle";

        /// <summary>
        /// Left null; nothing in this class assigns a default icon.
        /// </summary>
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
        #endregion
    }
}
