// Stand-in for the WPF platform part of Caliburn.Micro (BootstrapperBase and the WPF platform
// provider), which no package registry serves for this build. Only the members the project calls.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace Caliburn.Micro
{
    /// <summary>
    /// Hooks the running WPF Application: Initialize sets the WPF platform provider, points IoC at
    /// the container methods, runs Configure and wires Startup and Exit.
    /// </summary>
    public abstract class BootstrapperBase
    {
        /// <summary>
        /// A second call here repeats everything and adds the Startup and Exit handlers again,
        /// whereas Caliburn.Micro ignores repeat calls; unlike Caliburn.Micro, no
        /// DispatcherUnhandledException handler is hooked.
        /// </summary>
        public void Initialize()
        {
            PlatformProvider.Current = new WpfPlatformProvider();
            System.Windows.Application application = System.Windows.Application.Current;
            if (application != null)
            {
                application.Startup += OnStartup;
                application.Exit += OnExit;
            }
            IoC.GetInstance = GetInstance;
            IoC.GetAllInstances = GetAllInstances;
            IoC.BuildUp = BuildUp;
            Configure();
        }

        protected virtual void Configure()
        {
        }

        protected virtual object GetInstance(Type service, string key)
        {
            return Activator.CreateInstance(service);
        }

        protected virtual IEnumerable<object> GetAllInstances(Type service)
        {
            return new[] { Activator.CreateInstance(service) };
        }

        protected virtual void BuildUp(object instance)
        {
        }

        protected virtual void OnStartup(object sender, StartupEventArgs e)
        {
        }

        protected virtual void OnExit(object sender, EventArgs e)
        {
        }
    }

    /// <summary>
    /// Runs work on the dispatcher of the application and calls back when a view has loaded.
    /// </summary>
    public class WpfPlatformProvider : IPlatformProvider
    {
        private static Dispatcher Dispatcher => System.Windows.Application.Current?.Dispatcher ?? Dispatcher.CurrentDispatcher;

        /// <summary>
        /// Always false in this stub; Caliburn.Micro reports whether the code runs in a designer.
        /// </summary>
        public bool InDesignMode => false;

        public bool PropertyChangeNotificationsOnUIThread => true;

        public void BeginOnUIThread(Action action) => Dispatcher.BeginInvoke(action);

        public Task OnUIThreadAsync(Func<Task> action) => Dispatcher.InvokeAsync(action).Task.Unwrap();

        public void OnUIThread(Action action)
        {
            if (Dispatcher.CheckAccess())
                action();
            else
                Dispatcher.Invoke(action);
        }

        public object GetFirstNonGeneratedView(object view) => view;

        public void ExecuteOnFirstLoad(object view, Action<object> handler)
        {
            if (view is FrameworkElement element && !element.IsLoaded)
            {
                RoutedEventHandler loaded = null;
                loaded = (s, e) =>
                {
                    element.Loaded -= loaded;
                    handler(element);
                };
                element.Loaded += loaded;
            }
            else
            {
                handler(view);
            }
        }

        public void ExecuteOnLayoutUpdated(object view, Action<object> handler)
        {
            if (view is FrameworkElement element)
            {
                EventHandler updated = null;
                updated = (s, e) =>
                {
                    element.LayoutUpdated -= updated;
                    handler(element);
                };
                element.LayoutUpdated += updated;
            }
        }

        public Func<CancellationToken, Task> GetViewCloseAction(object viewModel, ICollection<object> views, bool? dialogResult)
        {
            return token =>
            {
                // Only a window is closed here; Caliburn.Micro also closes a view through its
                // Close method or IsOpen property.
                foreach (object view in views)
                {
                    Window window = view as Window ?? Window.GetWindow(view as DependencyObject);
                    if (window != null)
                    {
                        if (dialogResult != null && window.IsLoaded && System.Windows.Interop.ComponentDispatcher.IsThreadModal)
                            window.DialogResult = dialogResult;
                        window.Close();
                        break;
                    }
                }
                return Task.CompletedTask;
            };
        }
    }
}
