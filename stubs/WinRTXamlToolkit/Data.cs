// Replacement for the toolkit library's hierarchical data templates: it keeps what it is given.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace WinRTXamlToolkit.Controls.Data
{
    public class HierarchicalDataTemplate : FrameworkElement
    {
        public Binding ItemsSource { get; set; }
        public DataTemplate ItemTemplate { get; set; }
        public Style ItemContainerStyle { get; set; }
    }

    public static class DataTemplateExtensions
    {
        public static readonly DependencyProperty HierarchyProperty =
            DependencyProperty.RegisterAttached("Hierarchy", typeof(HierarchicalDataTemplate), typeof(DataTemplateExtensions), new PropertyMetadata(null));

        public static HierarchicalDataTemplate GetHierarchy(DependencyObject d)
        {
            return (HierarchicalDataTemplate)d.GetValue(HierarchyProperty);
        }

        public static void SetHierarchy(DependencyObject d, HierarchicalDataTemplate value)
        {
            d.SetValue(HierarchyProperty, value);
        }
    }
}
