// Stand-in for the WPF platform part of Caliburn.Micro (IWindowManager, WindowManager), which no
// package registry serves for this build. Only the members that the project calls.
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace Caliburn.Micro
{
    /// <summary>
    /// Shows view models in windows.
    /// </summary>
    public interface IWindowManager
    {
        Task<bool?> ShowDialogAsync(object rootModel, object context = null, IDictionary<string, object> settings = null);

        Task ShowWindowAsync(object rootModel, object context = null, IDictionary<string, object> settings = null);
    }

    /// <summary>
    /// Finds the view of a model by name, wraps it in a window when it is not one, applies the
    /// settings to the window's properties, activates the model and shows the window.
    /// </summary>
    public class WindowManager : IWindowManager
    {
        public virtual async Task<bool?> ShowDialogAsync(object rootModel, object context = null, IDictionary<string, object> settings = null)
        {
            Window window = await CreateWindowAsync(rootModel, settings);
            return window.ShowDialog();
        }

        public virtual async Task ShowWindowAsync(object rootModel, object context = null, IDictionary<string, object> settings = null)
        {
            Window window = await CreateWindowAsync(rootModel, settings);
            if (System.Windows.Application.Current?.MainWindow == null || System.Windows.Application.Current.MainWindow == window)
            {
                System.Windows.Application.Current.MainWindow = window;
            }
            window.Show();
        }

        protected virtual async Task<Window> CreateWindowAsync(object rootModel, IDictionary<string, object> settings)
        {
            UIElement view = ViewLocator.LocateForModel(rootModel);
            Window window = view as Window ?? new Window
            {
                Content = view,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStartupLocation = WindowStartupLocation.CenterOwner
            };
            if (window != view)
            {
                window.DataContext = rootModel;
            }
            if (window.Owner == null && System.Windows.Application.Current?.MainWindow is Window owner && owner != window && owner.IsLoaded)
            {
                window.Owner = owner;
            }
            if (rootModel is IHaveDisplayName named && !string.IsNullOrEmpty(named.DisplayName))
            {
                window.Title = named.DisplayName;
            }
            ApplySettings(window, settings);

            if (rootModel is IActivate activate)
            {
                await activate.ActivateAsync(CancellationToken.None);
            }
            if (rootModel is IDeactivate deactivate)
            {
                window.Closed += async (s, e) => await deactivate.DeactivateAsync(true, CancellationToken.None);
            }
            return window;
        }

        private static void ApplySettings(object target, IDictionary<string, object> settings)
        {
            if (settings == null)
                return;
            foreach (KeyValuePair<string, object> pair in settings)
            {
                System.Reflection.PropertyInfo property = target.GetType().GetProperty(pair.Key);
                property?.SetValue(target, pair.Value);
            }
        }
    }
}
