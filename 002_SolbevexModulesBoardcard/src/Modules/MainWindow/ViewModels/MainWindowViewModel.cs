/*
 * Main window view model, exported for MEF, that exposes the window's state, size, title, icon and
 * hosted shell as bindable properties. Each setter stores the new value and raises a property
 * change only when it differs from the stored one, so assigning the same value again does not
 * notify bindings. It implements the host framework's main-window interface.
 */
using Caliburn.Micro;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Media;


namespace Solbevex.Modules.Boardcard.Modules.MainWindow.ViewModels
{
    [Export]
    public class MainWindowViewModel : Screen, Solbevex.Application.Main.Modules.MainWindow.IMainWindowBase
    {
        #region Fields
        /// <summary>
        /// Backing fields; in this class they are written only through the property setters, so
        /// each change is announced.
        /// </summary>
        private WindowState _windowState;
        private double _width;
        private double _height;
        private string _title;
        private ImageSource _icon;
        private Solbevex.Application.Main.Modules.MainWindow.IShellBase _shell;
        #endregion

        #region Properties
        public WindowState WindowState
        {
            get => this._windowState;
            set
            {
                if (this._windowState != value)
                {
                    this._windowState = value;
                    // The lambda form takes the property name from the expression, so renaming the
                    // property keeps the notification matched.
                    this.NotifyOfPropertyChange(() => this.WindowState);
                }
            }
        }
        public double Width
        {
            get => this._width;
            set
            {
                // Exact double comparison: any difference, however small, counts as a change and
                // is announced.
                if (this._width != value)
                {
                    this._width = value;
                    this.NotifyOfPropertyChange(() => this.Width);
                }
            }
        }
        public double Height
        {
            get => this._height;
            set
            {
                if (this._height != value)
                {
                    this._height = value;
                    this.NotifyOfPropertyChange(() => this.Height);
                }
            }
        }
        public string Title
        {
            get => this._title;
            set
            {
                // String inequality compares contents, so an equal string from another instance
                // raises no notification.
                if (this._title != value)
                {
                    this._title = value;
                    this.NotifyOfPropertyChange(() => this.Title);
                }
            }
        }
        public ImageSource Icon
        {
            get => this._icon;
            set
            {
                // Compared by reference, so a new ImageSource showing the same image still counts
                // as a change.
                if (this._icon != value)
                {
                    this._icon = value;
                    this.NotifyOfPropertyChange(() => this.Icon);
                }
            }
        }
        public Solbevex.Application.Main.Modules.MainWindow.IShellBase Shell
        {
            get => this._shell;
            set
            {
                // Compared by reference; assigning the same shell instance again raises nothing.
                if (this._shell != value)
                {
                    this._shell = value;
                    this.NotifyOfPropertyChange(() => this.Shell);
                }
            }
        }
        #endregion

    }
}
