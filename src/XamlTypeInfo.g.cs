namespace WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal class XamlTypeInfoProvider
    {
        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = 
            new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = 
            new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = 
            new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByType(type);            
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            if (xamlType == null || ((xamlType as global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType) != null
                && (xamlType as global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType).IsReturnTypeStub == true))
            {
                // Type lookup failed or the type was constructed as return type stub.
                // Now we check with other xaml type providers to find the requested type.

                global::Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForType(type);

                if (otherXamlType != null)
                {
                    xamlType = otherXamlType;
                }
            }

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(type, xamlType);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }

            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            if (xamlType == null || ((xamlType as global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType) != null
                && (xamlType as global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType).IsReturnTypeStub == true))
            {
                // Type lookup failed or the type was constructed as return type stub.
                // Now we check with other xaml type providers to find the requested type.

                global::Windows.UI.Xaml.Markup.IXamlType otherXamlType = CheckOtherMetadataProvidersForName(typeName);

                if (otherXamlType != null)
                {
                    xamlType = otherXamlType;
                }
            }

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(typeName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType as global::System.Type, xamlType);
            }

            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;

            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }

            xamlMember = CreateXamlMember(longMemberName);

            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }

            return xamlMember;
        }

        void InitTypeTables()
        {
            _typeNameTable = new string[80];

            _typeNameTable[0] = "WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.ListBoxItem";
            _typeNameTable[2] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[3] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[4] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[5] = "WinRTXamlToolkit.Debugging.Controls.EditableListBox";
            _typeNameTable[6] = "Windows.UI.Xaml.Controls.ListBox";
            _typeNameTable[7] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[8] = "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter";
            _typeNameTable[9] = "Object";
            _typeNameTable[10] = "Boolean";
            _typeNameTable[11] = "WinRTXamlToolkit.Converters.NullableBoolToBoolConverter";
            _typeNameTable[12] = "WinRTXamlToolkit.Controls.NumericUpDown";
            _typeNameTable[13] = "Windows.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[14] = "String";
            _typeNameTable[15] = "WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility";
            _typeNameTable[16] = "System.Enum";
            _typeNameTable[17] = "System.ValueType";
            _typeNameTable[18] = "Double";
            _typeNameTable[19] = "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions";
            _typeNameTable[20] = "Windows.UI.Core.CoreCursorType";
            _typeNameTable[21] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[22] = "WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler";
            _typeNameTable[23] = "Windows.UI.Core.CoreCursor";
            _typeNameTable[24] = "WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler";
            _typeNameTable[25] = "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter";
            _typeNameTable[26] = "WinRTXamlToolkit.Controls.CustomGridSplitter";
            _typeNameTable[27] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[28] = "WinRTXamlToolkit.Controls.GridResizeBehavior";
            _typeNameTable[29] = "WinRTXamlToolkit.Controls.GridResizeDirection";
            _typeNameTable[30] = "Windows.UI.Xaml.Style";
            _typeNameTable[31] = "WinRTXamlToolkit.Debugging.Views.VisualTreeView";
            _typeNameTable[32] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[33] = "WinRTXamlToolkit.Debugging.Views.DebugConsoleView";
            _typeNameTable[34] = "WinRTXamlToolkit.Debugging.Views.PropertiesView";
            _typeNameTable[35] = "WinRTXamlToolkit.Debugging.Views.DependencyObjectDetailsView";
            _typeNameTable[36] = "WinRTXamlToolkit.Converters.BooleanToDoubleConverter";
            _typeNameTable[37] = "WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector";
            _typeNameTable[38] = "Windows.UI.Xaml.ResourceDictionary";
            _typeNameTable[39] = "WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector";
            _typeNameTable[40] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.DependencyObjectPropertyEditor";
            _typeNameTable[41] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor";
            _typeNameTable[42] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor";
            _typeNameTable[43] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.CacheModePropertyEditor";
            _typeNameTable[44] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.BooleanPropertyEditor";
            _typeNameTable[45] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor";
            _typeNameTable[46] = "WinRTXamlToolkit.Debugging.ViewModels.BasePropertyViewModel";
            _typeNameTable[47] = "WinRTXamlToolkit.Debugging.ViewModels.BindableBase";
            _typeNameTable[48] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor";
            _typeNameTable[49] = "System.Type";
            _typeNameTable[50] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.StringPropertyEditor";
            _typeNameTable[51] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor";
            _typeNameTable[52] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.DefaultPropertyEditor";
            _typeNameTable[53] = "WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor";
            _typeNameTable[54] = "WinRTXamlToolkit.Interactivity.Interaction";
            _typeNameTable[55] = "WinRTXamlToolkit.Interactivity.BehaviorCollection";
            _typeNameTable[56] = "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Interactivity.Behavior>";
            _typeNameTable[57] = "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Interactivity.Behavior>";
            _typeNameTable[58] = "WinRTXamlToolkit.Interactivity.Behavior";
            _typeNameTable[59] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[60] = "WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior";
            _typeNameTable[61] = "WinRTXamlToolkit.Interactivity.Behavior`1<Windows.UI.Xaml.Controls.TextBlock>";
            _typeNameTable[62] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[63] = "Windows.UI.Xaml.Controls.TextBlock";
            _typeNameTable[64] = "WinRTXamlToolkit.Controls.WatermarkTextBox";
            _typeNameTable[65] = "Windows.UI.Xaml.Controls.TextBox";
            _typeNameTable[66] = "WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions";
            _typeNameTable[67] = "WinRTXamlToolkit.Controls.Extensions.AutoTabOnMaxLengthHandler";
            _typeNameTable[68] = "WinRTXamlToolkit.Controls.Extensions.AutoSelectOnFocusHandler";
            _typeNameTable[69] = "WinRTXamlToolkit.Controls.Extensions.DisableSearchPaneOnFocusHandler";
            _typeNameTable[70] = "WinRTXamlToolkit.Controls.WrapPanel";
            _typeNameTable[71] = "Windows.UI.Xaml.Controls.Panel";
            _typeNameTable[72] = "Windows.UI.Xaml.Controls.Orientation";
            _typeNameTable[73] = "WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector";
            _typeNameTable[74] = "WinRTXamlToolkit.Controls.TreeView";
            _typeNameTable[75] = "WinRTXamlToolkit.Controls.TreeViewItem";
            _typeNameTable[76] = "WinRTXamlToolkit.Controls.HeaderedItemsControl";
            _typeNameTable[77] = "WinRTXamlToolkit.Controls.Data.DataTemplateExtensions";
            _typeNameTable[78] = "WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate";
            _typeNameTable[79] = "Windows.UI.Xaml.Data.Binding";

            _typeTable = new global::System.Type[80];

            _typeTable[0] = typeof(global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.ListBoxItem);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[3] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[5] = typeof(global::WinRTXamlToolkit.Debugging.Controls.EditableListBox);
            _typeTable[6] = typeof(global::Windows.UI.Xaml.Controls.ListBox);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[8] = typeof(global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter);
            _typeTable[9] = typeof(global::System.Object);
            _typeTable[10] = typeof(global::System.Boolean);
            _typeTable[11] = typeof(global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter);
            _typeTable[12] = typeof(global::WinRTXamlToolkit.Controls.NumericUpDown);
            _typeTable[13] = typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[14] = typeof(global::System.String);
            _typeTable[15] = typeof(global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility);
            _typeTable[16] = typeof(global::System.Enum);
            _typeTable[17] = typeof(global::System.ValueType);
            _typeTable[18] = typeof(global::System.Double);
            _typeTable[19] = typeof(global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions);
            _typeTable[20] = typeof(global::Windows.UI.Core.CoreCursorType);
            _typeTable[21] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[22] = typeof(global::WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler);
            _typeTable[23] = typeof(global::Windows.UI.Core.CoreCursor);
            _typeTable[24] = typeof(global::WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler);
            _typeTable[25] = typeof(global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter);
            _typeTable[26] = typeof(global::WinRTXamlToolkit.Controls.CustomGridSplitter);
            _typeTable[27] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[28] = typeof(global::WinRTXamlToolkit.Controls.GridResizeBehavior);
            _typeTable[29] = typeof(global::WinRTXamlToolkit.Controls.GridResizeDirection);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[31] = typeof(global::WinRTXamlToolkit.Debugging.Views.VisualTreeView);
            _typeTable[32] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[33] = typeof(global::WinRTXamlToolkit.Debugging.Views.DebugConsoleView);
            _typeTable[34] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertiesView);
            _typeTable[35] = typeof(global::WinRTXamlToolkit.Debugging.Views.DependencyObjectDetailsView);
            _typeTable[36] = typeof(global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter);
            _typeTable[37] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector);
            _typeTable[38] = typeof(global::Windows.UI.Xaml.ResourceDictionary);
            _typeTable[39] = typeof(global::WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector);
            _typeTable[40] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.DependencyObjectPropertyEditor);
            _typeTable[41] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor);
            _typeTable[42] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor);
            _typeTable[43] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CacheModePropertyEditor);
            _typeTable[44] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.BooleanPropertyEditor);
            _typeTable[45] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor);
            _typeTable[46] = typeof(global::WinRTXamlToolkit.Debugging.ViewModels.BasePropertyViewModel);
            _typeTable[47] = typeof(global::WinRTXamlToolkit.Debugging.ViewModels.BindableBase);
            _typeTable[48] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor);
            _typeTable[49] = typeof(global::System.Type);
            _typeTable[50] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.StringPropertyEditor);
            _typeTable[51] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor);
            _typeTable[52] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.DefaultPropertyEditor);
            _typeTable[53] = typeof(global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor);
            _typeTable[54] = typeof(global::WinRTXamlToolkit.Interactivity.Interaction);
            _typeTable[55] = typeof(global::WinRTXamlToolkit.Interactivity.BehaviorCollection);
            _typeTable[56] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::WinRTXamlToolkit.Interactivity.Behavior>);
            _typeTable[57] = typeof(global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Interactivity.Behavior>);
            _typeTable[58] = typeof(global::WinRTXamlToolkit.Interactivity.Behavior);
            _typeTable[59] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[60] = typeof(global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior);
            _typeTable[61] = typeof(global::WinRTXamlToolkit.Interactivity.Behavior<Windows.UI.Xaml.Controls.TextBlock>);
            _typeTable[62] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[63] = typeof(global::Windows.UI.Xaml.Controls.TextBlock);
            _typeTable[64] = typeof(global::WinRTXamlToolkit.Controls.WatermarkTextBox);
            _typeTable[65] = typeof(global::Windows.UI.Xaml.Controls.TextBox);
            _typeTable[66] = typeof(global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions);
            _typeTable[67] = typeof(global::WinRTXamlToolkit.Controls.Extensions.AutoTabOnMaxLengthHandler);
            _typeTable[68] = typeof(global::WinRTXamlToolkit.Controls.Extensions.AutoSelectOnFocusHandler);
            _typeTable[69] = typeof(global::WinRTXamlToolkit.Controls.Extensions.DisableSearchPaneOnFocusHandler);
            _typeTable[70] = typeof(global::WinRTXamlToolkit.Controls.WrapPanel);
            _typeTable[71] = typeof(global::Windows.UI.Xaml.Controls.Panel);
            _typeTable[72] = typeof(global::Windows.UI.Xaml.Controls.Orientation);
            _typeTable[73] = typeof(global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector);
            _typeTable[74] = typeof(global::WinRTXamlToolkit.Controls.TreeView);
            _typeTable[75] = typeof(global::WinRTXamlToolkit.Controls.TreeViewItem);
            _typeTable[76] = typeof(global::WinRTXamlToolkit.Controls.HeaderedItemsControl);
            _typeTable[77] = typeof(global::WinRTXamlToolkit.Controls.Data.DataTemplateExtensions);
            _typeTable[78] = typeof(global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate);
            _typeTable[79] = typeof(global::Windows.UI.Xaml.Data.Binding);
        }

        int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }

            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }

            return -1;
        }

        int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }

            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }

            return -1;
        }

        // Activator methods
        object Activate_0_EditableListBoxItem() { return new global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem(); }

        object Activate_5_EditableListBox() { return new global::WinRTXamlToolkit.Debugging.Controls.EditableListBox(); }

        object Activate_8_BooleanToVisibilityConverter() { return new global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter(); }

        object Activate_11_NullableBoolToBoolConverter() { return new global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter(); }

        object Activate_12_NumericUpDown() { return new global::WinRTXamlToolkit.Controls.NumericUpDown(); }

        object Activate_22_ClipToBoundsHandler() { return new global::WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler(); }

        object Activate_24_CursorDisplayHandler() { return new global::WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler(); }

        object Activate_25_NullableBoolToVisibilityConverter() { return new global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter(); }

        object Activate_26_CustomGridSplitter() { return new global::WinRTXamlToolkit.Controls.CustomGridSplitter(); }

        object Activate_31_VisualTreeView() { return new global::WinRTXamlToolkit.Debugging.Views.VisualTreeView(); }

        object Activate_33_DebugConsoleView() { return new global::WinRTXamlToolkit.Debugging.Views.DebugConsoleView(); }

        object Activate_34_PropertiesView() { return new global::WinRTXamlToolkit.Debugging.Views.PropertiesView(); }

        object Activate_35_DependencyObjectDetailsView() { return new global::WinRTXamlToolkit.Debugging.Views.DependencyObjectDetailsView(); }

        object Activate_36_BooleanToDoubleConverter() { return new global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter(); }

        object Activate_37_PropertyTemplateSelector() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector(); }

        object Activate_39_EditablePropertyTemplateSelector() { return new global::WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector(); }

        object Activate_40_DependencyObjectPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.DependencyObjectPropertyEditor(); }

        object Activate_41_CornerRadiusPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor(); }

        object Activate_42_ThicknessPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor(); }

        object Activate_43_CacheModePropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CacheModePropertyEditor(); }

        object Activate_44_BooleanPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.BooleanPropertyEditor(); }

        object Activate_45_BrushPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor(); }

        object Activate_48_NumericPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor(); }

        object Activate_50_StringPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.StringPropertyEditor(); }

        object Activate_51_EnumPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor(); }

        object Activate_52_DefaultPropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.DefaultPropertyEditor(); }

        object Activate_53_ImageSourcePropertyEditor() { return new global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor(); }

        object Activate_55_BehaviorCollection() { return new global::WinRTXamlToolkit.Interactivity.BehaviorCollection(); }

        object Activate_56_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::WinRTXamlToolkit.Interactivity.Behavior>(); }

        object Activate_57_Collection() { return new global::System.Collections.ObjectModel.Collection<global::WinRTXamlToolkit.Interactivity.Behavior>(); }

        object Activate_60_HighlightBehavior() { return new global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior(); }

        object Activate_64_WatermarkTextBox() { return new global::WinRTXamlToolkit.Controls.WatermarkTextBox(); }

        object Activate_70_WrapPanel() { return new global::WinRTXamlToolkit.Controls.WrapPanel(); }

        object Activate_73_VisualTreeViewItemDetailsTemplateSelector() { return new global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector(); }

        object Activate_74_TreeView() { return new global::WinRTXamlToolkit.Controls.TreeView(); }

        object Activate_75_TreeViewItem() { return new global::WinRTXamlToolkit.Controls.TreeViewItem(); }

        object Activate_76_HeaderedItemsControl() { return new global::WinRTXamlToolkit.Controls.HeaderedItemsControl(); }

        object Activate_78_HierarchicalDataTemplate() { return new global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate(); }

        // AddToVector helper methods
        void VectorAdd_55_BehaviorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<WinRTXamlToolkit.Interactivity.Behavior> collection = (global::System.Collections.Generic.ICollection<WinRTXamlToolkit.Interactivity.Behavior>)instance;
            global::WinRTXamlToolkit.Interactivity.Behavior newItem = (global::WinRTXamlToolkit.Interactivity.Behavior)item;
            collection.Add(newItem);
        }

        void VectorAdd_56_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<WinRTXamlToolkit.Interactivity.Behavior> collection = (global::System.Collections.Generic.ICollection<WinRTXamlToolkit.Interactivity.Behavior>)instance;
            global::WinRTXamlToolkit.Interactivity.Behavior newItem = (global::WinRTXamlToolkit.Interactivity.Behavior)item;
            collection.Add(newItem);
        }

        void VectorAdd_57_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<WinRTXamlToolkit.Interactivity.Behavior> collection = (global::System.Collections.Generic.ICollection<WinRTXamlToolkit.Interactivity.Behavior>)instance;
            global::WinRTXamlToolkit.Interactivity.Behavior newItem = (global::WinRTXamlToolkit.Interactivity.Behavior)item;
            collection.Add(newItem);
        }

        global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
    
            switch (typeIndex)
            {
            
            case 0: // WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListBoxItem"));
                userType.Activator = Activate_0_EditableListBoxItem;
                userType.AddMemberName("EditableContentTemplate");
                userType.AddMemberName("EditableContentTemplateSelector");
                userType.AddMemberName("SlimContentTemplate");
                userType.AddMemberName("SlimContentTemplateSelector");
                xamlType = userType;
                break;

            case 1: // Windows.UI.Xaml.Controls.ListBoxItem
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            
            switch (typeIndex)
            {
            
            case 2: // Windows.UI.Xaml.Controls.ContentControl
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            
            switch (typeIndex)
            {
            
            case 3: // Windows.UI.Xaml.DataTemplate
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            
            switch (typeIndex)
            {
            
            case 4: // Windows.UI.Xaml.Controls.DataTemplateSelector
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            
            switch (typeIndex)
            {
            
            case 5: // WinRTXamlToolkit.Debugging.Controls.EditableListBox
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ListBox"));
                userType.Activator = Activate_5_EditableListBox;
                userType.AddMemberName("EditableItemTemplate");
                userType.AddMemberName("EditableItemTemplateSelector");
                xamlType = userType;
                break;

            case 6: // Windows.UI.Xaml.Controls.ListBox
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            
            switch (typeIndex)
            {
            
            case 7: // Windows.UI.Xaml.Controls.ItemsControl
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 8: // WinRTXamlToolkit.Converters.BooleanToVisibilityConverter
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_8_BooleanToVisibilityConverter;
                userType.AddMemberName("IsReversed");
                userType.AddMemberName("IsInversed");
                xamlType = userType;
                break;

            }
            
            switch (typeIndex)
            {
            
            case 9: // System.Object
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 10: // System.Boolean
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 11: // WinRTXamlToolkit.Converters.NullableBoolToBoolConverter
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_11_NullableBoolToBoolConverter;
                userType.AddMemberName("IsReversed");
                xamlType = userType;
                break;

            case 12: // WinRTXamlToolkit.Controls.NumericUpDown
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Primitives.RangeBase"));
                userType.Activator = Activate_12_NumericUpDown;
                userType.AddMemberName("ValueFormat");
                userType.AddMemberName("ValueBarVisibility");
                userType.AddMemberName("IsReadOnly");
                userType.AddMemberName("DragSpeed");
                xamlType = userType;
                break;

            case 13: // Windows.UI.Xaml.Controls.Primitives.RangeBase
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 14: // System.String
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 15: // WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Visible", global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility.Visible);
                userType.AddEnumValue("Collapsed", global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility.Collapsed);
                xamlType = userType;
                break;

            case 16: // System.Enum
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 17: // System.ValueType
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 18: // System.Double
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 19: // WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("SystemCursor");
                userType.AddMemberName("ClipToBounds");
                userType.AddMemberName("ClipToBoundsHandler");
                userType.AddMemberName("Cursor");
                userType.AddMemberName("CursorDisplayHandler");
                xamlType = userType;
                break;

            case 20: // Windows.UI.Core.CoreCursorType
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Arrow", global::Windows.UI.Core.CoreCursorType.Arrow);
                userType.AddEnumValue("Cross", global::Windows.UI.Core.CoreCursorType.Cross);
                userType.AddEnumValue("Custom", global::Windows.UI.Core.CoreCursorType.Custom);
                userType.AddEnumValue("Hand", global::Windows.UI.Core.CoreCursorType.Hand);
                userType.AddEnumValue("Help", global::Windows.UI.Core.CoreCursorType.Help);
                userType.AddEnumValue("IBeam", global::Windows.UI.Core.CoreCursorType.IBeam);
                userType.AddEnumValue("SizeAll", global::Windows.UI.Core.CoreCursorType.SizeAll);
                userType.AddEnumValue("SizeNortheastSouthwest", global::Windows.UI.Core.CoreCursorType.SizeNortheastSouthwest);
                userType.AddEnumValue("SizeNorthSouth", global::Windows.UI.Core.CoreCursorType.SizeNorthSouth);
                userType.AddEnumValue("SizeNorthwestSoutheast", global::Windows.UI.Core.CoreCursorType.SizeNorthwestSoutheast);
                userType.AddEnumValue("SizeWestEast", global::Windows.UI.Core.CoreCursorType.SizeWestEast);
                userType.AddEnumValue("UniversalNo", global::Windows.UI.Core.CoreCursorType.UniversalNo);
                userType.AddEnumValue("UpArrow", global::Windows.UI.Core.CoreCursorType.UpArrow);
                userType.AddEnumValue("Wait", global::Windows.UI.Core.CoreCursorType.Wait);
                xamlType = userType;
                break;

            case 21: // Windows.UI.Xaml.DependencyObject
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 22: // WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 23: // Windows.UI.Core.CoreCursor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 24: // WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 25: // WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_25_NullableBoolToVisibilityConverter;
                userType.AddMemberName("TrueIsVisible");
                userType.AddMemberName("IsReversed");
                xamlType = userType;
                break;

            case 26: // WinRTXamlToolkit.Controls.CustomGridSplitter
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_26_CustomGridSplitter;
                userType.AddMemberName("ResizeBehavior");
                userType.AddMemberName("ResizeDirection");
                userType.AddMemberName("KeyboardIncrement");
                userType.AddMemberName("ShowsPreview");
                userType.AddMemberName("PreviewStyle");
                xamlType = userType;
                break;

            case 27: // Windows.UI.Xaml.Controls.Control
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 28: // WinRTXamlToolkit.Controls.GridResizeBehavior
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("BasedOnAlignment", global::WinRTXamlToolkit.Controls.GridResizeBehavior.BasedOnAlignment);
                userType.AddEnumValue("CurrentAndNext", global::WinRTXamlToolkit.Controls.GridResizeBehavior.CurrentAndNext);
                userType.AddEnumValue("PreviousAndCurrent", global::WinRTXamlToolkit.Controls.GridResizeBehavior.PreviousAndCurrent);
                userType.AddEnumValue("PreviousAndNext", global::WinRTXamlToolkit.Controls.GridResizeBehavior.PreviousAndNext);
                xamlType = userType;
                break;

            case 29: // WinRTXamlToolkit.Controls.GridResizeDirection
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", global::WinRTXamlToolkit.Controls.GridResizeDirection.Auto);
                userType.AddEnumValue("Columns", global::WinRTXamlToolkit.Controls.GridResizeDirection.Columns);
                userType.AddEnumValue("Rows", global::WinRTXamlToolkit.Controls.GridResizeDirection.Rows);
                xamlType = userType;
                break;

            case 30: // Windows.UI.Xaml.Style
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 31: // WinRTXamlToolkit.Debugging.Views.VisualTreeView
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_31_VisualTreeView;
                xamlType = userType;
                break;

            case 32: // Windows.UI.Xaml.Controls.UserControl
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 33: // WinRTXamlToolkit.Debugging.Views.DebugConsoleView
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_33_DebugConsoleView;
                xamlType = userType;
                break;

            case 34: // WinRTXamlToolkit.Debugging.Views.PropertiesView
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_34_PropertiesView;
                xamlType = userType;
                break;

            case 35: // WinRTXamlToolkit.Debugging.Views.DependencyObjectDetailsView
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_35_DependencyObjectDetailsView;
                xamlType = userType;
                break;

            case 36: // WinRTXamlToolkit.Converters.BooleanToDoubleConverter
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_36_BooleanToDoubleConverter;
                userType.AddMemberName("FalseValue");
                userType.AddMemberName("TrueValue");
                xamlType = userType;
                break;

            case 37: // WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_37_PropertyTemplateSelector;
                userType.SetContentPropertyName("WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector.Resources");
                userType.AddMemberName("Resources");
                xamlType = userType;
                break;

            }
            
            switch (typeIndex)
            {
            
            case 38: // Windows.UI.Xaml.ResourceDictionary
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            
            switch (typeIndex)
            {
            
            case 39: // WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_39_EditablePropertyTemplateSelector;
                userType.SetContentPropertyName("WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector.Resources");
                userType.AddMemberName("Resources");
                xamlType = userType;
                break;

            case 40: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.DependencyObjectPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_40_DependencyObjectPropertyEditor;
                xamlType = userType;
                break;

            case 41: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_41_CornerRadiusPropertyEditor;
                userType.AddMemberName("Model");
                userType.AddMemberName("Value");
                xamlType = userType;
                break;

            case 42: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_42_ThicknessPropertyEditor;
                userType.AddMemberName("Model");
                userType.AddMemberName("Value");
                xamlType = userType;
                break;

            case 43: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.CacheModePropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_43_CacheModePropertyEditor;
                xamlType = userType;
                break;

            case 44: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.BooleanPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_44_BooleanPropertyEditor;
                xamlType = userType;
                break;

            case 45: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_45_BrushPropertyEditor;
                userType.AddMemberName("Model");
                xamlType = userType;
                break;

            case 46: // WinRTXamlToolkit.Debugging.ViewModels.BasePropertyViewModel
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Debugging.ViewModels.BindableBase"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 47: // WinRTXamlToolkit.Debugging.ViewModels.BindableBase
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 48: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_48_NumericPropertyEditor;
                userType.AddMemberName("NumericType");
                userType.AddMemberName("Model");
                xamlType = userType;
                break;

            case 49: // System.Type
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 50: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.StringPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_50_StringPropertyEditor;
                xamlType = userType;
                break;

            }
            
            switch (typeIndex)
            {
            
            case 51: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_51_EnumPropertyEditor;
                userType.AddMemberName("EnumType");
                userType.AddMemberName("Model");
                userType.AddMemberName("Value");
                xamlType = userType;
                break;

            case 52: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.DefaultPropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_52_DefaultPropertyEditor;
                xamlType = userType;
                break;

            case 53: // WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_53_ImageSourcePropertyEditor;
                userType.AddMemberName("Model");
                xamlType = userType;
                break;

            case 54: // WinRTXamlToolkit.Interactivity.Interaction
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Behaviors");
                xamlType = userType;
                break;

            case 55: // WinRTXamlToolkit.Interactivity.BehaviorCollection
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Interactivity.Behavior>"));
                userType.CollectionAdd = VectorAdd_55_BehaviorCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 56: // System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Interactivity.Behavior>
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Interactivity.Behavior>"));
                userType.Activator = Activate_56_ObservableCollection;
                userType.CollectionAdd = VectorAdd_56_ObservableCollection;
                xamlType = userType;
                break;

            case 57: // System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Interactivity.Behavior>
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_57_Collection;
                userType.CollectionAdd = VectorAdd_57_Collection;
                xamlType = userType;
                break;

            case 58: // WinRTXamlToolkit.Interactivity.Behavior
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                xamlType = userType;
                break;

            case 59: // Windows.UI.Xaml.FrameworkElement
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 60: // WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Interactivity.Behavior`1<Windows.UI.Xaml.Controls.TextBlock>"));
                userType.Activator = Activate_60_HighlightBehavior;
                userType.AddMemberName("SearchString");
                userType.AddMemberName("IsCaseSensitive");
                userType.AddMemberName("HighlightTemplate");
                userType.AddMemberName("HighlightBrush");
                xamlType = userType;
                break;

            case 61: // WinRTXamlToolkit.Interactivity.Behavior`1<Windows.UI.Xaml.Controls.TextBlock>
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Interactivity.Behavior"));
                userType.AddMemberName("AssociatedObject");
                xamlType = userType;
                break;

            case 62: // Windows.UI.Xaml.Media.Brush
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 63: // Windows.UI.Xaml.Controls.TextBlock
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 64: // WinRTXamlToolkit.Controls.WatermarkTextBox
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.TextBox"));
                userType.Activator = Activate_64_WatermarkTextBox;
                userType.AddMemberName("WatermarkText");
                userType.AddMemberName("Watermark");
                userType.AddMemberName("WatermarkTextStyle");
                xamlType = userType;
                break;

            case 65: // Windows.UI.Xaml.Controls.TextBox
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 66: // WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("DisableSearchPaneOnFocus");
                userType.AddMemberName("AutoSelectOnFocus");
                userType.AddMemberName("AutoTabOnMaxLength");
                userType.AddMemberName("AutoTabOnMaxLengthHandler");
                userType.AddMemberName("AutoSelectOnFocusHandler");
                userType.AddMemberName("DisableSearchPaneOnFocusHandler");
                xamlType = userType;
                break;

            case 67: // WinRTXamlToolkit.Controls.Extensions.AutoTabOnMaxLengthHandler
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 68: // WinRTXamlToolkit.Controls.Extensions.AutoSelectOnFocusHandler
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 69: // WinRTXamlToolkit.Controls.Extensions.DisableSearchPaneOnFocusHandler
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 70: // WinRTXamlToolkit.Controls.WrapPanel
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Panel"));
                userType.Activator = Activate_70_WrapPanel;
                userType.AddMemberName("ItemHeight");
                userType.AddMemberName("ItemWidth");
                userType.AddMemberName("Orientation");
                xamlType = userType;
                break;

            case 71: // Windows.UI.Xaml.Controls.Panel
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 72: // Windows.UI.Xaml.Controls.Orientation
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 73: // WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_73_VisualTreeViewItemDetailsTemplateSelector;
                userType.AddMemberName("DependencyPropertyDetailsTemplate");
                userType.AddMemberName("DefaultDetailsTemplate");
                xamlType = userType;
                break;

            case 74: // WinRTXamlToolkit.Controls.TreeView
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                userType.Activator = Activate_74_TreeView;
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectedValue");
                userType.AddMemberName("SelectedValuePath");
                userType.AddMemberName("SelectedContainer");
                userType.AddMemberName("IsSelectedBindingPath");
                userType.AddMemberName("IsExpandedBindingPath");
                xamlType = userType;
                break;

            case 75: // WinRTXamlToolkit.Controls.TreeViewItem
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WinRTXamlToolkit.Controls.HeaderedItemsControl"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 76: // WinRTXamlToolkit.Controls.HeaderedItemsControl
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                userType.Activator = Activate_76_HeaderedItemsControl;
                xamlType = userType;
                break;

            case 77: // WinRTXamlToolkit.Controls.Data.DataTemplateExtensions
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.AddMemberName("Hierarchy");
                xamlType = userType;
                break;

            case 78: // WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate
                userType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.Activator = Activate_78_HierarchicalDataTemplate;
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("ItemTemplate");
                userType.AddMemberName("ItemContainerStyle");
                xamlType = userType;
                break;

            case 79: // Windows.UI.Xaml.Data.Binding
                xamlType = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            }
            return xamlType;
        }

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p0 = new global::WinRTXamlToolkit.WinRTXamlToolkit_XamlTypeInfo.XamlMetaDataProvider();
                    _otherProviders.Add(p0);
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;

            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);

                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }

                    foundXamlType = xamlType;
                }
            }

            return foundXamlType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;

            foreach (global::Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);

                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }

                    foundXamlType = xamlType;
                }
            }

            return foundXamlType;
        }
    
        public XamlTypeInfoProvider()
        {
        }

        // Property getters

        object get_0_EditableListBoxItem_EditableContentTemplate(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem)instance;
            return that.EditableContentTemplate;
        }

        object get_1_EditableListBoxItem_EditableContentTemplateSelector(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem)instance;
            return that.EditableContentTemplateSelector;
        }

        object get_2_EditableListBoxItem_SlimContentTemplate(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem)instance;
            return that.SlimContentTemplate;
        }

        object get_3_EditableListBoxItem_SlimContentTemplateSelector(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem)instance;
            return that.SlimContentTemplateSelector;
        }

        object get_4_EditableListBox_EditableItemTemplate(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBox that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBox)instance;
            return that.EditableItemTemplate;
        }

        object get_5_EditableListBox_EditableItemTemplateSelector(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBox that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBox)instance;
            return that.EditableItemTemplateSelector;
        }

        object get_6_BooleanToVisibilityConverter_IsReversed(object instance)
        {
            global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter that = (global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter)instance;
            return that.IsReversed;
        }

        object get_7_BooleanToVisibilityConverter_IsInversed(object instance)
        {
            global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter that = (global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter)instance;
            return that.IsInversed;
        }

        object get_8_NullableBoolToBoolConverter_IsReversed(object instance)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter that = (global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter)instance;
            return that.IsReversed;
        }

        object get_9_NumericUpDown_ValueFormat(object instance)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown that = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            return that.ValueFormat;
        }

        object get_10_NumericUpDown_ValueBarVisibility(object instance)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown that = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            return that.ValueBarVisibility;
        }

        object get_11_NumericUpDown_IsReadOnly(object instance)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown that = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            return that.IsReadOnly;
        }

        object get_12_NumericUpDown_DragSpeed(object instance)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown that = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            return that.DragSpeed;
        }

        object get_13_FrameworkElementExtensions_SystemCursor(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetSystemCursor((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_14_FrameworkElementExtensions_ClipToBounds(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetClipToBounds((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_15_FrameworkElementExtensions_ClipToBoundsHandler(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetClipToBoundsHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_16_FrameworkElementExtensions_Cursor(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetCursor((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_17_FrameworkElementExtensions_CursorDisplayHandler(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.GetCursorDisplayHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_18_NullableBoolToVisibilityConverter_TrueIsVisible(object instance)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter that = (global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance;
            return that.TrueIsVisible;
        }

        object get_19_NullableBoolToVisibilityConverter_IsReversed(object instance)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter that = (global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance;
            return that.IsReversed;
        }

        object get_20_CustomGridSplitter_ResizeBehavior(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return that.ResizeBehavior;
        }

        object get_21_CustomGridSplitter_ResizeDirection(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return that.ResizeDirection;
        }

        object get_22_CustomGridSplitter_KeyboardIncrement(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return that.KeyboardIncrement;
        }

        object get_23_CustomGridSplitter_ShowsPreview(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return that.ShowsPreview;
        }

        object get_24_CustomGridSplitter_PreviewStyle(object instance)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            return that.PreviewStyle;
        }

        object get_25_BooleanToDoubleConverter_FalseValue(object instance)
        {
            global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter that = (global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter)instance;
            return that.FalseValue;
        }

        object get_26_BooleanToDoubleConverter_TrueValue(object instance)
        {
            global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter that = (global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter)instance;
            return that.TrueValue;
        }

        object get_27_PropertyTemplateSelector_Resources(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector that = (global::WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector)instance;
            return that.Resources;
        }

        object get_28_EditablePropertyTemplateSelector_Resources(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector that = (global::WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector)instance;
            return that.Resources;
        }

        object get_29_CornerRadiusPropertyEditor_Model(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor)instance;
            return that.Model;
        }

        object get_30_CornerRadiusPropertyEditor_Value(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor)instance;
            return that.Value;
        }

        object get_31_ThicknessPropertyEditor_Model(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor)instance;
            return that.Model;
        }

        object get_32_ThicknessPropertyEditor_Value(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor)instance;
            return that.Value;
        }

        object get_33_BrushPropertyEditor_Model(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor)instance;
            return that.Model;
        }

        object get_34_NumericPropertyEditor_NumericType(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor)instance;
            return that.NumericType;
        }

        object get_35_NumericPropertyEditor_Model(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor)instance;
            return that.Model;
        }

        object get_36_EnumPropertyEditor_EnumType(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor)instance;
            return that.EnumType;
        }

        object get_37_EnumPropertyEditor_Model(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor)instance;
            return that.Model;
        }

        object get_38_EnumPropertyEditor_Value(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor)instance;
            return that.Value;
        }

        object get_39_ImageSourcePropertyEditor_Model(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor)instance;
            return that.Model;
        }

        object get_40_Interaction_Behaviors(object instance)
        {
            return global::WinRTXamlToolkit.Interactivity.Interaction.GetBehaviors((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_41_HighlightBehavior_SearchString(object instance)
        {
            global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior that = (global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior)instance;
            return that.SearchString;
        }

        object get_42_HighlightBehavior_IsCaseSensitive(object instance)
        {
            global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior that = (global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior)instance;
            return that.IsCaseSensitive;
        }

        object get_43_HighlightBehavior_HighlightTemplate(object instance)
        {
            global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior that = (global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior)instance;
            return that.HighlightTemplate;
        }

        object get_44_HighlightBehavior_HighlightBrush(object instance)
        {
            global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior that = (global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior)instance;
            return that.HighlightBrush;
        }

        object get_45_Behavior_AssociatedObject(object instance)
        {
            global::WinRTXamlToolkit.Interactivity.Behavior<Windows.UI.Xaml.Controls.TextBlock> that = (global::WinRTXamlToolkit.Interactivity.Behavior<Windows.UI.Xaml.Controls.TextBlock>)instance;
            return that.AssociatedObject;
        }

        object get_46_WatermarkTextBox_WatermarkText(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            return that.WatermarkText;
        }

        object get_47_WatermarkTextBox_Watermark(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            return that.Watermark;
        }

        object get_48_WatermarkTextBox_WatermarkTextStyle(object instance)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            return that.WatermarkTextStyle;
        }

        object get_49_TextBoxFocusExtensions_DisableSearchPaneOnFocus(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.GetDisableSearchPaneOnFocus((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_50_TextBoxFocusExtensions_AutoSelectOnFocus(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.GetAutoSelectOnFocus((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_51_TextBoxFocusExtensions_AutoTabOnMaxLength(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.GetAutoTabOnMaxLength((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_52_TextBoxFocusExtensions_AutoTabOnMaxLengthHandler(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.GetAutoTabOnMaxLengthHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_53_TextBoxFocusExtensions_AutoSelectOnFocusHandler(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.GetAutoSelectOnFocusHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_54_TextBoxFocusExtensions_DisableSearchPaneOnFocusHandler(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.GetDisableSearchPaneOnFocusHandler((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_55_WrapPanel_ItemHeight(object instance)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            return that.ItemHeight;
        }

        object get_56_WrapPanel_ItemWidth(object instance)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            return that.ItemWidth;
        }

        object get_57_WrapPanel_Orientation(object instance)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            return that.Orientation;
        }

        object get_58_VisualTreeViewItemDetailsTemplateSelector_DependencyPropertyDetailsTemplate(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector that = (global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector)instance;
            return that.DependencyPropertyDetailsTemplate;
        }

        object get_59_VisualTreeViewItemDetailsTemplateSelector_DefaultDetailsTemplate(object instance)
        {
            global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector that = (global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector)instance;
            return that.DefaultDetailsTemplate;
        }

        object get_60_TreeView_SelectedItem(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeView that = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            return that.SelectedItem;
        }

        object get_61_TreeView_SelectedValue(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeView that = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            return that.SelectedValue;
        }

        object get_62_TreeView_SelectedValuePath(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeView that = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            return that.SelectedValuePath;
        }

        object get_63_TreeView_SelectedContainer(object instance)
        {
            global::WinRTXamlToolkit.Controls.TreeView that = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            return that.SelectedContainer;
        }

        object get_64_TreeView_IsSelectedBindingPath(object instance)
        {
            return global::WinRTXamlToolkit.Controls.TreeView.GetIsSelectedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_65_TreeView_IsExpandedBindingPath(object instance)
        {
            return global::WinRTXamlToolkit.Controls.TreeView.GetIsExpandedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_66_DataTemplateExtensions_Hierarchy(object instance)
        {
            return global::WinRTXamlToolkit.Controls.Data.DataTemplateExtensions.GetHierarchy((global::Windows.UI.Xaml.DependencyObject)instance);
        }

        object get_67_HierarchicalDataTemplate_ItemsSource(object instance)
        {
            global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate that = (global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate)instance;
            return that.ItemsSource;
        }

        object get_68_HierarchicalDataTemplate_ItemTemplate(object instance)
        {
            global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate that = (global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate)instance;
            return that.ItemTemplate;
        }

        object get_69_HierarchicalDataTemplate_ItemContainerStyle(object instance)
        {
            global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate that = (global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate)instance;
            return that.ItemContainerStyle;
        }

        // Property setters

        void set_0_EditableListBoxItem_EditableContentTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem)instance;
            that.EditableContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        void set_1_EditableListBoxItem_EditableContentTemplateSelector(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem)instance;
            that.EditableContentTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        void set_2_EditableListBoxItem_SlimContentTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem)instance;
            that.SlimContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        void set_3_EditableListBoxItem_SlimContentTemplateSelector(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem)instance;
            that.SlimContentTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        void set_4_EditableListBox_EditableItemTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBox that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBox)instance;
            that.EditableItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        void set_5_EditableListBox_EditableItemTemplateSelector(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Controls.EditableListBox that = (global::WinRTXamlToolkit.Debugging.Controls.EditableListBox)instance;
            that.EditableItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }

        void set_6_BooleanToVisibilityConverter_IsReversed(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter that = (global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter)instance;
            that.IsReversed = (bool)Value;
        }

        void set_7_BooleanToVisibilityConverter_IsInversed(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter that = (global::WinRTXamlToolkit.Converters.BooleanToVisibilityConverter)instance;
            that.IsInversed = (bool)Value;
        }

        void set_8_NullableBoolToBoolConverter_IsReversed(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter that = (global::WinRTXamlToolkit.Converters.NullableBoolToBoolConverter)instance;
            that.IsReversed = (bool)Value;
        }

        void set_9_NumericUpDown_ValueFormat(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown that = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            that.ValueFormat = (string)Value;
        }

        void set_10_NumericUpDown_ValueBarVisibility(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown that = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            that.ValueBarVisibility = (global::WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility)Value;
        }

        void set_11_NumericUpDown_IsReadOnly(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown that = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            that.IsReadOnly = (bool)Value;
        }

        void set_12_NumericUpDown_DragSpeed(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.NumericUpDown that = (global::WinRTXamlToolkit.Controls.NumericUpDown)instance;
            that.DragSpeed = (double)Value;
        }

        void set_13_FrameworkElementExtensions_SystemCursor(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetSystemCursor((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Core.CoreCursorType)Value);
        }

        void set_14_FrameworkElementExtensions_ClipToBounds(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetClipToBounds((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }

        void set_15_FrameworkElementExtensions_ClipToBoundsHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetClipToBoundsHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler)Value);
        }

        void set_16_FrameworkElementExtensions_Cursor(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetCursor((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Core.CoreCursor)Value);
        }

        void set_17_FrameworkElementExtensions_CursorDisplayHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SetCursorDisplayHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler)Value);
        }

        void set_18_NullableBoolToVisibilityConverter_TrueIsVisible(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter that = (global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance;
            that.TrueIsVisible = (bool)Value;
        }

        void set_19_NullableBoolToVisibilityConverter_IsReversed(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter that = (global::WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter)instance;
            that.IsReversed = (bool)Value;
        }

        void set_20_CustomGridSplitter_ResizeBehavior(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            that.ResizeBehavior = (global::WinRTXamlToolkit.Controls.GridResizeBehavior)Value;
        }

        void set_21_CustomGridSplitter_ResizeDirection(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            that.ResizeDirection = (global::WinRTXamlToolkit.Controls.GridResizeDirection)Value;
        }

        void set_22_CustomGridSplitter_KeyboardIncrement(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            that.KeyboardIncrement = (double)Value;
        }

        void set_23_CustomGridSplitter_ShowsPreview(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            that.ShowsPreview = (bool)Value;
        }

        void set_24_CustomGridSplitter_PreviewStyle(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.CustomGridSplitter that = (global::WinRTXamlToolkit.Controls.CustomGridSplitter)instance;
            that.PreviewStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        void set_25_BooleanToDoubleConverter_FalseValue(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter that = (global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter)instance;
            that.FalseValue = (double)Value;
        }

        void set_26_BooleanToDoubleConverter_TrueValue(object instance, object Value)
        {
            global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter that = (global::WinRTXamlToolkit.Converters.BooleanToDoubleConverter)instance;
            that.TrueValue = (double)Value;
        }

        void set_27_PropertyTemplateSelector_Resources(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector that = (global::WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector)instance;
            that.Resources = (global::Windows.UI.Xaml.ResourceDictionary)Value;
        }

        void set_28_EditablePropertyTemplateSelector_Resources(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector that = (global::WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector)instance;
            that.Resources = (global::Windows.UI.Xaml.ResourceDictionary)Value;
        }

        void set_29_CornerRadiusPropertyEditor_Model(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor)instance;
            that.Model = Value;
        }

        void set_30_CornerRadiusPropertyEditor_Value(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor)instance;
            that.Value = Value;
        }

        void set_31_ThicknessPropertyEditor_Model(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor)instance;
            that.Model = Value;
        }

        void set_32_ThicknessPropertyEditor_Value(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor)instance;
            that.Value = Value;
        }

        void set_33_BrushPropertyEditor_Model(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor)instance;
            that.Model = (global::WinRTXamlToolkit.Debugging.ViewModels.BasePropertyViewModel)Value;
        }

        void set_34_NumericPropertyEditor_NumericType(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor)instance;
            that.NumericType = (global::System.Type)Value;
        }

        void set_35_NumericPropertyEditor_Model(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor)instance;
            that.Model = Value;
        }

        void set_36_EnumPropertyEditor_EnumType(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor)instance;
            that.EnumType = (global::System.Type)Value;
        }

        void set_37_EnumPropertyEditor_Model(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor)instance;
            that.Model = Value;
        }

        void set_38_EnumPropertyEditor_Value(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor)instance;
            that.Value = Value;
        }

        void set_39_ImageSourcePropertyEditor_Model(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor that = (global::WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor)instance;
            that.Model = (global::WinRTXamlToolkit.Debugging.ViewModels.BasePropertyViewModel)Value;
        }

        void set_41_HighlightBehavior_SearchString(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior that = (global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior)instance;
            that.SearchString = (string)Value;
        }

        void set_42_HighlightBehavior_IsCaseSensitive(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior that = (global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior)instance;
            that.IsCaseSensitive = (bool)Value;
        }

        void set_43_HighlightBehavior_HighlightTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior that = (global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior)instance;
            that.HighlightTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        void set_44_HighlightBehavior_HighlightBrush(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior that = (global::WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior)instance;
            that.HighlightBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        void set_46_WatermarkTextBox_WatermarkText(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            that.WatermarkText = (string)Value;
        }

        void set_47_WatermarkTextBox_Watermark(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            that.Watermark = (object)Value;
        }

        void set_48_WatermarkTextBox_WatermarkTextStyle(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WatermarkTextBox that = (global::WinRTXamlToolkit.Controls.WatermarkTextBox)instance;
            that.WatermarkTextStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        void set_49_TextBoxFocusExtensions_DisableSearchPaneOnFocus(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.SetDisableSearchPaneOnFocus((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }

        void set_50_TextBoxFocusExtensions_AutoSelectOnFocus(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.SetAutoSelectOnFocus((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }

        void set_51_TextBoxFocusExtensions_AutoTabOnMaxLength(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.SetAutoTabOnMaxLength((global::Windows.UI.Xaml.DependencyObject)instance, (bool)Value);
        }

        void set_52_TextBoxFocusExtensions_AutoTabOnMaxLengthHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.SetAutoTabOnMaxLengthHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.AutoTabOnMaxLengthHandler)Value);
        }

        void set_53_TextBoxFocusExtensions_AutoSelectOnFocusHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.SetAutoSelectOnFocusHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.AutoSelectOnFocusHandler)Value);
        }

        void set_54_TextBoxFocusExtensions_DisableSearchPaneOnFocusHandler(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.SetDisableSearchPaneOnFocusHandler((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Extensions.DisableSearchPaneOnFocusHandler)Value);
        }

        void set_55_WrapPanel_ItemHeight(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            that.ItemHeight = (double)Value;
        }

        void set_56_WrapPanel_ItemWidth(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            that.ItemWidth = (double)Value;
        }

        void set_57_WrapPanel_Orientation(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.WrapPanel that = (global::WinRTXamlToolkit.Controls.WrapPanel)instance;
            that.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }

        void set_58_VisualTreeViewItemDetailsTemplateSelector_DependencyPropertyDetailsTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector that = (global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector)instance;
            that.DependencyPropertyDetailsTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        void set_59_VisualTreeViewItemDetailsTemplateSelector_DefaultDetailsTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector that = (global::WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector)instance;
            that.DefaultDetailsTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        void set_62_TreeView_SelectedValuePath(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeView that = (global::WinRTXamlToolkit.Controls.TreeView)instance;
            that.SelectedValuePath = (string)Value;
        }

        void set_64_TreeView_IsSelectedBindingPath(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeView.SetIsSelectedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        void set_65_TreeView_IsExpandedBindingPath(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.TreeView.SetIsExpandedBindingPath((global::Windows.UI.Xaml.DependencyObject)instance, (string)Value);
        }

        void set_66_DataTemplateExtensions_Hierarchy(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Data.DataTemplateExtensions.SetHierarchy((global::Windows.UI.Xaml.DependencyObject)instance, (global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate)Value);
        }

        void set_67_HierarchicalDataTemplate_ItemsSource(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate that = (global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate)instance;
            that.ItemsSource = (global::Windows.UI.Xaml.Data.Binding)Value;
        }

        void set_68_HierarchicalDataTemplate_ItemTemplate(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate that = (global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate)instance;
            that.ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        void set_69_HierarchicalDataTemplate_ItemContainerStyle(object instance, object Value)
        {
            global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate that = (global::WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate)instance;
            that.ItemContainerStyle = (global::Windows.UI.Xaml.Style)Value;
        }

        global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember xamlMember = null;
            global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType userType;

            switch (longMemberName)
            {
            case "WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem.EditableContentTemplate":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "EditableContentTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_EditableListBoxItem_EditableContentTemplate;
                xamlMember.Setter = set_0_EditableListBoxItem_EditableContentTemplate;
                break;

            case "WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem.EditableContentTemplateSelector":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "EditableContentTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_EditableListBoxItem_EditableContentTemplateSelector;
                xamlMember.Setter = set_1_EditableListBoxItem_EditableContentTemplateSelector;
                break;

            case "WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem.SlimContentTemplate":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "SlimContentTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_EditableListBoxItem_SlimContentTemplate;
                xamlMember.Setter = set_2_EditableListBoxItem_SlimContentTemplate;
                break;

            case "WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem.SlimContentTemplateSelector":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Controls.EditableListBoxItem");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "SlimContentTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_EditableListBoxItem_SlimContentTemplateSelector;
                xamlMember.Setter = set_3_EditableListBoxItem_SlimContentTemplateSelector;
                break;

            case "WinRTXamlToolkit.Debugging.Controls.EditableListBox.EditableItemTemplate":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Controls.EditableListBox");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "EditableItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_EditableListBox_EditableItemTemplate;
                xamlMember.Setter = set_4_EditableListBox_EditableItemTemplate;
                break;

            case "WinRTXamlToolkit.Debugging.Controls.EditableListBox.EditableItemTemplateSelector":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Controls.EditableListBox");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "EditableItemTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_EditableListBox_EditableItemTemplateSelector;
                xamlMember.Setter = set_5_EditableListBox_EditableItemTemplateSelector;
                break;

            case "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter.IsReversed":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.BooleanToVisibilityConverter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "IsReversed", "Boolean");
                xamlMember.Getter = get_6_BooleanToVisibilityConverter_IsReversed;
                xamlMember.Setter = set_6_BooleanToVisibilityConverter_IsReversed;
                break;

            case "WinRTXamlToolkit.Converters.BooleanToVisibilityConverter.IsInversed":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.BooleanToVisibilityConverter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "IsInversed", "Boolean");
                xamlMember.Getter = get_7_BooleanToVisibilityConverter_IsInversed;
                xamlMember.Setter = set_7_BooleanToVisibilityConverter_IsInversed;
                break;

            case "WinRTXamlToolkit.Converters.NullableBoolToBoolConverter.IsReversed":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToBoolConverter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "IsReversed", "Boolean");
                xamlMember.Getter = get_8_NullableBoolToBoolConverter_IsReversed;
                xamlMember.Setter = set_8_NullableBoolToBoolConverter_IsReversed;
                break;

            case "WinRTXamlToolkit.Controls.NumericUpDown.ValueFormat":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ValueFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_NumericUpDown_ValueFormat;
                xamlMember.Setter = set_9_NumericUpDown_ValueFormat;
                break;

            case "WinRTXamlToolkit.Controls.NumericUpDown.ValueBarVisibility":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ValueBarVisibility", "WinRTXamlToolkit.Controls.NumericUpDownValueBarVisibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_NumericUpDown_ValueBarVisibility;
                xamlMember.Setter = set_10_NumericUpDown_ValueBarVisibility;
                break;

            case "WinRTXamlToolkit.Controls.NumericUpDown.IsReadOnly":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "IsReadOnly", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_NumericUpDown_IsReadOnly;
                xamlMember.Setter = set_11_NumericUpDown_IsReadOnly;
                break;

            case "WinRTXamlToolkit.Controls.NumericUpDown.DragSpeed":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.NumericUpDown");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "DragSpeed", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_12_NumericUpDown_DragSpeed;
                xamlMember.Setter = set_12_NumericUpDown_DragSpeed;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.SystemCursor":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "SystemCursor", "Windows.UI.Core.CoreCursorType");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_13_FrameworkElementExtensions_SystemCursor;
                xamlMember.Setter = set_13_FrameworkElementExtensions_SystemCursor;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.ClipToBounds":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ClipToBounds", "Boolean");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_14_FrameworkElementExtensions_ClipToBounds;
                xamlMember.Setter = set_14_FrameworkElementExtensions_ClipToBounds;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.ClipToBoundsHandler":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ClipToBoundsHandler", "WinRTXamlToolkit.Controls.Extensions.ClipToBoundsHandler");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_15_FrameworkElementExtensions_ClipToBoundsHandler;
                xamlMember.Setter = set_15_FrameworkElementExtensions_ClipToBoundsHandler;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.Cursor":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Cursor", "Windows.UI.Core.CoreCursor");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_16_FrameworkElementExtensions_Cursor;
                xamlMember.Setter = set_16_FrameworkElementExtensions_Cursor;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions.CursorDisplayHandler":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.FrameworkElementExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "CursorDisplayHandler", "WinRTXamlToolkit.Controls.Extensions.CursorDisplayHandler");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_17_FrameworkElementExtensions_CursorDisplayHandler;
                xamlMember.Setter = set_17_FrameworkElementExtensions_CursorDisplayHandler;
                break;

            case "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter.TrueIsVisible":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "TrueIsVisible", "Boolean");
                xamlMember.Getter = get_18_NullableBoolToVisibilityConverter_TrueIsVisible;
                xamlMember.Setter = set_18_NullableBoolToVisibilityConverter_TrueIsVisible;
                break;

            case "WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter.IsReversed":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.NullableBoolToVisibilityConverter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "IsReversed", "Boolean");
                xamlMember.Getter = get_19_NullableBoolToVisibilityConverter_IsReversed;
                xamlMember.Setter = set_19_NullableBoolToVisibilityConverter_IsReversed;
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.ResizeBehavior":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ResizeBehavior", "WinRTXamlToolkit.Controls.GridResizeBehavior");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_20_CustomGridSplitter_ResizeBehavior;
                xamlMember.Setter = set_20_CustomGridSplitter_ResizeBehavior;
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.ResizeDirection":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ResizeDirection", "WinRTXamlToolkit.Controls.GridResizeDirection");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_21_CustomGridSplitter_ResizeDirection;
                xamlMember.Setter = set_21_CustomGridSplitter_ResizeDirection;
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.KeyboardIncrement":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "KeyboardIncrement", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_22_CustomGridSplitter_KeyboardIncrement;
                xamlMember.Setter = set_22_CustomGridSplitter_KeyboardIncrement;
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.ShowsPreview":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ShowsPreview", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_23_CustomGridSplitter_ShowsPreview;
                xamlMember.Setter = set_23_CustomGridSplitter_ShowsPreview;
                break;

            case "WinRTXamlToolkit.Controls.CustomGridSplitter.PreviewStyle":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CustomGridSplitter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "PreviewStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_24_CustomGridSplitter_PreviewStyle;
                xamlMember.Setter = set_24_CustomGridSplitter_PreviewStyle;
                break;

            case "WinRTXamlToolkit.Converters.BooleanToDoubleConverter.FalseValue":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.BooleanToDoubleConverter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "FalseValue", "Double");
                xamlMember.Getter = get_25_BooleanToDoubleConverter_FalseValue;
                xamlMember.Setter = set_25_BooleanToDoubleConverter_FalseValue;
                break;

            case "WinRTXamlToolkit.Converters.BooleanToDoubleConverter.TrueValue":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Converters.BooleanToDoubleConverter");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "TrueValue", "Double");
                xamlMember.Getter = get_26_BooleanToDoubleConverter_TrueValue;
                xamlMember.Setter = set_26_BooleanToDoubleConverter_TrueValue;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector.Resources":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyTemplateSelector");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Resources", "Windows.UI.Xaml.ResourceDictionary");
                xamlMember.Getter = get_27_PropertyTemplateSelector_Resources;
                xamlMember.Setter = set_27_PropertyTemplateSelector_Resources;
                break;

            case "WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector.Resources":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.EditablePropertyTemplateSelector");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Resources", "Windows.UI.Xaml.ResourceDictionary");
                xamlMember.Getter = get_28_EditablePropertyTemplateSelector_Resources;
                xamlMember.Setter = set_28_EditablePropertyTemplateSelector_Resources;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor.Model":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Model", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_29_CornerRadiusPropertyEditor_Model;
                xamlMember.Setter = set_29_CornerRadiusPropertyEditor_Model;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor.Value":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.CornerRadiusPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Value", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_30_CornerRadiusPropertyEditor_Value;
                xamlMember.Setter = set_30_CornerRadiusPropertyEditor_Value;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor.Model":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Model", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_31_ThicknessPropertyEditor_Model;
                xamlMember.Setter = set_31_ThicknessPropertyEditor_Model;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor.Value":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.ThicknessPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Value", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_32_ThicknessPropertyEditor_Value;
                xamlMember.Setter = set_32_ThicknessPropertyEditor_Value;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor.Model":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.BrushPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Model", "WinRTXamlToolkit.Debugging.ViewModels.BasePropertyViewModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_33_BrushPropertyEditor_Model;
                xamlMember.Setter = set_33_BrushPropertyEditor_Model;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor.NumericType":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "NumericType", "System.Type");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_34_NumericPropertyEditor_NumericType;
                xamlMember.Setter = set_34_NumericPropertyEditor_NumericType;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor.Model":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.NumericPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Model", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_35_NumericPropertyEditor_Model;
                xamlMember.Setter = set_35_NumericPropertyEditor_Model;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor.EnumType":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "EnumType", "System.Type");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_36_EnumPropertyEditor_EnumType;
                xamlMember.Setter = set_36_EnumPropertyEditor_EnumType;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor.Model":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Model", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_37_EnumPropertyEditor_Model;
                xamlMember.Setter = set_37_EnumPropertyEditor_Model;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor.Value":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.EnumPropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Value", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_38_EnumPropertyEditor_Value;
                xamlMember.Setter = set_38_EnumPropertyEditor_Value;
                break;

            case "WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor.Model":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.PropertyEditors.ImageSourcePropertyEditor");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Model", "WinRTXamlToolkit.Debugging.ViewModels.BasePropertyViewModel");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_39_ImageSourcePropertyEditor_Model;
                xamlMember.Setter = set_39_ImageSourcePropertyEditor_Model;
                break;

            case "WinRTXamlToolkit.Interactivity.Interaction.Behaviors":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Interactivity.Interaction");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Behaviors", "WinRTXamlToolkit.Interactivity.BehaviorCollection");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_40_Interaction_Behaviors;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior.SearchString":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "SearchString", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_41_HighlightBehavior_SearchString;
                xamlMember.Setter = set_41_HighlightBehavior_SearchString;
                break;

            case "WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior.IsCaseSensitive":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "IsCaseSensitive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_42_HighlightBehavior_IsCaseSensitive;
                xamlMember.Setter = set_42_HighlightBehavior_IsCaseSensitive;
                break;

            case "WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior.HighlightTemplate":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "HighlightTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_43_HighlightBehavior_HighlightTemplate;
                xamlMember.Setter = set_43_HighlightBehavior_HighlightTemplate;
                break;

            case "WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior.HighlightBrush":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Behaviors.HighlightBehavior");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "HighlightBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_44_HighlightBehavior_HighlightBrush;
                xamlMember.Setter = set_44_HighlightBehavior_HighlightBrush;
                break;

            case "WinRTXamlToolkit.Interactivity.Behavior`1<Windows.UI.Xaml.Controls.TextBlock>.AssociatedObject":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Interactivity.Behavior`1<Windows.UI.Xaml.Controls.TextBlock>");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "AssociatedObject", "Windows.UI.Xaml.Controls.TextBlock");
                xamlMember.Getter = get_45_Behavior_AssociatedObject;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.WatermarkTextBox.WatermarkText":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "WatermarkText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_46_WatermarkTextBox_WatermarkText;
                xamlMember.Setter = set_46_WatermarkTextBox_WatermarkText;
                break;

            case "WinRTXamlToolkit.Controls.WatermarkTextBox.Watermark":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Watermark", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_47_WatermarkTextBox_Watermark;
                xamlMember.Setter = set_47_WatermarkTextBox_Watermark;
                break;

            case "WinRTXamlToolkit.Controls.WatermarkTextBox.WatermarkTextStyle":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WatermarkTextBox");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "WatermarkTextStyle", "Windows.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_48_WatermarkTextBox_WatermarkTextStyle;
                xamlMember.Setter = set_48_WatermarkTextBox_WatermarkTextStyle;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.DisableSearchPaneOnFocus":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "DisableSearchPaneOnFocus", "Boolean");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_49_TextBoxFocusExtensions_DisableSearchPaneOnFocus;
                xamlMember.Setter = set_49_TextBoxFocusExtensions_DisableSearchPaneOnFocus;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.AutoSelectOnFocus":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "AutoSelectOnFocus", "Boolean");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_50_TextBoxFocusExtensions_AutoSelectOnFocus;
                xamlMember.Setter = set_50_TextBoxFocusExtensions_AutoSelectOnFocus;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.AutoTabOnMaxLength":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "AutoTabOnMaxLength", "Boolean");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_51_TextBoxFocusExtensions_AutoTabOnMaxLength;
                xamlMember.Setter = set_51_TextBoxFocusExtensions_AutoTabOnMaxLength;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.AutoTabOnMaxLengthHandler":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "AutoTabOnMaxLengthHandler", "WinRTXamlToolkit.Controls.Extensions.AutoTabOnMaxLengthHandler");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_52_TextBoxFocusExtensions_AutoTabOnMaxLengthHandler;
                xamlMember.Setter = set_52_TextBoxFocusExtensions_AutoTabOnMaxLengthHandler;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.AutoSelectOnFocusHandler":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "AutoSelectOnFocusHandler", "WinRTXamlToolkit.Controls.Extensions.AutoSelectOnFocusHandler");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_53_TextBoxFocusExtensions_AutoSelectOnFocusHandler;
                xamlMember.Setter = set_53_TextBoxFocusExtensions_AutoSelectOnFocusHandler;
                break;

            case "WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions.DisableSearchPaneOnFocusHandler":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Extensions.TextBoxFocusExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "DisableSearchPaneOnFocusHandler", "WinRTXamlToolkit.Controls.Extensions.DisableSearchPaneOnFocusHandler");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_54_TextBoxFocusExtensions_DisableSearchPaneOnFocusHandler;
                xamlMember.Setter = set_54_TextBoxFocusExtensions_DisableSearchPaneOnFocusHandler;
                break;

            case "WinRTXamlToolkit.Controls.WrapPanel.ItemHeight":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WrapPanel");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ItemHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_55_WrapPanel_ItemHeight;
                xamlMember.Setter = set_55_WrapPanel_ItemHeight;
                break;

            case "WinRTXamlToolkit.Controls.WrapPanel.ItemWidth":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WrapPanel");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ItemWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_56_WrapPanel_ItemWidth;
                xamlMember.Setter = set_56_WrapPanel_ItemWidth;
                break;

            case "WinRTXamlToolkit.Controls.WrapPanel.Orientation":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.WrapPanel");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_57_WrapPanel_Orientation;
                xamlMember.Setter = set_57_WrapPanel_Orientation;
                break;

            case "WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector.DependencyPropertyDetailsTemplate":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "DependencyPropertyDetailsTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_58_VisualTreeViewItemDetailsTemplateSelector_DependencyPropertyDetailsTemplate;
                xamlMember.Setter = set_58_VisualTreeViewItemDetailsTemplateSelector_DependencyPropertyDetailsTemplate;
                break;

            case "WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector.DefaultDetailsTemplate":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Debugging.Views.VisualTreeViewItemDetailsTemplateSelector");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "DefaultDetailsTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_59_VisualTreeViewItemDetailsTemplateSelector_DefaultDetailsTemplate;
                xamlMember.Setter = set_59_VisualTreeViewItemDetailsTemplateSelector_DefaultDetailsTemplate;
                break;

            case "WinRTXamlToolkit.Controls.TreeView.SelectedItem":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_60_TreeView_SelectedItem;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.TreeView.SelectedValue":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "SelectedValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_61_TreeView_SelectedValue;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.TreeView.SelectedValuePath":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "SelectedValuePath", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_62_TreeView_SelectedValuePath;
                xamlMember.Setter = set_62_TreeView_SelectedValuePath;
                break;

            case "WinRTXamlToolkit.Controls.TreeView.SelectedContainer":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "SelectedContainer", "WinRTXamlToolkit.Controls.TreeViewItem");
                xamlMember.Getter = get_63_TreeView_SelectedContainer;
                xamlMember.SetIsReadOnly();
                break;

            case "WinRTXamlToolkit.Controls.TreeView.IsSelectedBindingPath":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "IsSelectedBindingPath", "String");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_64_TreeView_IsSelectedBindingPath;
                xamlMember.Setter = set_64_TreeView_IsSelectedBindingPath;
                break;

            case "WinRTXamlToolkit.Controls.TreeView.IsExpandedBindingPath":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.TreeView");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "IsExpandedBindingPath", "String");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_65_TreeView_IsExpandedBindingPath;
                xamlMember.Setter = set_65_TreeView_IsExpandedBindingPath;
                break;

            case "WinRTXamlToolkit.Controls.Data.DataTemplateExtensions.Hierarchy":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Data.DataTemplateExtensions");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "Hierarchy", "WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_66_DataTemplateExtensions_Hierarchy;
                xamlMember.Setter = set_66_DataTemplateExtensions_Hierarchy;
                break;

            case "WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate.ItemsSource":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ItemsSource", "Windows.UI.Xaml.Data.Binding");
                xamlMember.Getter = get_67_HierarchicalDataTemplate_ItemsSource;
                xamlMember.Setter = set_67_HierarchicalDataTemplate_ItemsSource;
                break;

            case "WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate.ItemTemplate":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_68_HierarchicalDataTemplate_ItemTemplate;
                xamlMember.Setter = set_68_HierarchicalDataTemplate_ItemTemplate;
                break;

            case "WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate.ItemContainerStyle":
                userType = (global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.Data.HierarchicalDataTemplate");
                xamlMember = new global::WinRTXamlToolkit.Debugging.WinRTXamlToolkit_Debugging_XamlTypeInfo.XamlMember(this, "ItemContainerStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_69_HierarchicalDataTemplate_ItemContainerStyle;
                xamlMember.Setter = set_69_HierarchicalDataTemplate_ItemContainerStyle;
                break;
            }
            return xamlMember;
        }
    }
}
