// Stand-in for the WPF platform part of Caliburn.Micro: view location by naming convention
// (…ViewModels.XViewModel → …Views.XView) and the View.Model attached property that hosts a
// model's view. Only what the project uses.
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Caliburn.Micro
{
    public static class ViewLocator
    {
        /// <summary>
        /// Creates the view of the model, binds the model as its DataContext and attaches it to the
        /// model. A model without a view is shown as text.
        /// </summary>
        public static UIElement LocateForModel(object model)
        {
            Type modelType = model.GetType();
            string viewName = modelType.FullName.Replace(".ViewModels.", ".Views.");
            viewName = viewName.Substring(0, viewName.Length - (viewName.EndsWith("ViewModel") ? "Model".Length : 0));
            Type viewType = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType(viewName, false, true))
                .FirstOrDefault(t => t != null);
            if (viewType == null)
            {
                return new TextBlock { Text = "Cannot find view for " + modelType };
            }
            var view = (UIElement)Activator.CreateInstance(viewType);
            if (view is FrameworkElement element)
            {
                element.DataContext = model;
            }
            if (model is IViewAware aware)
            {
                aware.AttachView(view, null);
            }
            return view;
        }
    }

    public static class View
    {
        /// <summary>
        /// Setting a model on a ContentControl puts the model's view in it.
        /// </summary>
        public static readonly DependencyProperty ModelProperty =
            DependencyProperty.RegisterAttached("Model", typeof(object), typeof(View), new PropertyMetadata(null, OnModelChanged));

        public static object GetModel(DependencyObject d) => d.GetValue(ModelProperty);

        public static void SetModel(DependencyObject d, object value) => d.SetValue(ModelProperty, value);

        private static void OnModelChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ContentControl host)
            {
                host.Content = e.NewValue == null ? null : ViewLocator.LocateForModel(e.NewValue);
            }
        }
    }
}
