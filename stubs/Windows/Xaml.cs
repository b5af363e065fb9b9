// Stand-in for the WinRT XAML framework's Windows.UI.Xaml classes: a DependencyObject keeps the
// values set on it per DependencyProperty; the other classes only carry their names and bases.
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        public object DefaultValue { get; }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty(object defaultValue)
        {
            DefaultValue = defaultValue;
        }

        internal object DefaultValue { get; }

        /// <summary>
        /// Both registrations ignore name, property type and owner, so SetValue stores a value of
        /// any type, where the framework rejects one that does not fit the registered type.
        /// </summary>
        public static DependencyProperty Register(string name, System.Type propertyType, System.Type ownerType, PropertyMetadata typeMetadata)
        {
            return new DependencyProperty(typeMetadata?.DefaultValue);
        }

        public static DependencyProperty RegisterAttached(string name, System.Type propertyType, System.Type ownerType, PropertyMetadata defaultMetadata)
        {
            return new DependencyProperty(defaultMetadata?.DefaultValue);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dp)
        {
            return _values.TryGetValue(dp, out object value) ? value : dp.DefaultValue;
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            _values[dp] = value;
        }
    }

    public class FrameworkElement : DependencyObject { }

    public class DataTemplate : DependencyObject { }

    public class Style : DependencyObject { }

    public class ResourceDictionary : DependencyObject { }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject { }
}

namespace Windows.UI.Xaml.Data
{
    public class Binding : DependencyObject { }
}
