// The host's part: reads a XAML file, creates each element through XamlMetaDataProvider, sets its
// members and prints what it built, each member's value read back through the provider.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo;

public static class Program
{
    /// <summary>
    /// The default XAML namespace; elements, and owner names with no prefix, in it are looked up
    /// among the framework namespaces listed below.
    /// </summary>
    const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
    /// <summary>
    /// Tried in this order, and the first name the framework assembly holds as a type wins: "Grid"
    /// is found as Windows.UI.Xaml.Controls.Grid before any later entry is tried.
    /// </summary>
    static readonly string[] FrameworkNamespaces = { "Windows.UI.Xaml.Controls.", "Windows.UI.Xaml.", "Windows.UI.Xaml.Media.", "Windows.UI.Xaml.Data.", "Windows.UI.Xaml.Controls.Primitives." };

    static XamlMetaDataProvider _provider;

    public static int Main(string[] args)
    {
        // Exit codes: 2 for wrong usage, 1 when loading or building throws anywhere, 0 when the
        // whole tree was built.
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: Example <file.xaml>");
            return 2;
        }
        try
        {
            _provider = new XamlMetaDataProvider();
            // The root instance that Build returns is not kept; the printed lines are the only
            // output.
            Build(XDocument.Load(args[0]).Root, "");
            return 0;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine("error: " + e.Message);
            return 1;
        }
    }

    static object Build(XElement element, string indent)
    {
        IXamlType type = TypeOf(element.Name.NamespaceName, element.Name.LocalName);
        // Types the provider can activate come from it; other types of the framework assembly are
        // made by reflection through their parameterless constructor; any other type stops the
        // build.
        object instance = type.IsConstructible ? type.ActivateInstance()
            : type.UnderlyingType.Assembly == typeof(DependencyObject).Assembly ? Activator.CreateInstance(type.UnderlyingType)
            : throw new InvalidOperationException("type '" + type.FullName + "' cannot be created");
        Console.WriteLine(indent + type.FullName);
        indent += "  ";

        // xmlns attributes declare prefixes, not members, so they are skipped; the rest are set in
        // document order, and each is printed right after it is set.
        foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
        {
            IXamlMember member = MemberOf(type, attribute.Name);
            member.SetValue(instance, FromText(member.Type, attribute.Value));
            Print(indent, member, instance);
        }

        foreach (XElement child in element.Elements())
        {
            // A dotted name such as Grid.Children marks a property element; any other child
            // element is content.
            if (child.Name.LocalName.Contains('.'))
            {
                IXamlMember member = MemberOf(type, child.Name);
                // A non-null current value is treated as a collection and each item is added to
                // it; when the value is null each item is set in turn, so of two items only the
                // second remains.
                object collection = member.GetValue(instance);
                foreach (XElement item in child.Elements())
                {
                    object value = Build(item, indent + "  ");
                    if (collection == null)
                        member.SetValue(instance, value);
                    else
                        member.Type.AddToVector(collection, value);
                }
                Print(indent, member, instance);
            }
            else
            {
                // Searched on the type and then up its base types; each content child is set over
                // the one before, so with two children only the last stays.
                IXamlMember content = Up(type, t => t.ContentProperty)
                    ?? throw new InvalidOperationException("type '" + type.FullName + "' has no content property");
                content.SetValue(instance, Build(child, indent + "  "));
                Print(indent, content, instance);
            }
        }
        return instance;
    }

    // A prefix declared as "using:Some.Namespace" gives Some.Namespace.Name; the default namespace names framework types.
    static IXamlType TypeOf(string xmlNamespace, string name)
    {
        // Example: prefix "using:WinRTXamlToolkit.Controls" and name "WrapPanel" give
        // "WinRTXamlToolkit.Controls.WrapPanel"; any other namespace, or a framework name found
        // under no entry of FrameworkNamespaces, leaves fullName null.
        string fullName = xmlNamespace.StartsWith("using:") ? xmlNamespace.Substring("using:".Length) + "." + name
            : xmlNamespace == Presentation ? FrameworkNamespaces.Select(ns => ns + name).FirstOrDefault(n => typeof(DependencyObject).Assembly.GetType(n) != null)
            : null;
        return _provider.GetXamlType(fullName) ?? throw new InvalidOperationException("unknown type '" + name + "' in '" + xmlNamespace + "'");
    }

    // "Member" is found on the element's type or up its base types; "p:Owner.Member" on Owner's type.
    static IXamlMember MemberOf(IXamlType type, XName name)
    {
        string memberName = name.LocalName;
        // LastIndexOf splits "Grid.Row" into owner "Grid" and member "Row"; an owner name with no
        // prefix has an empty namespace and is read as a framework type.
        int dot = memberName.LastIndexOf('.');
        if (dot >= 0)
        {
            type = TypeOf(name.NamespaceName == "" ? Presentation : name.NamespaceName, memberName.Substring(0, dot));
            memberName = memberName.Substring(dot + 1);
        }
        return Up(type, t => t.GetMember(memberName))
            ?? throw new InvalidOperationException("unknown member '" + name.LocalName + "' on '" + type.FullName + "'");
    }

    /// <summary>
    /// Walks the BaseType chain and returns the first non-null answer, or null once a type has no
    /// base.
    /// </summary>
    static T Up<T>(IXamlType type, Func<IXamlType, T> find) where T : class
    {
        for (; type != null; type = type.BaseType)
        {
            T found = find(type);
            if (found != null)
                return found;
        }
        return null;
    }

    // Framework types the host converts by itself; every other type converts its own text.
    static object FromText(IXamlType type, string text)
    {
        Type clrType = type.UnderlyingType;
        if (clrType == typeof(string) || clrType == typeof(object))
            return text;
        // Invariant culture, so "1.5" reads as one and a half whatever the machine's culture.
        if (clrType == typeof(double))
            return double.Parse(text, CultureInfo.InvariantCulture);
        if (clrType == typeof(bool))
            return bool.Parse(text);
        // Only framework enums are parsed here, by exact, case-sensitive member name: "Vertical"
        // passes Enum.IsDefined, while "vertical" or "1" throws.
        if (clrType.IsEnum && clrType.Namespace.StartsWith("Windows."))
            return Enum.IsDefined(clrType, text) ? Enum.Parse(clrType, text)
                : throw new ArgumentException("'" + text + "' names no value of " + clrType.FullName + ".");
        return type.CreateFromString(text);
    }

    static void Print(string indent, IXamlMember member, object instance)
    {
        object value = member.GetValue(instance);
        // Collections print as a bracketed list of their items' ToString, such as "[a, b]";
        // strings are left out of this because they are enumerable too, and null prints as "null".
        string text = value is IEnumerable items && !(value is string)
            ? "[" + string.Join(", ", items.Cast<object>()) + "]"
            : Convert.ToString(value ?? "null", CultureInfo.InvariantCulture);
        Console.WriteLine(indent + member.Name + " = " + text);
    }
}
