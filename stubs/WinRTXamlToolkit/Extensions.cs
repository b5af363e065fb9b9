// Replacement for the toolkit library's control extensions: attached properties that keep their
// value on the element they are set on, and the handler classes they name. No cursor, clip or
// focus behaviour is here.
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace WinRTXamlToolkit.Controls.Extensions
{
    /// <summary>
    /// Each handler class here is empty. In the toolkit these handlers subscribe to the element's
    /// events; here an instance is only a value for the matching attached property to hold.
    /// </summary>
    public class ClipToBoundsHandler { }

    public class CursorDisplayHandler { }

    public class AutoTabOnMaxLengthHandler { }

    public class AutoSelectOnFocusHandler { }

    public class DisableSearchPaneOnFocusHandler { }

    public static class FrameworkElementExtensions
    {
        public static readonly DependencyProperty SystemCursorProperty =
            DependencyProperty.RegisterAttached("SystemCursor", typeof(CoreCursorType), typeof(FrameworkElementExtensions), new PropertyMetadata(CoreCursorType.Arrow));

        public static CoreCursorType GetSystemCursor(DependencyObject d)
        {
            return (CoreCursorType)d.GetValue(SystemCursorProperty);
        }

        public static void SetSystemCursor(DependencyObject d, CoreCursorType value)
        {
            d.SetValue(SystemCursorProperty, value);
        }

        /// <summary>
        /// The flag is stored without a change callback, so ClipToBoundsHandler stays null unless
        /// set directly. The toolkit creates a ClipToBoundsHandler when the flag becomes true.
        /// </summary>
        public static readonly DependencyProperty ClipToBoundsProperty =
            DependencyProperty.RegisterAttached("ClipToBounds", typeof(bool), typeof(FrameworkElementExtensions), new PropertyMetadata(false));

        public static bool GetClipToBounds(DependencyObject d)
        {
            return (bool)d.GetValue(ClipToBoundsProperty);
        }

        public static void SetClipToBounds(DependencyObject d, bool value)
        {
            d.SetValue(ClipToBoundsProperty, value);
        }

        public static readonly DependencyProperty ClipToBoundsHandlerProperty =
            DependencyProperty.RegisterAttached("ClipToBoundsHandler", typeof(ClipToBoundsHandler), typeof(FrameworkElementExtensions), new PropertyMetadata(null));

        public static ClipToBoundsHandler GetClipToBoundsHandler(DependencyObject d)
        {
            return (ClipToBoundsHandler)d.GetValue(ClipToBoundsHandlerProperty);
        }

        public static void SetClipToBoundsHandler(DependencyObject d, ClipToBoundsHandler value)
        {
            d.SetValue(ClipToBoundsHandlerProperty, value);
        }

        public static readonly DependencyProperty CursorProperty =
            DependencyProperty.RegisterAttached("Cursor", typeof(CoreCursor), typeof(FrameworkElementExtensions), new PropertyMetadata(null));

        public static CoreCursor GetCursor(DependencyObject d)
        {
            return (CoreCursor)d.GetValue(CursorProperty);
        }

        public static void SetCursor(DependencyObject d, CoreCursor value)
        {
            d.SetValue(CursorProperty, value);
        }

        public static readonly DependencyProperty CursorDisplayHandlerProperty =
            DependencyProperty.RegisterAttached("CursorDisplayHandler", typeof(CursorDisplayHandler), typeof(FrameworkElementExtensions), new PropertyMetadata(null));

        public static CursorDisplayHandler GetCursorDisplayHandler(DependencyObject d)
        {
            return (CursorDisplayHandler)d.GetValue(CursorDisplayHandlerProperty);
        }

        public static void SetCursorDisplayHandler(DependencyObject d, CursorDisplayHandler value)
        {
            d.SetValue(CursorDisplayHandlerProperty, value);
        }
    }

    public static class TextBoxFocusExtensions
    {
        public static readonly DependencyProperty DisableSearchPaneOnFocusProperty =
            DependencyProperty.RegisterAttached("DisableSearchPaneOnFocus", typeof(bool), typeof(TextBoxFocusExtensions), new PropertyMetadata(false));

        public static bool GetDisableSearchPaneOnFocus(DependencyObject d)
        {
            return (bool)d.GetValue(DisableSearchPaneOnFocusProperty);
        }

        public static void SetDisableSearchPaneOnFocus(DependencyObject d, bool value)
        {
            d.SetValue(DisableSearchPaneOnFocusProperty, value);
        }

        public static readonly DependencyProperty AutoSelectOnFocusProperty =
            DependencyProperty.RegisterAttached("AutoSelectOnFocus", typeof(bool), typeof(TextBoxFocusExtensions), new PropertyMetadata(false));

        public static bool GetAutoSelectOnFocus(DependencyObject d)
        {
            return (bool)d.GetValue(AutoSelectOnFocusProperty);
        }

        public static void SetAutoSelectOnFocus(DependencyObject d, bool value)
        {
            d.SetValue(AutoSelectOnFocusProperty, value);
        }

        public static readonly DependencyProperty AutoTabOnMaxLengthProperty =
            DependencyProperty.RegisterAttached("AutoTabOnMaxLength", typeof(bool), typeof(TextBoxFocusExtensions), new PropertyMetadata(false));

        public static bool GetAutoTabOnMaxLength(DependencyObject d)
        {
            return (bool)d.GetValue(AutoTabOnMaxLengthProperty);
        }

        public static void SetAutoTabOnMaxLength(DependencyObject d, bool value)
        {
            d.SetValue(AutoTabOnMaxLengthProperty, value);
        }

        public static readonly DependencyProperty AutoTabOnMaxLengthHandlerProperty =
            DependencyProperty.RegisterAttached("AutoTabOnMaxLengthHandler", typeof(AutoTabOnMaxLengthHandler), typeof(TextBoxFocusExtensions), new PropertyMetadata(null));

        public static AutoTabOnMaxLengthHandler GetAutoTabOnMaxLengthHandler(DependencyObject d)
        {
            return (AutoTabOnMaxLengthHandler)d.GetValue(AutoTabOnMaxLengthHandlerProperty);
        }

        public static void SetAutoTabOnMaxLengthHandler(DependencyObject d, AutoTabOnMaxLengthHandler value)
        {
            d.SetValue(AutoTabOnMaxLengthHandlerProperty, value);
        }

        public static readonly DependencyProperty AutoSelectOnFocusHandlerProperty =
            DependencyProperty.RegisterAttached("AutoSelectOnFocusHandler", typeof(AutoSelectOnFocusHandler), typeof(TextBoxFocusExtensions), new PropertyMetadata(null));

        public static AutoSelectOnFocusHandler GetAutoSelectOnFocusHandler(DependencyObject d)
        {
            return (AutoSelectOnFocusHandler)d.GetValue(AutoSelectOnFocusHandlerProperty);
        }

        public static void SetAutoSelectOnFocusHandler(DependencyObject d, AutoSelectOnFocusHandler value)
        {
            d.SetValue(AutoSelectOnFocusHandlerProperty, value);
        }

        public static readonly DependencyProperty DisableSearchPaneOnFocusHandlerProperty =
            DependencyProperty.RegisterAttached("DisableSearchPaneOnFocusHandler", typeof(DisableSearchPaneOnFocusHandler), typeof(TextBoxFocusExtensions), new PropertyMetadata(null));

        public static DisableSearchPaneOnFocusHandler GetDisableSearchPaneOnFocusHandler(DependencyObject d)
        {
            return (DisableSearchPaneOnFocusHandler)d.GetValue(DisableSearchPaneOnFocusHandlerProperty);
        }

        public static void SetDisableSearchPaneOnFocusHandler(DependencyObject d, DisableSearchPaneOnFocusHandler value)
        {
            d.SetValue(DisableSearchPaneOnFocusHandlerProperty, value);
        }
    }
}
