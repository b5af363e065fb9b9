// Replacement for the toolkit library's own XAML metadata provider: it answers, by reflection, for
// the public types of this assembly and gives null for any other name or type.
using System;
using System.Collections;
using Windows.UI.Xaml.Markup;

namespace WinRTXamlToolkit.WinRTXamlToolkit_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type)
        {
            return type != null && type.IsPublic && type.Assembly == typeof(XamlMetaDataProvider).Assembly
                ? new ReflectedXamlType(type)
                : null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return string.IsNullOrEmpty(fullName) ? null : GetXamlType(typeof(XamlMetaDataProvider).Assembly.GetType(fullName));
        }

        private sealed class ReflectedXamlType : IXamlType
        {
            private readonly Type _type;

            public ReflectedXamlType(Type type)
            {
                _type = type;
            }

            public string FullName => _type.FullName;
            public Type UnderlyingType => _type;
            public bool IsConstructible => !_type.IsAbstract && _type.GetConstructor(Type.EmptyTypes) != null;
            public object ActivateInstance() => Activator.CreateInstance(_type);
            public void AddToVector(object instance, object value) => ((IList)instance).Add(value);

            // Nothing asks the toolkit's types for more than the members above.
            public IXamlType BaseType => null;
            public IXamlMember ContentProperty => null;
            public IXamlMember GetMember(string name) => null;
            public object CreateFromString(string value) => throw new NotSupportedException(_type.FullName + " is not created from text here.");
        }
    }
}
