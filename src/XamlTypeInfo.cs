/*
 * Answers XAML type lookups: XamlMetaDataProvider hands each lookup, by CLR type or by full name,
 * to a XamlTypeInfoProvider it creates. XamlSystemBaseType carries only a full name and a CLR
 * type, and has no base, members, content property or constructor. XamlUserType adds a base type,
 * an activator, a collection adder, short member names, enum values and a content property name,
 * filled in after construction, and resolves its members by long name through the provider it was
 * given. XamlMember resolves its type names through that provider and reads and writes values
 * through its Getter and Setter delegates.
 */
namespace WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo
{
    /// <summary>
    /// The start that a XAML host creates: it answers type lookups from this library's type information.
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// Each XamlMetaDataProvider makes its own XamlTypeInfoProvider, so two providers do not
        /// share one.
        /// </summary>
        private readonly global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlTypeInfoProvider _provider =
            new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlTypeInfoProvider();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }

    /// <summary>
    /// These delegates are what a type description calls to create an instance, add an item to a
    /// collection, and read or write a member.
    /// </summary>
    internal delegate object Activator();
    internal delegate void CollectionAdd(object instance, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    /// <summary>
    /// A framework type: the framework knows its own members, so only its names are given here.
    /// </summary>
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        private readonly string _fullName;
        private readonly global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType { get { return _underlyingType; } }

        /// <summary>
        /// No base, so the BaseType chain that Program.Up walks ends here.
        /// </summary>
        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }

        /// <summary>
        /// Reports not constructible, while ActivateInstance, CreateFromString and AddToVector
        /// throw NotImplementedException, so callers check IsConstructible before activating, as
        /// Program.Build does.
        /// </summary>
        public virtual bool IsConstructible { get { return false; } }

        public virtual global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }

        public virtual object ActivateInstance() { throw new global::System.NotImplementedException(); }

        /// <summary>
        /// Null for every name, so a member search that reaches this type finds nothing and the
        /// chain ends.
        /// </summary>
        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }

        public virtual object CreateFromString(string value) { throw new global::System.NotImplementedException(); }

        public virtual void AddToVector(object instance, object value) { throw new global::System.NotImplementedException(); }
    }

    /// <summary>
    /// A type of this library or of a library it uses, built from the generated type information.
    /// </summary>
    internal class XamlUserType : global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType
    {
        private readonly global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private readonly global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        /// <summary>
        /// Short name to long name: AddMemberName("Items") on type "A.B" stores "Items" mapped to
        /// "A.B.Items"; adding the same short name twice throws, as Dictionary.Add does.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<string, string> _memberNames =
            new global::System.Collections.Generic.Dictionary<string, string>();
        /// <summary>
        /// Enum value names to their values, filled by AddEnumValue; the default comparer makes
        /// lookups case-sensitive.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<string, object> _enumValues =
            new global::System.Collections.Generic.Dictionary<string, object>();
        /// <summary>
        /// Null until SetContentPropertyName is called; ContentProperty then asks the provider for
        /// the member of that long name.
        /// </summary>
        private string _contentPropertyName;

        public XamlUserType(global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, underlyingType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        public global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.Activator Activator { get; set; }

        public global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.CollectionAdd CollectionAdd { get; set; }

        /// <summary>
        /// Starts false; only SetIsReturnTypeStub sets it, and nothing clears it.
        /// </summary>
        public bool IsReturnTypeStub { get; private set; }

        public override global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

        /// <summary>
        /// True exactly when an Activator has been assigned, which is the check to make before
        /// calling ActivateInstance.
        /// </summary>
        public override bool IsConstructible { get { return Activator != null; } }

        public override global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            // Resolved on every read rather than cached, so it follows the name last set.
            get { return _provider.GetMemberByLongName(_contentPropertyName); }
        }

        public override object ActivateInstance()
        {
            return Activator();
        }

        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            string longName;
            // A short name that was never registered gives null instead of throwing, which lets a
            // caller go on to the base type; a registered one is resolved by its long name through
            // the provider.
            return _memberNames.TryGetValue(name, out longName) ? _provider.GetMemberByLongName(longName) : null;
        }

        public override object CreateFromString(string input)
        {
            object value;
            // Only names added with AddEnumValue convert; anything else, a numeric string
            // included, throws ArgumentException naming the type.
            if (_enumValues.TryGetValue(input, out value))
            {
                return value;
            }
            throw new global::System.ArgumentException("'" + input + "' names no value of " + FullName + ".");
        }

        public override void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsReturnTypeStub()
        {
            IsReturnTypeStub = true;
        }

        public void AddMemberName(string shortName)
        {
            // The long name is the type's full name, a dot and the short name, the same form
            // GetMember passes to the provider.
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            _enumValues.Add(name, value);
        }
    }

    /// <summary>
    /// A member of a user type: its type names resolve through the provider, its value through its getter and setter.
    /// </summary>
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        private readonly global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlTypeInfoProvider _provider;
        private readonly string _name;
        private readonly string _typeName;
        private string _targetTypeName;

        public XamlMember(global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _provider = provider;
            _name = name;
            _typeName = typeName;
        }

        public string Name { get { return _name; } }

        /// <summary>
        /// Looked up by name on each access; TargetType works the same way, from a name that stays
        /// null until SetTargetTypeName.
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

        public global::Windows.UI.Xaml.Markup.IXamlType TargetType { get { return _provider.GetXamlTypeByName(_targetTypeName); } }

        /// <summary>
        /// These flags start false, and each has only a method that turns it on.
        /// </summary>
        public bool IsAttachable { get; private set; }

        public bool IsDependencyProperty { get; private set; }

        public bool IsReadOnly { get; private set; }

        public global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.Getter Getter { get; set; }

        public global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.Setter Setter { get; set; }

        public void SetTargetTypeName(string targetTypeName)
        {
            _targetTypeName = targetTypeName;
        }

        public void SetIsAttachable()
        {
            IsAttachable = true;
        }

        public void SetIsDependencyProperty()
        {
            IsDependencyProperty = true;
        }

        public void SetIsReadOnly()
        {
            IsReadOnly = true;
        }

        public object GetValue(object instance)
        {
            // Calls the Getter delegate directly, so a member needs one assigned before its value
            // is read.
            return Getter(instance);
        }

        public void SetValue(object instance, object value)
        {
            // SetValue refuses only when no Setter is assigned; the IsReadOnly flag plays no part
            // in this check.
            if (Setter == null)
            {
                throw new global::System.InvalidOperationException(_name + " is read-only.");
            }
            Setter(instance, value);
        }
    }
}
