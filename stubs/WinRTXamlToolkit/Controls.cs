// Replacement for the toolkit library's controls: their dependency properties keep their values;
// none of the real controls' behaviour is here.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace WinRTXamlToolkit.Controls
{
    public enum NumericUpDownValueBarVisibility
    {
        Visible,
        Collapsed,
    }

    public class NumericUpDown : RangeBase
    {
        public static readonly DependencyProperty ValueFormatProperty =
            DependencyProperty.Register("ValueFormat", typeof(string), typeof(NumericUpDown), new PropertyMetadata(null));

        public string ValueFormat
        {
            get { return (string)GetValue(ValueFormatProperty); }
            set { SetValue(ValueFormatProperty, value); }
        }

        public static readonly DependencyProperty ValueBarVisibilityProperty =
            DependencyProperty.Register("ValueBarVisibility", typeof(NumericUpDownValueBarVisibility), typeof(NumericUpDown), new PropertyMetadata(NumericUpDownValueBarVisibility.Visible));

        public NumericUpDownValueBarVisibility ValueBarVisibility
        {
            get { return (NumericUpDownValueBarVisibility)GetValue(ValueBarVisibilityProperty); }
            set { SetValue(ValueBarVisibilityProperty, value); }
        }

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register("IsReadOnly", typeof(bool), typeof(NumericUpDown), new PropertyMetadata(false));

        public bool IsReadOnly
        {
            get { return (bool)GetValue(IsReadOnlyProperty); }
            set { SetValue(IsReadOnlyProperty, value); }
        }

        public static readonly DependencyProperty DragSpeedProperty =
            DependencyProperty.Register("DragSpeed", typeof(double), typeof(NumericUpDown), new PropertyMetadata(0.0));

        public double DragSpeed
        {
            get { return (double)GetValue(DragSpeedProperty); }
            set { SetValue(DragSpeedProperty, value); }
        }
    }

    public enum GridResizeBehavior
    {
        BasedOnAlignment,
        CurrentAndNext,
        PreviousAndCurrent,
        PreviousAndNext,
    }

    public enum GridResizeDirection
    {
        Auto,
        Columns,
        Rows,
    }

    public class CustomGridSplitter : Control
    {
        public static readonly DependencyProperty ResizeBehaviorProperty =
            DependencyProperty.Register("ResizeBehavior", typeof(GridResizeBehavior), typeof(CustomGridSplitter), new PropertyMetadata(GridResizeBehavior.BasedOnAlignment));

        public GridResizeBehavior ResizeBehavior
        {
            get { return (GridResizeBehavior)GetValue(ResizeBehaviorProperty); }
            set { SetValue(ResizeBehaviorProperty, value); }
        }

        public static readonly DependencyProperty ResizeDirectionProperty =
            DependencyProperty.Register("ResizeDirection", typeof(GridResizeDirection), typeof(CustomGridSplitter), new PropertyMetadata(GridResizeDirection.Auto));

        public GridResizeDirection ResizeDirection
        {
            get { return (GridResizeDirection)GetValue(ResizeDirectionProperty); }
            set { SetValue(ResizeDirectionProperty, value); }
        }

        public static readonly DependencyProperty KeyboardIncrementProperty =
            DependencyProperty.Register("KeyboardIncrement", typeof(double), typeof(CustomGridSplitter), new PropertyMetadata(0.0));

        public double KeyboardIncrement
        {
            get { return (double)GetValue(KeyboardIncrementProperty); }
            set { SetValue(KeyboardIncrementProperty, value); }
        }

        public static readonly DependencyProperty ShowsPreviewProperty =
            DependencyProperty.Register("ShowsPreview", typeof(bool), typeof(CustomGridSplitter), new PropertyMetadata(false));

        public bool ShowsPreview
        {
            get { return (bool)GetValue(ShowsPreviewProperty); }
            set { SetValue(ShowsPreviewProperty, value); }
        }

        public static readonly DependencyProperty PreviewStyleProperty =
            DependencyProperty.Register("PreviewStyle", typeof(Style), typeof(CustomGridSplitter), new PropertyMetadata(null));

        public Style PreviewStyle
        {
            get { return (Style)GetValue(PreviewStyleProperty); }
            set { SetValue(PreviewStyleProperty, value); }
        }
    }

    public class WatermarkTextBox : TextBox
    {
        public static readonly DependencyProperty WatermarkTextProperty =
            DependencyProperty.Register("WatermarkText", typeof(string), typeof(WatermarkTextBox), new PropertyMetadata(null));

        public string WatermarkText
        {
            get { return (string)GetValue(WatermarkTextProperty); }
            set { SetValue(WatermarkTextProperty, value); }
        }

        public static readonly DependencyProperty WatermarkProperty =
            DependencyProperty.Register("Watermark", typeof(object), typeof(WatermarkTextBox), new PropertyMetadata(null));

        public object Watermark
        {
            get { return GetValue(WatermarkProperty); }
            set { SetValue(WatermarkProperty, value); }
        }

        public static readonly DependencyProperty WatermarkTextStyleProperty =
            DependencyProperty.Register("WatermarkTextStyle", typeof(Style), typeof(WatermarkTextBox), new PropertyMetadata(null));

        public Style WatermarkTextStyle
        {
            get { return (Style)GetValue(WatermarkTextStyleProperty); }
            set { SetValue(WatermarkTextStyleProperty, value); }
        }
    }

    /// <summary>
    /// The toolkit's WrapPanel defaults ItemHeight and ItemWidth to NaN, meaning each child's own
    /// size, and Orientation to Horizontal; this stub defaults them to 0 and Vertical and has no
    /// measure or arrange override, so children are not wrapped.
    /// </summary>
    public class WrapPanel : Panel
    {
        public static readonly DependencyProperty ItemHeightProperty =
            DependencyProperty.Register("ItemHeight", typeof(double), typeof(WrapPanel), new PropertyMetadata(0.0));

        public double ItemHeight
        {
            get { return (double)GetValue(ItemHeightProperty); }
            set { SetValue(ItemHeightProperty, value); }
        }

        public static readonly DependencyProperty ItemWidthProperty =
            DependencyProperty.Register("ItemWidth", typeof(double), typeof(WrapPanel), new PropertyMetadata(0.0));

        public double ItemWidth
        {
            get { return (double)GetValue(ItemWidthProperty); }
            set { SetValue(ItemWidthProperty, value); }
        }

        public static readonly DependencyProperty OrientationProperty =
            DependencyProperty.Register("Orientation", typeof(Orientation), typeof(WrapPanel), new PropertyMetadata(Orientation.Vertical));

        public Orientation Orientation
        {
            get { return (Orientation)GetValue(OrientationProperty); }
            set { SetValue(OrientationProperty, value); }
        }
    }

    /// <summary>
    /// Unlike the toolkit's HeaderedItemsControl, this one declares no Header or HeaderTemplate
    /// property.
    /// </summary>
    public class HeaderedItemsControl : ItemsControl { }

    public class TreeViewItem : HeaderedItemsControl { }

    /// <summary>
    /// No GetContainerForItemOverride here, so items do not get TreeViewItem containers as they do
    /// in the toolkit's TreeView.
    /// </summary>
    public class TreeView : ItemsControl
    {
        public static readonly DependencyProperty SelectedItemProperty =
            DependencyProperty.Register("SelectedItem", typeof(object), typeof(TreeView), new PropertyMetadata(null));

        /// <summary>
        /// With no setter and nothing assigning it, SelectedItem, like SelectedValue, stays null,
        /// whereas the toolkit's TreeView updates both when an item is selected.
        /// </summary>
        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
        }

        public static readonly DependencyProperty SelectedValueProperty =
            DependencyProperty.Register("SelectedValue", typeof(object), typeof(TreeView), new PropertyMetadata(null));

        public object SelectedValue
        {
            get { return GetValue(SelectedValueProperty); }
        }

        public static readonly DependencyProperty SelectedValuePathProperty =
            DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(TreeView), new PropertyMetadata(null));

        public string SelectedValuePath
        {
            get { return (string)GetValue(SelectedValuePathProperty); }
            set { SetValue(SelectedValuePathProperty, value); }
        }

        /// <summary>
        /// Nothing in the stub calls the private setter, so SelectedContainer is always null.
        /// </summary>
        public TreeViewItem SelectedContainer { get; private set; }

        public static readonly DependencyProperty IsSelectedBindingPathProperty =
            DependencyProperty.RegisterAttached("IsSelectedBindingPath", typeof(string), typeof(TreeView), new PropertyMetadata(null));

        public static string GetIsSelectedBindingPath(DependencyObject d)
        {
            return (string)d.GetValue(IsSelectedBindingPathProperty);
        }

        public static void SetIsSelectedBindingPath(DependencyObject d, string value)
        {
            d.SetValue(IsSelectedBindingPathProperty, value);
        }

        public static readonly DependencyProperty IsExpandedBindingPathProperty =
            DependencyProperty.RegisterAttached("IsExpandedBindingPath", typeof(string), typeof(TreeView), new PropertyMetadata(null));

        public static string GetIsExpandedBindingPath(DependencyObject d)
        {
            return (string)d.GetValue(IsExpandedBindingPathProperty);
        }

        public static void SetIsExpandedBindingPath(DependencyObject d, string value)
        {
            d.SetValue(IsExpandedBindingPathProperty, value);
        }
    }
}
