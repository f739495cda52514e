#pragma warning disable 1591
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace CatPawPlayer.WinUI.CatPawPlayer_WinUI_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2502")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];
            switch (typeIndex)
            {
                case 0:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                        xamlTypeCustom.Activator = Activate_0_XamlControlsResources;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_0_XamlControlsResources;
                        xamlTypeCustom.DictionaryAdd = MapAdd_0_XamlControlsResources;
                        xamlTypeCustom.AddMemberName("UseCompactResources");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 1:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 2:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 3:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 4:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlTypeCustom.Activator = Activate_4_ProgressRing;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_4_ProgressRing;
                        xamlTypeCustom.AddMemberName("IsIndeterminate");
                        xamlTypeCustom.AddMemberName("IsActive");
                        xamlTypeCustom.AddMemberName("Maximum");
                        xamlTypeCustom.AddMemberName("Minimum");
                        xamlTypeCustom.AddMemberName("TemplateSettings");
                        xamlTypeCustom.AddMemberName("Value");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 5:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 6:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 7:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_7_ProgressRingTemplateSettings;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 8:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 9:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_9_DisclaimerDialog;
                        xamlTypeCustom.AddMemberName("HasAgreed");
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 10:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 11:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 12:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                        xamlTypeCustom.Activator = Activate_12_MediaCard;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_12_MediaCard;
                        xamlTypeCustom.AddMemberName("Item");
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 13:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 14:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                        xamlTypeCustom.Activator = Activate_14_VodItem;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_14_VodItem;
                        xamlTypeCustom.AddMemberName("VodId");
                        xamlTypeCustom.AddMemberName("VodName");
                        xamlTypeCustom.AddMemberName("VodPic");
                        xamlTypeCustom.AddMemberName("VodRemarks");
                        xamlTypeCustom.AddMemberName("VodActor");
                        xamlTypeCustom.AddMemberName("VodDirector");
                        xamlTypeCustom.AddMemberName("VodContent");
                        xamlTypeCustom.AddMemberName("VodPlayFrom");
                        xamlTypeCustom.AddMemberName("VodPlayUrl");
                        xamlTypeCustom.AddMemberName("VodYear");
                        xamlTypeCustom.AddMemberName("VodArea");
                        xamlTypeCustom.AddMemberName("VodDoubanRate");
                        xamlTypeCustom.AddMemberName("TypeName");
                        xamlTypeCustom.AddMemberName("SiteKey");
                        xamlTypeCustom.AddMemberName("Site");
                        xamlTypeCustom.AddMemberName("DisplayName");
                        xamlTypeCustom.AddMemberName("SubText");
                        xamlTypeCustom.AddMemberName("BadgeText");
                        xamlTypeCustom.AddMemberName("HasBadge");
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 15:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        xamlTypeCustom.Activator = Activate_15_NavigationView;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_15_NavigationView;
                        xamlTypeCustom.AddMemberName("CompactModeThresholdWidth");
                        xamlTypeCustom.AddMemberName("ExpandedModeThresholdWidth");
                        xamlTypeCustom.AddMemberName("PaneDisplayMode");
                        xamlTypeCustom.AddMemberName("IsPaneToggleButtonVisible");
                        xamlTypeCustom.AddMemberName("IsBackButtonVisible");
                        xamlTypeCustom.AddMemberName("OpenPaneLength");
                        xamlTypeCustom.AddMemberName("CompactPaneLength");
                        xamlTypeCustom.AddMemberName("MenuItems");
                        xamlTypeCustom.AddMemberName("AlwaysShowHeader");
                        xamlTypeCustom.AddMemberName("AutoSuggestBox");
                        xamlTypeCustom.AddMemberName("ContentOverlay");
                        xamlTypeCustom.AddMemberName("DisplayMode");
                        xamlTypeCustom.AddMemberName("FooterMenuItems");
                        xamlTypeCustom.AddMemberName("FooterMenuItemsSource");
                        xamlTypeCustom.AddMemberName("Header");
                        xamlTypeCustom.AddMemberName("HeaderTemplate");
                        xamlTypeCustom.AddMemberName("IsBackEnabled");
                        xamlTypeCustom.AddMemberName("IsPaneOpen");
                        xamlTypeCustom.AddMemberName("IsPaneVisible");
                        xamlTypeCustom.AddMemberName("IsSettingsVisible");
                        xamlTypeCustom.AddMemberName("IsTitleBarAutoPaddingEnabled");
                        xamlTypeCustom.AddMemberName("MenuItemContainerStyle");
                        xamlTypeCustom.AddMemberName("MenuItemContainerStyleSelector");
                        xamlTypeCustom.AddMemberName("MenuItemTemplate");
                        xamlTypeCustom.AddMemberName("MenuItemTemplateSelector");
                        xamlTypeCustom.AddMemberName("MenuItemsSource");
                        xamlTypeCustom.AddMemberName("OverflowLabelMode");
                        xamlTypeCustom.AddMemberName("PaneCustomContent");
                        xamlTypeCustom.AddMemberName("PaneFooter");
                        xamlTypeCustom.AddMemberName("PaneHeader");
                        xamlTypeCustom.AddMemberName("PaneTitle");
                        xamlTypeCustom.AddMemberName("PaneToggleButtonStyle");
                        xamlTypeCustom.AddMemberName("SelectedItem");
                        xamlTypeCustom.AddMemberName("SelectionFollowsFocus");
                        xamlTypeCustom.AddMemberName("SettingsItem");
                        xamlTypeCustom.AddMemberName("ShoulderNavigationEnabled");
                        xamlTypeCustom.AddMemberName("TemplateSettings");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 16:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_16_NavigationViewPaneDisplayMode;
                        xamlTypeCustom.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                        xamlTypeCustom.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                        xamlTypeCustom.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                        xamlTypeCustom.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                        xamlTypeCustom.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 17:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_17_Enum;
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 18:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_18_ValueType;
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 19:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_19_NavigationViewBackButtonVisible;
                        xamlTypeCustom.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                        xamlTypeCustom.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                        xamlTypeCustom.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 20:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                        xamlTypeCustom.StaticInitializer = StaticInitializer_20_IList;
                        xamlTypeCustom.CollectionAdd = VectorAdd_20_IList;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 21:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 22:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 23:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_23_NavigationViewDisplayMode;
                        xamlTypeCustom.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                        xamlTypeCustom.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                        xamlTypeCustom.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 24:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 25:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 26:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 27:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 28:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_28_NavigationViewOverflowLabelMode;
                        xamlTypeCustom.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                        xamlTypeCustom.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 29:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 30:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_30_NavigationViewSelectionFollowsFocus;
                        xamlTypeCustom.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                        xamlTypeCustom.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 31:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_31_NavigationViewShoulderNavigationEnabled;
                        xamlTypeCustom.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                        xamlTypeCustom.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                        xamlTypeCustom.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 32:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_32_NavigationViewTemplateSettings;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 33:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                        xamlTypeCustom.Activator = Activate_33_NavigationViewItem;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_33_NavigationViewItem;
                        xamlTypeCustom.AddMemberName("Icon");
                        xamlTypeCustom.AddMemberName("CompactPaneLength");
                        xamlTypeCustom.AddMemberName("HasUnrealizedChildren");
                        xamlTypeCustom.AddMemberName("InfoBadge");
                        xamlTypeCustom.AddMemberName("IsChildSelected");
                        xamlTypeCustom.AddMemberName("IsExpanded");
                        xamlTypeCustom.AddMemberName("MenuItems");
                        xamlTypeCustom.AddMemberName("MenuItemsSource");
                        xamlTypeCustom.AddMemberName("SelectsOnInvoked");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 34:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_34_NavigationViewItemBase;
                        xamlTypeCustom.AddMemberName("IsSelected");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 35:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 36:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_36_InfoBadge;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 37:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                        xamlTypeCustom.Activator = Activate_37_MainWindow;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_37_MainWindow;
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 38:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 39:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                        xamlTypeCustom.Activator = Activate_39_ProgressBar;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_39_ProgressBar;
                        xamlTypeCustom.AddMemberName("IsIndeterminate");
                        xamlTypeCustom.AddMemberName("ShowError");
                        xamlTypeCustom.AddMemberName("ShowPaused");
                        xamlTypeCustom.AddMemberName("TemplateSettings");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 40:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 41:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_41_ProgressBarTemplateSettings;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 42:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_42_CategoryPage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_42_CategoryPage;
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 43:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 44:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlTypeCustom.Activator = Activate_44_InfoBar;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_44_InfoBar;
                        xamlTypeCustom.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                        xamlTypeCustom.AddMemberName("Content");
                        xamlTypeCustom.AddMemberName("IsOpen");
                        xamlTypeCustom.AddMemberName("Severity");
                        xamlTypeCustom.AddMemberName("ActionButton");
                        xamlTypeCustom.AddMemberName("CloseButtonCommand");
                        xamlTypeCustom.AddMemberName("CloseButtonCommandParameter");
                        xamlTypeCustom.AddMemberName("CloseButtonStyle");
                        xamlTypeCustom.AddMemberName("ContentTemplate");
                        xamlTypeCustom.AddMemberName("IconSource");
                        xamlTypeCustom.AddMemberName("IsClosable");
                        xamlTypeCustom.AddMemberName("IsIconVisible");
                        xamlTypeCustom.AddMemberName("Message");
                        xamlTypeCustom.AddMemberName("TemplateSettings");
                        xamlTypeCustom.AddMemberName("Title");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 45:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_45_InfoBarSeverity;
                        xamlTypeCustom.AddEnumValue("Informational", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                        xamlTypeCustom.AddEnumValue("Success", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                        xamlTypeCustom.AddEnumValue("Warning", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                        xamlTypeCustom.AddEnumValue("Error", global::Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 46:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 47:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                        xamlTypeCustom.StaticInitializer = StaticInitializer_47_ICommand;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 48:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 49:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_49_InfoBarTemplateSettings;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 50:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_50_DetailPage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_50_DetailPage;
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 51:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_51_FavoritesPage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_51_FavoritesPage;
                        xamlTypeCustom.AddMemberName("FavoritesItems");
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 52:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<CatPawPlayer.WinUI.Models.VodItem>"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_52_ObservableCollection;
                        xamlTypeCustom.CollectionAdd = VectorAdd_52_ObservableCollection;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 53:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                        xamlTypeCustom.Activator = Activate_53_Collection;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_53_Collection;
                        xamlTypeCustom.CollectionAdd = VectorAdd_53_Collection;
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 54:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_54_SiteSource;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 55:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_55_HistoryPage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_55_HistoryPage;
                        xamlTypeCustom.AddMemberName("HistoryItems");
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 56:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<CatPawPlayer.WinUI.Models.HistoryItem>"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_56_ObservableCollection;
                        xamlTypeCustom.CollectionAdd = VectorAdd_56_ObservableCollection;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 57:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                        xamlTypeCustom.Activator = Activate_57_Collection;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_57_Collection;
                        xamlTypeCustom.CollectionAdd = VectorAdd_57_Collection;
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 58:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                        xamlTypeCustom.Activator = Activate_58_HistoryItem;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_58_HistoryItem;
                        xamlTypeCustom.AddMemberName("Id");
                        xamlTypeCustom.AddMemberName("SiteKey");
                        xamlTypeCustom.AddMemberName("SiteName");
                        xamlTypeCustom.AddMemberName("VodId");
                        xamlTypeCustom.AddMemberName("VodName");
                        xamlTypeCustom.AddMemberName("VodPic");
                        xamlTypeCustom.AddMemberName("EpName");
                        xamlTypeCustom.AddMemberName("Url");
                        xamlTypeCustom.AddMemberName("Progress");
                        xamlTypeCustom.AddMemberName("Duration");
                        xamlTypeCustom.AddMemberName("UpdatedAt");
                        xamlTypeCustom.AddMemberName("ProgressPercent");
                        xamlTypeCustom.AddMemberName("ProgressText");
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 59:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 60:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 61:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_61_HomePage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_61_HomePage;
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 62:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_62_PlayerPage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_62_PlayerPage;
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 63:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        xamlTypeCustom.Activator = Activate_63_Expander;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_63_Expander;
                        xamlTypeCustom.AddMemberName("Header");
                        xamlTypeCustom.AddMemberName("IsExpanded");
                        xamlTypeCustom.AddMemberName("ExpandDirection");
                        xamlTypeCustom.AddMemberName("HeaderTemplate");
                        xamlTypeCustom.AddMemberName("HeaderTemplateSelector");
                        xamlTypeCustom.AddMemberName("TemplateSettings");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 64:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_64_ExpandDirection;
                        xamlTypeCustom.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                        xamlTypeCustom.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 65:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_65_ExpanderTemplateSettings;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 66:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                        xamlTypeCustom.Activator = Activate_66_ItemsRepeater;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_66_ItemsRepeater;
                        xamlTypeCustom.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                        xamlTypeCustom.AddMemberName("ItemTemplate");
                        xamlTypeCustom.AddMemberName("ItemsSource");
                        xamlTypeCustom.AddMemberName("Layout");
                        xamlTypeCustom.AddMemberName("Background");
                        xamlTypeCustom.AddMemberName("HorizontalCacheLength");
                        xamlTypeCustom.AddMemberName("ItemTransitionProvider");
                        xamlTypeCustom.AddMemberName("ItemsSourceView");
                        xamlTypeCustom.AddMemberName("VerticalCacheLength");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 67:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 68:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_68_Layout;
                        xamlTypeCustom.AddMemberName("IndexBasedLayoutOrientation");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 69:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 70:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_70_ItemCollectionTransitionProvider;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 71:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_71_ItemsSourceView;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 72:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                        xamlTypeCustom.Activator = Activate_72_StackLayout;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_72_StackLayout;
                        xamlTypeCustom.AddMemberName("Orientation");
                        xamlTypeCustom.AddMemberName("Spacing");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 73:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                        xamlTypeCustom.Activator = Activate_73_VirtualizingLayout;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_73_VirtualizingLayout;
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 74:
                    {
                        xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                    }
                    break;
                case 75:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_75_IndexBasedLayoutOrientation;
                        xamlTypeCustom.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                        xamlTypeCustom.AddEnumValue("TopToBottom", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                        xamlTypeCustom.AddEnumValue("LeftToRight", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 76:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_76_SearchPage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_76_SearchPage;
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 77:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                        xamlTypeCustom.Activator = Activate_77_TeachingTip;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_77_TeachingTip;
                        xamlTypeCustom.AddMemberName("Title");
                        xamlTypeCustom.AddMemberName("Subtitle");
                        xamlTypeCustom.AddMemberName("IsLightDismissEnabled");
                        xamlTypeCustom.AddMemberName("ActionButtonCommand");
                        xamlTypeCustom.AddMemberName("ActionButtonCommandParameter");
                        xamlTypeCustom.AddMemberName("ActionButtonContent");
                        xamlTypeCustom.AddMemberName("ActionButtonStyle");
                        xamlTypeCustom.AddMemberName("CloseButtonCommand");
                        xamlTypeCustom.AddMemberName("CloseButtonCommandParameter");
                        xamlTypeCustom.AddMemberName("CloseButtonContent");
                        xamlTypeCustom.AddMemberName("CloseButtonStyle");
                        xamlTypeCustom.AddMemberName("HeroContent");
                        xamlTypeCustom.AddMemberName("HeroContentPlacement");
                        xamlTypeCustom.AddMemberName("IconSource");
                        xamlTypeCustom.AddMemberName("IsOpen");
                        xamlTypeCustom.AddMemberName("PlacementMargin");
                        xamlTypeCustom.AddMemberName("PreferredPlacement");
                        xamlTypeCustom.AddMemberName("ShouldConstrainToRootBounds");
                        xamlTypeCustom.AddMemberName("TailVisibility");
                        xamlTypeCustom.AddMemberName("Target");
                        xamlTypeCustom.AddMemberName("TemplateSettings");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 78:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_78_TeachingTipHeroContentPlacementMode;
                        xamlTypeCustom.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                        xamlTypeCustom.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                        xamlTypeCustom.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 79:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_79_Thickness;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 80:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_80_TeachingTipPlacementMode;
                        xamlTypeCustom.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                        xamlTypeCustom.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                        xamlTypeCustom.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                        xamlTypeCustom.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                        xamlTypeCustom.AddEnumValue("Right", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                        xamlTypeCustom.AddEnumValue("TopRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                        xamlTypeCustom.AddEnumValue("TopLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                        xamlTypeCustom.AddEnumValue("BottomRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                        xamlTypeCustom.AddEnumValue("BottomLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                        xamlTypeCustom.AddEnumValue("LeftTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                        xamlTypeCustom.AddEnumValue("LeftBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                        xamlTypeCustom.AddEnumValue("RightTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                        xamlTypeCustom.AddEnumValue("RightBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                        xamlTypeCustom.AddEnumValue("Center", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 81:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_81_TeachingTipTailVisibility;
                        xamlTypeCustom.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                        xamlTypeCustom.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                        xamlTypeCustom.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 82:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_82_TeachingTipTemplateSettings;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 83:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlTypeCustom.Activator = Activate_83_ColorPicker;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_83_ColorPicker;
                        xamlTypeCustom.AddMemberName("IsColorSpectrumVisible");
                        xamlTypeCustom.AddMemberName("IsColorChannelTextInputVisible");
                        xamlTypeCustom.AddMemberName("Color");
                        xamlTypeCustom.AddMemberName("ColorSpectrumComponents");
                        xamlTypeCustom.AddMemberName("ColorSpectrumShape");
                        xamlTypeCustom.AddMemberName("IsAlphaEnabled");
                        xamlTypeCustom.AddMemberName("IsAlphaSliderVisible");
                        xamlTypeCustom.AddMemberName("IsAlphaTextInputVisible");
                        xamlTypeCustom.AddMemberName("IsColorPreviewVisible");
                        xamlTypeCustom.AddMemberName("IsColorSliderVisible");
                        xamlTypeCustom.AddMemberName("IsHexInputVisible");
                        xamlTypeCustom.AddMemberName("IsMoreButtonVisible");
                        xamlTypeCustom.AddMemberName("MaxHue");
                        xamlTypeCustom.AddMemberName("MaxSaturation");
                        xamlTypeCustom.AddMemberName("MaxValue");
                        xamlTypeCustom.AddMemberName("MinHue");
                        xamlTypeCustom.AddMemberName("MinSaturation");
                        xamlTypeCustom.AddMemberName("MinValue");
                        xamlTypeCustom.AddMemberName("Orientation");
                        xamlTypeCustom.AddMemberName("PreviousColor");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 84:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_84_Color;
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 85:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_85_ColorSpectrumComponents;
                        xamlTypeCustom.AddEnumValue("HueValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                        xamlTypeCustom.AddEnumValue("ValueHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                        xamlTypeCustom.AddEnumValue("HueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                        xamlTypeCustom.AddEnumValue("SaturationHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                        xamlTypeCustom.AddEnumValue("SaturationValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                        xamlTypeCustom.AddEnumValue("ValueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 86:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                        xamlTypeCustom.StaticInitializer = StaticInitializer_86_ColorSpectrumShape;
                        xamlTypeCustom.AddEnumValue("Box", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                        xamlTypeCustom.AddEnumValue("Ring", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 87:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                        xamlTypeCustom.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                        xamlTypeCustom.BoxInstance = xamlTypeCustom.BoxType<global::Windows.UI.Color>;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_87_Nullable;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 88:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                        xamlTypeCustom.Activator = Activate_88_RadioButtons;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_88_RadioButtons;
                        xamlTypeCustom.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                        xamlTypeCustom.AddMemberName("Items");
                        xamlTypeCustom.AddMemberName("Header");
                        xamlTypeCustom.AddMemberName("HeaderTemplate");
                        xamlTypeCustom.AddMemberName("ItemTemplate");
                        xamlTypeCustom.AddMemberName("ItemsSource");
                        xamlTypeCustom.AddMemberName("MaxColumns");
                        xamlTypeCustom.AddMemberName("SelectedIndex");
                        xamlTypeCustom.AddMemberName("SelectedItem");
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 89:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_89_SettingsPage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_89_SettingsPage;
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 90:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                        xamlTypeCustom.Activator = Activate_90_SubscriptionPage;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_90_SubscriptionPage;
                        xamlTypeCustom.SetIsLocalType();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 91:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                        xamlTypeCustom.Activator = Activate_91_TreeViewNode;
                        xamlTypeCustom.StaticInitializer = StaticInitializer_91_TreeViewNode;
                        xamlTypeCustom.AddMemberName("Children");
                        xamlTypeCustom.AddMemberName("Content");
                        xamlTypeCustom.AddMemberName("Depth");
                        xamlTypeCustom.AddMemberName("HasChildren");
                        xamlTypeCustom.AddMemberName("HasUnrealizedChildren");
                        xamlTypeCustom.AddMemberName("IsExpanded");
                        xamlTypeCustom.AddMemberName("Parent");
                        xamlTypeCustom.SetIsBindable();
                        xamlType = xamlTypeCustom;
                    }
                    break;
                case 92:
                    {
                        var xamlTypeCustom = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                        xamlTypeCustom.StaticInitializer = StaticInitializer_92_IList;
                        xamlTypeCustom.CollectionAdd = VectorAdd_92_IList;
                        xamlTypeCustom.SetIsReturnTypeStub();
                        xamlType = xamlTypeCustom;
                    }
                    break;
            }
            return xamlType;
        }
    }
}
