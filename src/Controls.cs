/*
 * Declares a list box and its item type that only add template settings: the item holds a slim and
 * an editable template and a selector for each, and the list box an editable item template and its
 * selector. Each setting is a static DependencyProperty registered under its wrapper's name with a
 * null default, and the CLR property reads and writes it through GetValue and SetValue. No code
 * here reacts to a change, so assigning a value only stores it.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace WinRTXamlToolkit.Debugging.Controls
{
    /// <summary>
    /// A list box item with a slim and an editable look, each given by a template or a template selector.
    /// </summary>
    public class EditableListBoxItem : ListBoxItem
    {
        /// <summary>
        /// Registered with EditableListBoxItem as owner, so it belongs to that class and its
        /// subclasses; the null default passes through the getter's cast as a null template.
        /// </summary>
        public static readonly DependencyProperty EditableContentTemplateProperty =
            DependencyProperty.Register("EditableContentTemplate", typeof(DataTemplate), typeof(EditableListBoxItem), new PropertyMetadata(null));

        public DataTemplate EditableContentTemplate
        {
            get { return (DataTemplate)GetValue(EditableContentTemplateProperty); }
            set { SetValue(EditableContentTemplateProperty, value); }
        }

        /// <summary>
        /// A template and its selector are separate properties; nothing here makes either one take
        /// precedence over the other.
        /// </summary>
        public static readonly DependencyProperty EditableContentTemplateSelectorProperty =
            DependencyProperty.Register("EditableContentTemplateSelector", typeof(DataTemplateSelector), typeof(EditableListBoxItem), new PropertyMetadata(null));

        public DataTemplateSelector EditableContentTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(EditableContentTemplateSelectorProperty); }
            set { SetValue(EditableContentTemplateSelectorProperty, value); }
        }

        public static readonly DependencyProperty SlimContentTemplateProperty =
            DependencyProperty.Register("SlimContentTemplate", typeof(DataTemplate), typeof(EditableListBoxItem), new PropertyMetadata(null));

        public DataTemplate SlimContentTemplate
        {
            get { return (DataTemplate)GetValue(SlimContentTemplateProperty); }
            set { SetValue(SlimContentTemplateProperty, value); }
        }

        public static readonly DependencyProperty SlimContentTemplateSelectorProperty =
            DependencyProperty.Register("SlimContentTemplateSelector", typeof(DataTemplateSelector), typeof(EditableListBoxItem), new PropertyMetadata(null));

        public DataTemplateSelector SlimContentTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(SlimContentTemplateSelectorProperty); }
            set { SetValue(SlimContentTemplateSelectorProperty, value); }
        }
    }

    /// <summary>
    /// A list box whose items can be edited, with the template or template selector of their editable look.
    /// </summary>
    public class EditableListBox : ListBox
    {
        /// <summary>
        /// Same pattern on the list box itself; no code here copies these templates onto its items.
        /// </summary>
        public static readonly DependencyProperty EditableItemTemplateProperty =
            DependencyProperty.Register("EditableItemTemplate", typeof(DataTemplate), typeof(EditableListBox), new PropertyMetadata(null));

        public DataTemplate EditableItemTemplate
        {
            get { return (DataTemplate)GetValue(EditableItemTemplateProperty); }
            set { SetValue(EditableItemTemplateProperty, value); }
        }

        public static readonly DependencyProperty EditableItemTemplateSelectorProperty =
            DependencyProperty.Register("EditableItemTemplateSelector", typeof(DataTemplateSelector), typeof(EditableListBox), new PropertyMetadata(null));

        public DataTemplateSelector EditableItemTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(EditableItemTemplateSelectorProperty); }
            set { SetValue(EditableItemTemplateSelectorProperty, value); }
        }
    }
}
