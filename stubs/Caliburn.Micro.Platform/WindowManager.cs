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
    /// Finds the view of a model by name (a window), applies the settings to the window's
    /// properties, activates the model and shows the window.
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
            window.Show();
        }

        protected virtual async Task<Window> CreateWindowAsync(object rootModel, IDictionary<string, object> settings)
        {
            var window = (Window)ViewLocator.LocateForModel(rootModel);
            if (System.Windows.Application.Current?.MainWindow is Window owner && owner != window && owner.IsLoaded)
            {
                window.Owner = owner;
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
