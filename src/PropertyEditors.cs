/*
 * Declares one UserControl per kind of property value to edit; several are empty, and each of the
 * rest adds a Model for the edited property and, depending on the editor, a Value, a NumericType
 * or an EnumType. Each such setting is a static DependencyProperty field with a CLR wrapper over
 * GetValue and SetValue, all with null defaults. No editor here has a change callback or other
 * code, so values set on them are only stored.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using WinRTXamlToolkit.Debugging.ViewModels;

namespace WinRTXamlToolkit.Debugging.Views.PropertyEditors
{
    /// <summary>Edits a property of type DependencyObject.</summary>
    public class DependencyObjectPropertyEditor : UserControl { }

    /// <summary>Edits a property of type CornerRadius.</summary>
    public class CornerRadiusPropertyEditor : UserControl
    {
        /// <summary>
        /// Typed object, so a value of any type can be assigned; the Brush and ImageSource editors
        /// instead type their Model as BasePropertyViewModel.
        /// </summary>
        public static readonly DependencyProperty ModelProperty =
            DependencyProperty.Register("Model", typeof(object), typeof(CornerRadiusPropertyEditor), new PropertyMetadata(null));

        public object Model
        {
            get { return GetValue(ModelProperty); }
            set { SetValue(ModelProperty, value); }
        }

        /// <summary>
        /// Value is a separate property from Model, and this class does nothing to keep the two in
        /// step.
        /// </summary>
        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(object), typeof(CornerRadiusPropertyEditor), new PropertyMetadata(null));

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }

    /// <summary>Edits a property of type Thickness.</summary>
    public class ThicknessPropertyEditor : UserControl
    {
        /// <summary>
        /// Registered with ThicknessPropertyEditor as owner, so this Model is a different
        /// dependency property from the other editors' Model although the names match.
        /// </summary>
        public static readonly DependencyProperty ModelProperty =
            DependencyProperty.Register("Model", typeof(object), typeof(ThicknessPropertyEditor), new PropertyMetadata(null));

        public object Model
        {
            get { return GetValue(ModelProperty); }
            set { SetValue(ModelProperty, value); }
        }

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(object), typeof(ThicknessPropertyEditor), new PropertyMetadata(null));

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }

    /// <summary>Edits a property of type CacheMode.</summary>
    public class CacheModePropertyEditor : UserControl { }

    /// <summary>Edits a property of type Boolean.</summary>
    public class BooleanPropertyEditor : UserControl { }

    /// <summary>Edits a property of type Brush.</summary>
    public class BrushPropertyEditor : UserControl
    {
        /// <summary>
        /// Typed as the abstract BasePropertyViewModel rather than object, so the getter casts the
        /// stored value to it; the null default reads back as null.
        /// </summary>
        public static readonly DependencyProperty ModelProperty =
            DependencyProperty.Register("Model", typeof(BasePropertyViewModel), typeof(BrushPropertyEditor), new PropertyMetadata(null));

        public BasePropertyViewModel Model
        {
            get { return (BasePropertyViewModel)GetValue(ModelProperty); }
            set { SetValue(ModelProperty, value); }
        }
    }

    /// <summary>Edits a numeric property.</summary>
    public class NumericPropertyEditor : UserControl
    {
        /// <summary>
        /// Holds a System.Type, null until set; no code in this editor reads it.
        /// </summary>
        public static readonly DependencyProperty NumericTypeProperty =
            DependencyProperty.Register("NumericType", typeof(Type), typeof(NumericPropertyEditor), new PropertyMetadata(null));

        public Type NumericType
        {
            get { return (Type)GetValue(NumericTypeProperty); }
            set { SetValue(NumericTypeProperty, value); }
        }

        public static readonly DependencyProperty ModelProperty =
            DependencyProperty.Register("Model", typeof(object), typeof(NumericPropertyEditor), new PropertyMetadata(null));

        public object Model
        {
            get { return GetValue(ModelProperty); }
            set { SetValue(ModelProperty, value); }
        }
    }

    /// <summary>Edits a property of type String.</summary>
    public class StringPropertyEditor : UserControl { }

    /// <summary>Edits an enum property.</summary>
    public class EnumPropertyEditor : UserControl
    {
        /// <summary>
        /// Holds the enum's System.Type, null by default; nothing here checks that it is an enum
        /// type or that Value belongs to it.
        /// </summary>
        public static readonly DependencyProperty EnumTypeProperty =
            DependencyProperty.Register("EnumType", typeof(Type), typeof(EnumPropertyEditor), new PropertyMetadata(null));

        public Type EnumType
        {
            get { return (Type)GetValue(EnumTypeProperty); }
            set { SetValue(EnumTypeProperty, value); }
        }

        public static readonly DependencyProperty ModelProperty =
            DependencyProperty.Register("Model", typeof(object), typeof(EnumPropertyEditor), new PropertyMetadata(null));

        public object Model
        {
            get { return GetValue(ModelProperty); }
            set { SetValue(ModelProperty, value); }
        }

        public static readonly DependencyProperty ValueProperty =
            DependencyProperty.Register("Value", typeof(object), typeof(EnumPropertyEditor), new PropertyMetadata(null));

        public object Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }
    }

    /// <summary>Shows a property that no other editor takes.</summary>
    public class DefaultPropertyEditor : UserControl { }

    /// <summary>Edits a property of type ImageSource.</summary>
    public class ImageSourcePropertyEditor : UserControl
    {
        /// <summary>
        /// Same Model shape as the brush editor, registered under this owner.
        /// </summary>
        public static readonly DependencyProperty ModelProperty =
            DependencyProperty.Register("Model", typeof(BasePropertyViewModel), typeof(ImageSourcePropertyEditor), new PropertyMetadata(null));

        public BasePropertyViewModel Model
        {
            get { return (BasePropertyViewModel)GetValue(ModelProperty); }
            set { SetValue(ModelProperty, value); }
        }
    }
}
