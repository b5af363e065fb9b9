using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace WinRTXamlToolkit.Debugging.Views
{
    /// <summary>The view of the visual tree being debugged.</summary>
    public class VisualTreeView : UserControl { }

    /// <summary>The view of the debug console.</summary>
    public class DebugConsoleView : UserControl { }

    /// <summary>The view of the properties of the selected element.</summary>
    public class PropertiesView : UserControl { }

    /// <summary>The view of the details of a dependency object.</summary>
    public class DependencyObjectDetailsView : UserControl { }

    /// <summary>Selects a property's template from the templates in its resources.</summary>
    public class PropertyTemplateSelector : DataTemplateSelector
    {
        public ResourceDictionary Resources { get; set; }
    }

    /// <summary>Selects an editable property's template from the templates in its resources.</summary>
    public class EditablePropertyTemplateSelector : DataTemplateSelector
    {
        public ResourceDictionary Resources { get; set; }
    }

    /// <summary>Selects the details template of a visual tree view item.</summary>
    public class VisualTreeViewItemDetailsTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DependencyPropertyDetailsTemplate { get; set; }
        public DataTemplate DefaultDetailsTemplate { get; set; }
    }
}
