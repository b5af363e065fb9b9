// Stand-in for the WinRT XAML framework's Windows.UI.Xaml.Markup interfaces: the members that
// the XAML type information and its host call, no more.
namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(System.Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        System.Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        bool IsConstructible { get; }
        IXamlMember ContentProperty { get; }
        object ActivateInstance();
        IXamlMember GetMember(string name);
        object CreateFromString(string value);
        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        IXamlType TargetType { get; }
        bool IsAttachable { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
