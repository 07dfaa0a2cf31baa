/*
 * Sets a view's DataContext from a naming convention when the attached AutoWireViewModel property
 * becomes true. The view type's full name is mapped to a view-model type name in the same
 * assembly, and that type is created with its parameterless constructor.
 */
using System;
using System.Globalization;
using System.Windows;
using System.ComponentModel;

namespace Tao.Mvvm
{
    /// <summary>
    /// Attached markup helper that auto-wires a DataContext by naming convention.
    ///
    /// Usage on a window:  vm:ViewModelLocator.AutoWireViewModel="True"
    /// </summary>
    public static class ViewModelLocator
    {
        public static bool GetAutoWireViewModel(DependencyObject obj)
        {
            return (bool)obj.GetValue(AutoWireViewModelProperty);
        }

        public static void SetAutoWireViewModel(DependencyObject obj, bool value)
        {
            obj.SetValue(AutoWireViewModelProperty, value);
        }

        public static readonly DependencyProperty AutoWireViewModelProperty =
            DependencyProperty.RegisterAttached(
            "AutoWireViewModel", typeof(bool), typeof(ViewModelLocator),
            new PropertyMetadata(false, AutoWireViewModelChanged));

        static void AutoWireViewModelChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Only a change to true wires anything; setting it back to false leaves the existing
            // DataContext alone.
            if (!(e.NewValue is bool) || (bool)e.NewValue == false) return;

            var view = d as FrameworkElement;
            // A DataContext that is already present, including one inherited from a parent
            // element, is left in place, and design-time surfaces get no view model.
            if (view == null || view.DataContext != null) return;
            if (DesignerProperties.GetIsInDesignMode(view)) return;

            var viewModel = CreateViewModel(view.GetType());
            if (viewModel != null) view.DataContext = viewModel;
        }

        static object CreateViewModel(Type viewType)
        {
            var viewModelType = GetViewModelType(viewType);
            // Activator.CreateInstance needs a public parameterless constructor on the view-model
            // type; a type that cannot be found yields null and the view is left unchanged.
            return viewModelType == null ? null : Activator.CreateInstance(viewModelType);
        }

        /// <summary>
        /// Example: "Tao.Views.MainView" becomes "Tao.ViewModels.MainView", which ends in "View",
        /// so "Model" is appended to give "Tao.ViewModels.MainViewModel"; "Tao.Views.Main" gets
        /// "ViewModel" instead and produces the same name.
        /// </summary>
        static Type GetViewModelType(Type viewType)
        {
            var viewName = viewType.FullName;
            if (string.IsNullOrEmpty(viewName)) return null;

            viewName = viewName.Replace(".Views.", ".ViewModels.");
            string suffix = viewName.EndsWith("View", StringComparison.Ordinal)
                ? "Model" : "ViewModel";

            // The assembly-qualified name makes Type.GetType search the view's own assembly; when
            // no type matches, it returns null rather than throwing.
            return Type.GetType(string.Format(CultureInfo.InvariantCulture,
                "{0}{1}, {2}", viewName, suffix, viewType.Assembly.FullName));
        }
    }
}
