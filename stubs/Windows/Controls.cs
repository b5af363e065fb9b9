// Stand-in for the WinRT XAML framework's Windows.UI.Xaml.Controls classes: names and bases only.
namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class ContentControl : Control { }

    public class ListBoxItem : ContentControl { }

    public class ItemsControl : Control { }

    /// <summary>
    /// Here ListBox skips the framework's Selector base between it and ItemsControl.
    /// </summary>
    public class ListBox : ItemsControl { }

    public class UserControl : Control { }

    public class TextBlock : FrameworkElement { }

    public class TextBox : Control { }

    public class Panel : FrameworkElement { }

    public class DataTemplateSelector { }

    public enum Orientation
    {
        Vertical,
        Horizontal,
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class RangeBase : Control { }
}
