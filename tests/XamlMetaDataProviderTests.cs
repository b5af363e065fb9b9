/*
 * Tests the XAML metadata provider from the WinRTXamlToolkit.Debugging type-info namespace only
 * through the IXamlType and IXamlMember interfaces, against toolkit types and the framework stubs.
 * Each test looks types up by XAML full name or by CLR type. It then reads base chains, members
 * and content properties, activates instances, adds to collections, or parses enum text. Several
 * assertions use Assert.Same, so the provider must return one cached IXamlType per type, and one
 * IXamlMember per member, whichever way it is asked. The failure cases expect null for unknown
 * names, types and members, and exceptions for bad enum text and for writes to read-only members.
 */
using System;
using System.Collections.Generic;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using WinRTXamlToolkit.Controls;
using WinRTXamlToolkit.Controls.Behaviors;
using WinRTXamlToolkit.Controls.Extensions;
using WinRTXamlToolkit.Converters;
using WinRTXamlToolkit.Debugging.Views;
using WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo;
using WinRTXamlToolkit.Interactivity;
using Xunit;

public class XamlMetaDataProviderTests
{
    /// <summary>
    /// xUnit creates a new instance of the test class for each test, so each test gets a fresh
    /// provider, and the Assert.Same checks compare results only within one test.
    /// </summary>
    private readonly XamlMetaDataProvider _provider = new XamlMetaDataProvider();

    /// <summary>
    /// Walks BaseType until it gets null, collecting FullName at each step, so the list starts with
    /// the type itself. For HighlightBehavior the expected four names end at FrameworkElement, so
    /// the provider must give null as the BaseType of FrameworkElement.
    /// </summary>
    private static List<string> BaseChain(IXamlType type)
    {
        var names = new List<string>();
        for (; type != null; type = type.BaseType)
        {
            names.Add(type.FullName);
        }
        return names;
    }

    [Fact]
    public void ResolvesTypeByXamlNameWithItsBaseChainOnce()
    {
        IXamlType behavior = _provider.GetXamlType("WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior");
        Assert.Equal(typeof(HighlightBehavior), behavior.UnderlyingType);
        // The generic base is named in XAML form, with the backtick arity and the type argument in
        // angle brackets.
        Assert.Equal(new[]
        {
            "WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior",
            "WinRTXamlToolkit.Interactivity.Behavior`1<Windows.UI.Xaml.Controls.TextBlock>",
            "WinRTXamlToolkit.Interactivity.Behavior",
            "Windows.UI.Xaml.FrameworkElement",
        }, BaseChain(behavior));
        // An enum's chain is expected to run through System.Enum and System.ValueType and to end
        // at the bare name Object.
        Assert.Equal(new[] { "WinRTXamlToolkit.Controls.GridResizeDirection", "System.Enum", "System.ValueType", "Object" },
            BaseChain(_provider.GetXamlType("WinRTXamlToolkit.Controls.GridResizeDirection")));
        // A second lookup by the same name must return the very same object, not an equal copy.
        Assert.Same(behavior, _provider.GetXamlType("WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior"));
    }

    [Fact]
    public void ResolvesTypeByClrTypeFromTheSameCache()
    {
        // Lookup by CLR type and lookup by name must share one cache, so both give the same
        // object.
        IXamlType byType = _provider.GetXamlType(typeof(NumericUpDown));
        Assert.Equal("WinRTXamlToolkit.Controls.NumericUpDown", byType.FullName);
        Assert.Same(byType, _provider.GetXamlType("WinRTXamlToolkit.Controls.NumericUpDown"));

        // Double is the XAML name for System.Double, and the lookup by typeof(double) must reach
        // the same entry.
        IXamlType byName = _provider.GetXamlType("Double");
        Assert.Same(byName, _provider.GetXamlType(typeof(double)));
    }

    [Fact]
    public void ActivatesEveryTypeWithAnActivatorAndNoOther()
    {
        // Every name here must report IsConstructible and activate. The list mixes debugging views
        // and editors, converters and handlers from the toolkit stubs, and framework generic
        // collections of Behavior.
        string[] constructible =
        {
            "WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem",
            "WinRTXamlToolkit.Debugging.Controls.EditableListBox",
            "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter",
            "WinRTXamlToolkit.Converters.NullableBoolToBoolConverter",
            "WinRTXamlToolkit.Controls.NumericUpDown",
            "WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler",
            "WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler",
            "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter",
            "WinRTXamlToolkit.Controls.CustomGridSplitter",
            "WinRTXamlToolkit.Debugging.Views.VisualTreeView",
            "WinRTXamlToolkit.Debugging.Views.DebugConsoleView",
            "WinRTXamlToolkit.Debugging.Views.PropertiesView",
            "WinRTXamlToolkit.Debugging.Views.DependencyObjectDetailsView",
            "WinRTXamlToolkit.Converters.BooleanToDoubleConverter",
            "WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector",
            "WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.DependencyObjectPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.CacheModePropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.BooleanPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.StringPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.DefaultPropertyEditor",
            "WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor",
            "WinRTXamlToolkit.Interactivity.BehaviorCollection",
            "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Interactivity.Behavior>",
            "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Interactivity.Behavior>",
            "WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior",
            "WinRTXamlToolkit.Controls.WatermarkTextBox",
            "WinRTXamlToolkit.Controls.WrapPanel",
            "WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector",
            "WinRTXamlToolkit.Controls.TreeView",
            "WinRTXamlToolkit.Controls.TreeViewItem",
            "WinRTXamlToolkit.Controls.HeaderedItemsControl",
            "WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate",
        };
        foreach (string name in constructible)
        {
            IXamlType type = _provider.GetXamlType(name);
            Assert.True(type.IsConstructible, name);
            // Assert.IsType checks the exact type, so ActivateInstance must create the underlying
            // type itself, not a subclass.
            Assert.IsType(type.UnderlyingType, type.ActivateInstance());
        }

        // These names are a static class, a framework control and an enum, among others. The
        // provider must report false even for TextBlock, whose stub has a public parameterless
        // constructor.
        foreach (string name in new[] { "WinRTXamlToolkit.Debugging.ViewModels.BindableBase", "WinRTXamlToolkit.Interactivity.Interaction", "Windows.UI.Xaml.Controls.TextBlock", "WinRTXamlToolkit.Controls.GridResizeBehavior" })
        {
            Assert.False(_provider.GetXamlType(name).IsConstructible, name);
        }
    }

    [Fact]
    public void SetsAndReadsPlainDependencyAndAttachedMembers()
    {
        var converter = new BooleanToDoubleConverter();
        // TrueValue is a plain CLR property: its type reads as Double, it is not a dependency
        // property, and SetValue writes straight through to the converter's property.
        IXamlMember trueValue = _provider.GetXamlType(typeof(BooleanToDoubleConverter)).GetMember("TrueValue");
        Assert.Equal("Double", trueValue.Type.FullName);
        Assert.False(trueValue.IsDependencyProperty);
        trueValue.SetValue(converter, 2.5);
        Assert.Equal(2.5, converter.TrueValue);
        Assert.Equal(2.5, trueValue.GetValue(converter));

        var panel = new WrapPanel();
        // Orientation on WrapPanel is a writable dependency property typed by the framework's
        // Orientation enum.
        IXamlMember orientation = _provider.GetXamlType(typeof(WrapPanel)).GetMember("Orientation");
        Assert.Equal(typeof(Orientation), orientation.Type.UnderlyingType);
        Assert.True(orientation.IsDependencyProperty);
        Assert.False(orientation.IsReadOnly);
        orientation.SetValue(panel, Orientation.Horizontal);
        Assert.Equal(Orientation.Horizontal, orientation.GetValue(panel));

        var target = new ResourceDictionary();
        // An attached member declared by the extensions class. Its TargetType is DependencyObject,
        // which matches the parameter of GetSystemCursor, so a ResourceDictionary is a valid
        // target even though it is no FrameworkElement.
        IXamlMember cursor = _provider.GetXamlType("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions").GetMember("SystemCursor");
        Assert.True(cursor.IsAttachable);
        Assert.Equal("Windows.UI.Xaml.DependencyObject", cursor.TargetType.FullName);
        Assert.Equal("Windows.UI.Core.CoreCursorType", cursor.Type.FullName);
        cursor.SetValue(target, CoreCursorType.Wait);
        // SetValue through the member writes the same store that the static getter reads.
        Assert.Equal(CoreCursorType.Wait, FrameworkElementExtensions.GetSystemCursor(target));
        Assert.Equal(CoreCursorType.Wait, cursor.GetValue(target));
        // A TextBlock on which nothing was set gives the registered default, Arrow.
        Assert.Equal(CoreCursorType.Arrow, cursor.GetValue(new TextBlock()));
    }

    [Fact]
    public void CreatesEveryEnumValueFromItsName()
    {
        // For every name of each enum, CreateFromString must return the same value that Enum.Parse
        // gives.
        foreach (Type enumType in new[] { typeof(NumericUpDownValueBarVisibility), typeof(CoreCursorType), typeof(GridResizeBehavior), typeof(GridResizeDirection) })
        {
            IXamlType type = _provider.GetXamlType(enumType);
            foreach (string name in Enum.GetNames(enumType))
            {
                Assert.Equal(Enum.Parse(enumType, name), type.CreateFromString(name));
            }
        }
    }

    [Fact]
    public void AddsBehaviorsToAnElementAndAttachesThem()
    {
        var textBlock = new TextBlock();
        IXamlMember behaviors = _provider.GetXamlType("WinRTXamlToolkit.Interactivity.Interaction").GetMember("Behaviors");
        // Reading Behaviors on a fresh TextBlock goes through Interaction.GetBehaviors, which
        // creates and stores the collection, so the second read at 722 must return the same
        // instance.
        object collection = behaviors.GetValue(textBlock);
        IXamlType highlight = _provider.GetXamlType(typeof(HighlightBehavior));
        object behavior = highlight.ActivateInstance();

        // Adding through AddToVector reaches BehaviorCollection.InsertItem, which attaches the
        // behavior to the TextBlock.
        behaviors.Type.AddToVector(collection, behavior);

        Assert.Same(collection, behaviors.GetValue(textBlock));
        Assert.Same(behavior, Assert.Single((BehaviorCollection)collection));
        // AssociatedObject is declared on Behavior<T>, so it is read through the base type of
        // HighlightBehavior.
        Assert.Same(textBlock, highlight.BaseType.GetMember("AssociatedObject").GetValue(behavior));

        IXamlType observable = _provider.GetXamlType("System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Interactivity.Behavior>");
        // A plain ObservableCollection has no InsertItem override, so this add only stores the
        // behavior and does not attach it again.
        object list = observable.ActivateInstance();
        observable.AddToVector(list, behavior);
        Assert.Same(behavior, Assert.Single((ICollection<Behavior>)list));
    }

    [Fact]
    public void NamesTheResourcesOfTemplateSelectorsAsContentProperty()
    {
        var selector = new EditablePropertyTemplateSelector();
        var resources = new ResourceDictionary();
        // The template selectors name Resources as their content property, and setting it must
        // assign the selector's own Resources.
        IXamlMember content = _provider.GetXamlType(typeof(EditablePropertyTemplateSelector)).ContentProperty;
        Assert.Equal("Resources", content.Name);
        Assert.Equal(typeof(ResourceDictionary), content.Type.UnderlyingType);
        content.SetValue(selector, resources);
        Assert.Same(resources, selector.Resources);

        // The content property and GetMember on the same name must give one cached member object.
        Assert.Same(_provider.GetXamlType(typeof(PropertyTemplateSelector)).GetMember("Resources"),
            _provider.GetXamlType(typeof(PropertyTemplateSelector)).ContentProperty);
        // A type with no content property gives null, not an exception.
        Assert.Null(_provider.GetXamlType(typeof(NumericUpDown)).ContentProperty);
    }

    [Fact]
    public void HandsReturnTypeStubsToTheToolkitProvider()
    {
        // TreeViewItem must resolve and activate, and the type of TreeView's SelectedContainer
        // member must be this same cached object.
        IXamlType item = _provider.GetXamlType("WinRTXamlToolkit.Controls.TreeViewItem");
        Assert.True(item.IsConstructible);
        Assert.IsType<TreeViewItem>(item.ActivateInstance());
        Assert.Same(item, _provider.GetXamlType(typeof(TreeView)).GetMember("SelectedContainer").Type);
        Assert.True(_provider.GetXamlType(typeof(AutoTabOnMaxLengthHandler)).IsConstructible);
        Assert.NotNull(_provider.GetXamlType("WinRTXamlToolkit.WinRTXamlToolkit_XamlTypeInfo.XamlMetaDataProvider"));

        // This view model is expected to be not constructible, with BindableBase as its base type.
        IXamlType model = _provider.GetXamlType("WinRTXamlToolkit.Debugging.ViewModels.BasePropertyViewModel");
        Assert.False(model.IsConstructible);
        Assert.Equal("WinRTXamlToolkit.Debugging.ViewModels.BindableBase", model.BaseType.FullName);
    }

    [Fact]
    public void GivesNullForEmptyOrUnknownNamesTypesAndMembers()
    {
        // Both an empty name and a null name give null.
        Assert.Null(_provider.GetXamlType(""));
        Assert.Null(_provider.GetXamlType((string)null));
        Assert.Null(_provider.GetXamlType("WinRTXamlToolkit.Controls.NoSuchControl"));
        // int is not a type this provider answers for, unlike double at 607.
        Assert.Null(_provider.GetXamlType(typeof(int)));
        // An unknown member on a known type gives null rather than throwing.
        Assert.Null(_provider.GetXamlType(typeof(WrapPanel)).GetMember("ItemSize"));
    }

    [Fact]
    public void RefusesEnumTextThatNamesNoValue()
    {
        IXamlType type = _provider.GetXamlType(typeof(GridResizeBehavior));
        // Bad text must throw ArgumentException, the exception Enum.Parse throws, instead of
        // yielding null or a default value.
        Assert.Throws<ArgumentException>(() => type.CreateFromString("Sideways"));
        Assert.Throws<ArgumentException>(() => type.CreateFromString("currentandnext"));
    }

    [Fact]
    public void RefusesToSetReadOnlyMembers()
    {
        // SelectedItem reports IsReadOnly, and SetValue on it must throw InvalidOperationException
        // instead of ignoring the value.
        IXamlMember selectedItem = _provider.GetXamlType(typeof(TreeView)).GetMember("SelectedItem");
        Assert.True(selectedItem.IsReadOnly);
        Assert.Throws<InvalidOperationException>(() => selectedItem.SetValue(new TreeView(), "item"));
    }
}
