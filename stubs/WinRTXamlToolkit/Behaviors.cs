// Replacement for the toolkit library's highlight behavior: it keeps its settings; no text is
// highlighted.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using WinRTXamlToolkit.Interactivity;

namespace WinRTXamlToolkit.Controls.Behaviors
{
    public class HighlightBehavior : Behavior<TextBlock>
    {
        /// <summary>
        /// No property here has a change callback, so setting SearchString or the others changes
        /// nothing on the TextBlock, whereas the toolkit's behavior rebuilds its text with
        /// highlighted runs.
        /// </summary>
        public static readonly DependencyProperty SearchStringProperty =
            DependencyProperty.Register("SearchString", typeof(string), typeof(HighlightBehavior), new PropertyMetadata(null));

        public string SearchString
        {
            get { return (string)GetValue(SearchStringProperty); }
            set { SetValue(SearchStringProperty, value); }
        }

        public static readonly DependencyProperty IsCaseSensitiveProperty =
            DependencyProperty.Register("IsCaseSensitive", typeof(bool), typeof(HighlightBehavior), new PropertyMetadata(false));

        public bool IsCaseSensitive
        {
            get { return (bool)GetValue(IsCaseSensitiveProperty); }
            set { SetValue(IsCaseSensitiveProperty, value); }
        }

        public static readonly DependencyProperty HighlightTemplateProperty =
            DependencyProperty.Register("HighlightTemplate", typeof(DataTemplate), typeof(HighlightBehavior), new PropertyMetadata(null));

        public DataTemplate HighlightTemplate
        {
            get { return (DataTemplate)GetValue(HighlightTemplateProperty); }
            set { SetValue(HighlightTemplateProperty, value); }
        }

        public static readonly DependencyProperty HighlightBrushProperty =
            DependencyProperty.Register("HighlightBrush", typeof(Brush), typeof(HighlightBehavior), new PropertyMetadata(null));

        public Brush HighlightBrush
        {
            get { return (Brush)GetValue(HighlightBrushProperty); }
            set { SetValue(HighlightBrushProperty, value); }
        }
    }
}
