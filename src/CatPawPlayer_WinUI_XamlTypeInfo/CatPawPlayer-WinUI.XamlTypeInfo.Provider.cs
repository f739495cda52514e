/*
 * Maps XAML type names and .NET types to IXamlType objects through two parallel tables that share
 * one index. A lookup turns a name or a Type into an index with Array.IndexOf, then returns the
 * cached IXamlType at that index or builds it once with CreateXamlType. The small numbered helpers
 * below are keyed by the same index: each one activates an instance, runs a static constructor, or
 * adds an item to a collection or dictionary. Because everything is positional, the two tables,
 * the cache size and each helper's number must stay in step whenever a type is added or reordered.
 */
namespace CatPawPlayer.WinUI.CatPawPlayer_WinUI_XamlTypeInfo;

/// <summary>
/// XAML 类型信息提供程序：按名称或 .NET 类型查找 CreateXamlType 描述的类型，每个类型只创建一次。
/// 第 i 项名称与类型对应 CreateXamlType 的 case i。
/// </summary>
internal partial class XamlTypeInfoProvider
{
    /// <summary>
    /// Position is the key: entry i names the type at _typeTable[i], and the cache slot
    /// _xamlTypes[i] belongs to it. Matching is exact and case-sensitive. Names use XAML's
    /// spelling, with short names for system types ("Object", "Int32") and backtick arity for
    /// generics ("System.Collections.Generic.IList`1&lt;Object&gt;" at 20). So
    /// GetXamlTypeByName("Int32") finds index 59, while "System.Int32" finds nothing and returns
    /// null.
    /// </summary>
    private readonly string[] _typeNameTable =
    {
        "Microsoft.UI.Xaml.Controls.XamlControlsResources",
        "Microsoft.UI.Xaml.ResourceDictionary",
        "Object",
        "Boolean",
        "Microsoft.UI.Xaml.Controls.ProgressRing",
        "Microsoft.UI.Xaml.Controls.Control",
        "Double",
        "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings",
        "Microsoft.UI.Xaml.DependencyObject",
        "CatPawPlayer.WinUI.Views.DisclaimerDialog",
        "Microsoft.UI.Xaml.Controls.ContentDialog",
        "String",
        "CatPawPlayer.WinUI.Controls.MediaCard",
        "Microsoft.UI.Xaml.Controls.UserControl",
        "CatPawPlayer.WinUI.Models.VodItem",
        "Microsoft.UI.Xaml.Controls.NavigationView",
        "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode",
        "System.Enum",
        "System.ValueType",
        "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible",
        "System.Collections.Generic.IList`1<Object>",
        "Microsoft.UI.Xaml.Controls.ContentControl",
        "Microsoft.UI.Xaml.Controls.AutoSuggestBox",
        "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode",
        "Microsoft.UI.Xaml.UIElement",
        "Microsoft.UI.Xaml.DataTemplate",
        "Microsoft.UI.Xaml.Style",
        "Microsoft.UI.Xaml.Controls.StyleSelector",
        "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode",
        "Microsoft.UI.Xaml.Controls.DataTemplateSelector",
        "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus",
        "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled",
        "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings",
        "Microsoft.UI.Xaml.Controls.NavigationViewItem",
        "Microsoft.UI.Xaml.Controls.NavigationViewItemBase",
        "Microsoft.UI.Xaml.Controls.IconElement",
        "Microsoft.UI.Xaml.Controls.InfoBadge",
        "CatPawPlayer.WinUI.MainWindow",
        "Microsoft.UI.Xaml.Window",
        "Microsoft.UI.Xaml.Controls.ProgressBar",
        "Microsoft.UI.Xaml.Controls.Primitives.RangeBase",
        "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings",
        "CatPawPlayer.WinUI.Views.CategoryPage",
        "Microsoft.UI.Xaml.Controls.Page",
        "Microsoft.UI.Xaml.Controls.InfoBar",
        "Microsoft.UI.Xaml.Controls.InfoBarSeverity",
        "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase",
        "System.Windows.Input.ICommand",
        "Microsoft.UI.Xaml.Controls.IconSource",
        "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings",
        "CatPawPlayer.WinUI.Views.DetailPage",
        "CatPawPlayer.WinUI.Views.FavoritesPage",
        "System.Collections.ObjectModel.ObservableCollection`1<CatPawPlayer.WinUI.Models.VodItem>",
        "System.Collections.ObjectModel.Collection`1<CatPawPlayer.WinUI.Models.VodItem>",
        "CatPawPlayer.WinUI.Models.SiteSource",
        "CatPawPlayer.WinUI.Views.HistoryPage",
        "System.Collections.ObjectModel.ObservableCollection`1<CatPawPlayer.WinUI.Models.HistoryItem>",
        "System.Collections.ObjectModel.Collection`1<CatPawPlayer.WinUI.Models.HistoryItem>",
        "CatPawPlayer.WinUI.Models.HistoryItem",
        "Int32",
        "Int64",
        "CatPawPlayer.WinUI.Views.HomePage",
        "CatPawPlayer.WinUI.Views.PlayerPage",
        "Microsoft.UI.Xaml.Controls.Expander",
        "Microsoft.UI.Xaml.Controls.ExpandDirection",
        "Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings",
        "Microsoft.UI.Xaml.Controls.ItemsRepeater",
        "Microsoft.UI.Xaml.FrameworkElement",
        "Microsoft.UI.Xaml.Controls.Layout",
        "Microsoft.UI.Xaml.Media.Brush",
        "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider",
        "Microsoft.UI.Xaml.Controls.ItemsSourceView",
        "Microsoft.UI.Xaml.Controls.StackLayout",
        "Microsoft.UI.Xaml.Controls.VirtualizingLayout",
        "Microsoft.UI.Xaml.Controls.Orientation",
        "Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation",
        "CatPawPlayer.WinUI.Views.SearchPage",
        "Microsoft.UI.Xaml.Controls.TeachingTip",
        "Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode",
        "Microsoft.UI.Xaml.Thickness",
        "Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode",
        "Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility",
        "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings",
        "Microsoft.UI.Xaml.Controls.ColorPicker",
        "Windows.UI.Color",
        "Microsoft.UI.Xaml.Controls.ColorSpectrumComponents",
        "Microsoft.UI.Xaml.Controls.ColorSpectrumShape",
        "System.Nullable`1<Windows.UI.Color>",
        "Microsoft.UI.Xaml.Controls.RadioButtons",
        "CatPawPlayer.WinUI.Views.SettingsPage",
        "CatPawPlayer.WinUI.Views.SubscriptionPage",
        "Microsoft.UI.Xaml.Controls.TreeViewNode",
        "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>",
    };

    /// <summary>
    /// Must list the same types, in the same order, as _typeNameTable. Appending a type only to one
    /// table shifts no indices but leaves the other lookup path unable to find it. Inserting in the
    /// middle shifts every later index and breaks every numbered helper after that point. Nullable
    /// entries appear as their closed type, e.g. typeof(Color?) at 87 matches the name
    /// "System.Nullable`1&lt;Windows.UI.Color&gt;".
    /// </summary>
    private readonly global::System.Type[] _typeTable =
    {
        typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources),
        typeof(global::Microsoft.UI.Xaml.ResourceDictionary),
        typeof(object),
        typeof(bool),
        typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing),
        typeof(global::Microsoft.UI.Xaml.Controls.Control),
        typeof(double),
        typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings),
        typeof(global::Microsoft.UI.Xaml.DependencyObject),
        typeof(global::CatPawPlayer.WinUI.Views.DisclaimerDialog),
        typeof(global::Microsoft.UI.Xaml.Controls.ContentDialog),
        typeof(string),
        typeof(global::CatPawPlayer.WinUI.Controls.MediaCard),
        typeof(global::Microsoft.UI.Xaml.Controls.UserControl),
        typeof(global::CatPawPlayer.WinUI.Models.VodItem),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationView),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode),
        typeof(global::System.Enum),
        typeof(global::System.ValueType),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible),
        typeof(global::System.Collections.Generic.IList<object>),
        typeof(global::Microsoft.UI.Xaml.Controls.ContentControl),
        typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode),
        typeof(global::Microsoft.UI.Xaml.UIElement),
        typeof(global::Microsoft.UI.Xaml.DataTemplate),
        typeof(global::Microsoft.UI.Xaml.Style),
        typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode),
        typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem),
        typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase),
        typeof(global::Microsoft.UI.Xaml.Controls.IconElement),
        typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge),
        typeof(global::CatPawPlayer.WinUI.MainWindow),
        typeof(global::Microsoft.UI.Xaml.Window),
        typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar),
        typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase),
        typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings),
        typeof(global::CatPawPlayer.WinUI.Views.CategoryPage),
        typeof(global::Microsoft.UI.Xaml.Controls.Page),
        typeof(global::Microsoft.UI.Xaml.Controls.InfoBar),
        typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity),
        typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase),
        typeof(global::System.Windows.Input.ICommand),
        typeof(global::Microsoft.UI.Xaml.Controls.IconSource),
        typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings),
        typeof(global::CatPawPlayer.WinUI.Views.DetailPage),
        typeof(global::CatPawPlayer.WinUI.Views.FavoritesPage),
        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::CatPawPlayer.WinUI.Models.VodItem>),
        typeof(global::System.Collections.ObjectModel.Collection<global::CatPawPlayer.WinUI.Models.VodItem>),
        typeof(global::CatPawPlayer.WinUI.Models.SiteSource),
        typeof(global::CatPawPlayer.WinUI.Views.HistoryPage),
        typeof(global::System.Collections.ObjectModel.ObservableCollection<global::CatPawPlayer.WinUI.Models.HistoryItem>),
        typeof(global::System.Collections.ObjectModel.Collection<global::CatPawPlayer.WinUI.Models.HistoryItem>),
        typeof(global::CatPawPlayer.WinUI.Models.HistoryItem),
        typeof(int),
        typeof(long),
        typeof(global::CatPawPlayer.WinUI.Views.HomePage),
        typeof(global::CatPawPlayer.WinUI.Views.PlayerPage),
        typeof(global::Microsoft.UI.Xaml.Controls.Expander),
        typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection),
        typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings),
        typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater),
        typeof(global::Microsoft.UI.Xaml.FrameworkElement),
        typeof(global::Microsoft.UI.Xaml.Controls.Layout),
        typeof(global::Microsoft.UI.Xaml.Media.Brush),
        typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider),
        typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView),
        typeof(global::Microsoft.UI.Xaml.Controls.StackLayout),
        typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout),
        typeof(global::Microsoft.UI.Xaml.Controls.Orientation),
        typeof(global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation),
        typeof(global::CatPawPlayer.WinUI.Views.SearchPage),
        typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip),
        typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode),
        typeof(global::Microsoft.UI.Xaml.Thickness),
        typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode),
        typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility),
        typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings),
        typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker),
        typeof(global::Windows.UI.Color),
        typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents),
        typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape),
        typeof(global::Windows.UI.Color?),
        typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons),
        typeof(global::CatPawPlayer.WinUI.Views.SettingsPage),
        typeof(global::CatPawPlayer.WinUI.Views.SubscriptionPage),
        typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode),
        typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>),
    };

    /// <summary>
    /// One cache slot per table entry. 93 equals the table length, since the last entries use
    /// indices 0 to 92. Adding a type means raising this count too, or GetXamlTypeByIndex will
    /// throw IndexOutOfRangeException for the new index.
    /// </summary>
    private readonly global::Microsoft.UI.Xaml.Markup.IXamlType?[] _xamlTypes = new global::Microsoft.UI.Xaml.Markup.IXamlType?[93];

    /// <summary>
    /// Array.IndexOf returns -1 for a name not in the table, and GetXamlTypeByIndex turns that into
    /// null. For duplicate names it would return the first match only.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlType? GetXamlTypeByName(string typeName) =>
        GetXamlTypeByIndex(global::System.Array.IndexOf(_typeNameTable, typeName));

    /// <summary>
    /// Matches by Type equality, so a subclass of a listed type is not found: only the exact type
    /// resolves. For example, typeof(MediaCard) resolves to index 12; typeof(Button) is not listed
    /// and yields null.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.IXamlType? GetXamlTypeByType(global::System.Type type) =>
        GetXamlTypeByIndex(global::System.Array.IndexOf(_typeTable, type));

    /// <summary>
    /// A negative index short-circuits to null before the array is touched. Otherwise ??= builds
    /// the IXamlType on the first request and stores it, so every later request for the same index
    /// returns that same object. For example, the first GetXamlTypeByType(typeof(MediaCard))
    /// creates slot 12, and a second call returns it without calling CreateXamlType again.
    /// </summary>
    private global::Microsoft.UI.Xaml.Markup.IXamlType? GetXamlTypeByIndex(int typeIndex) =>
        typeIndex < 0 ? null : _xamlTypes[typeIndex] ??= CreateXamlType(typeIndex);

    /// <summary>
    /// RuntimeHelpers.RunClassConstructor runs the static constructor of the type at this index if
    /// it has not run yet; later calls do nothing more. This forces static fields, such as
    /// dependency property registrations, to exist before XAML touches them. The index must be
    /// within the table, or the array access throws.
    /// </summary>
    private void RunClassConstructor(int typeIndex) =>
        global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(_typeTable[typeIndex].TypeHandle);

    /// <summary>
    /// Each Activate_N returns a new instance of the type at table index N through its public
    /// parameterless constructor, boxed as object, so XAML can create that type without reflection.
    /// The number in the name is the only link to the table; if the table is reordered, these must
    /// be renumbered to match.
    /// </summary>
    private object Activate_0_XamlControlsResources() => new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();
    private object Activate_4_ProgressRing() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();
    private object Activate_12_MediaCard() => new global::CatPawPlayer.WinUI.Controls.MediaCard();
    /// <summary>
    /// VodItem at 14 is a model class, not a control, but it is still constructible here, so XAML
    /// can create one directly, for example as design or sample data.
    /// </summary>
    private object Activate_14_VodItem() => new global::CatPawPlayer.WinUI.Models.VodItem();
    private object Activate_15_NavigationView() => new global::Microsoft.UI.Xaml.Controls.NavigationView();
    private object Activate_33_NavigationViewItem() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
    private object Activate_37_MainWindow() => new global::CatPawPlayer.WinUI.MainWindow();
    private object Activate_39_ProgressBar() => new global::Microsoft.UI.Xaml.Controls.ProgressBar();
    private object Activate_42_CategoryPage() => new global::CatPawPlayer.WinUI.Views.CategoryPage();
    private object Activate_44_InfoBar() => new global::Microsoft.UI.Xaml.Controls.InfoBar();
    private object Activate_50_DetailPage() => new global::CatPawPlayer.WinUI.Views.DetailPage();
    private object Activate_51_FavoritesPage() => new global::CatPawPlayer.WinUI.Views.FavoritesPage();
    /// <summary>
    /// Creates Collection&lt;VodItem&gt; at index 53, the base type of
    /// ObservableCollection&lt;VodItem&gt; at 52.
    /// </summary>
    private object Activate_53_Collection() => new global::System.Collections.ObjectModel.Collection<global::CatPawPlayer.WinUI.Models.VodItem>();
    private object Activate_55_HistoryPage() => new global::CatPawPlayer.WinUI.Views.HistoryPage();
    /// <summary>
    /// Same pattern for HistoryItem: Collection&lt;HistoryItem&gt; sits at 57, directly after
    /// ObservableCollection&lt;HistoryItem&gt; at 56.
    /// </summary>
    private object Activate_57_Collection() => new global::System.Collections.ObjectModel.Collection<global::CatPawPlayer.WinUI.Models.HistoryItem>();
    private object Activate_58_HistoryItem() => new global::CatPawPlayer.WinUI.Models.HistoryItem();
    private object Activate_61_HomePage() => new global::CatPawPlayer.WinUI.Views.HomePage();
    private object Activate_62_PlayerPage() => new global::CatPawPlayer.WinUI.Views.PlayerPage();
    private object Activate_63_Expander() => new global::Microsoft.UI.Xaml.Controls.Expander();
    private object Activate_66_ItemsRepeater() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
    private object Activate_72_StackLayout() => new global::Microsoft.UI.Xaml.Controls.StackLayout();
    private object Activate_73_VirtualizingLayout() => new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout();
    private object Activate_76_SearchPage() => new global::CatPawPlayer.WinUI.Views.SearchPage();
    private object Activate_77_TeachingTip() => new global::Microsoft.UI.Xaml.Controls.TeachingTip();
    private object Activate_83_ColorPicker() => new global::Microsoft.UI.Xaml.Controls.ColorPicker();
    private object Activate_88_RadioButtons() => new global::Microsoft.UI.Xaml.Controls.RadioButtons();
    private object Activate_89_SettingsPage() => new global::CatPawPlayer.WinUI.Views.SettingsPage();
    private object Activate_90_SubscriptionPage() => new global::CatPawPlayer.WinUI.Views.SubscriptionPage();
    private object Activate_91_TreeViewNode() => new global::Microsoft.UI.Xaml.Controls.TreeViewNode();

    /// <summary>
    /// Each StaticInitializer_N forces the static constructor of table entry N through
    /// RunClassConstructor. N must match the table position of the named type:
    /// StaticInitializer_9_DisclaimerDialog passes 9 because DisclaimerDialog sits at index 9. A
    /// wrong number would silently initialize some other type instead.
    /// </summary>
    private void StaticInitializer_0_XamlControlsResources() => RunClassConstructor(0);
    private void StaticInitializer_4_ProgressRing() => RunClassConstructor(4);
    private void StaticInitializer_7_ProgressRingTemplateSettings() => RunClassConstructor(7);
    private void StaticInitializer_9_DisclaimerDialog() => RunClassConstructor(9);
    private void StaticInitializer_12_MediaCard() => RunClassConstructor(12);
    private void StaticInitializer_14_VodItem() => RunClassConstructor(14);
    private void StaticInitializer_15_NavigationView() => RunClassConstructor(15);
    private void StaticInitializer_16_NavigationViewPaneDisplayMode() => RunClassConstructor(16);
    /// <summary>
    /// Entries for System.Enum and System.ValueType are base types in the table, and their
    /// initializers follow the same index pattern as the others.
    /// </summary>
    private void StaticInitializer_17_Enum() => RunClassConstructor(17);
    private void StaticInitializer_18_ValueType() => RunClassConstructor(18);
    private void StaticInitializer_19_NavigationViewBackButtonVisible() => RunClassConstructor(19);
    /// <summary>
    /// The index 20 here targets IList&lt;object&gt;, an interface; running its class constructor
    /// only affects type initialization and creates no instance.
    /// </summary>
    private void StaticInitializer_20_IList() => RunClassConstructor(20);
    private void StaticInitializer_23_NavigationViewDisplayMode() => RunClassConstructor(23);
    private void StaticInitializer_28_NavigationViewOverflowLabelMode() => RunClassConstructor(28);
    private void StaticInitializer_30_NavigationViewSelectionFollowsFocus() => RunClassConstructor(30);
    private void StaticInitializer_31_NavigationViewShoulderNavigationEnabled() => RunClassConstructor(31);
    private void StaticInitializer_32_NavigationViewTemplateSettings() => RunClassConstructor(32);
    private void StaticInitializer_33_NavigationViewItem() => RunClassConstructor(33);
    private void StaticInitializer_34_NavigationViewItemBase() => RunClassConstructor(34);
    private void StaticInitializer_36_InfoBadge() => RunClassConstructor(36);
    private void StaticInitializer_37_MainWindow() => RunClassConstructor(37);
    private void StaticInitializer_39_ProgressBar() => RunClassConstructor(39);
    private void StaticInitializer_41_ProgressBarTemplateSettings() => RunClassConstructor(41);
    private void StaticInitializer_42_CategoryPage() => RunClassConstructor(42);
    private void StaticInitializer_44_InfoBar() => RunClassConstructor(44);
    private void StaticInitializer_45_InfoBarSeverity() => RunClassConstructor(45);
    /// <summary>
    /// ICommand at 47 is also an interface, handled by index like the rest.
    /// </summary>
    private void StaticInitializer_47_ICommand() => RunClassConstructor(47);
    private void StaticInitializer_49_InfoBarTemplateSettings() => RunClassConstructor(49);
    private void StaticInitializer_50_DetailPage() => RunClassConstructor(50);
    private void StaticInitializer_51_FavoritesPage() => RunClassConstructor(51);
    private void StaticInitializer_52_ObservableCollection() => RunClassConstructor(52);
    private void StaticInitializer_53_Collection() => RunClassConstructor(53);
    private void StaticInitializer_54_SiteSource() => RunClassConstructor(54);
    private void StaticInitializer_55_HistoryPage() => RunClassConstructor(55);
    private void StaticInitializer_56_ObservableCollection() => RunClassConstructor(56);
    private void StaticInitializer_57_Collection() => RunClassConstructor(57);
    private void StaticInitializer_58_HistoryItem() => RunClassConstructor(58);
    private void StaticInitializer_61_HomePage() => RunClassConstructor(61);
    private void StaticInitializer_62_PlayerPage() => RunClassConstructor(62);
    private void StaticInitializer_63_Expander() => RunClassConstructor(63);
    private void StaticInitializer_64_ExpandDirection() => RunClassConstructor(64);
    private void StaticInitializer_65_ExpanderTemplateSettings() => RunClassConstructor(65);
    private void StaticInitializer_66_ItemsRepeater() => RunClassConstructor(66);
    private void StaticInitializer_68_Layout() => RunClassConstructor(68);
    private void StaticInitializer_70_ItemCollectionTransitionProvider() => RunClassConstructor(70);
    private void StaticInitializer_71_ItemsSourceView() => RunClassConstructor(71);
    private void StaticInitializer_72_StackLayout() => RunClassConstructor(72);
    private void StaticInitializer_73_VirtualizingLayout() => RunClassConstructor(73);
    private void StaticInitializer_75_IndexBasedLayoutOrientation() => RunClassConstructor(75);
    private void StaticInitializer_76_SearchPage() => RunClassConstructor(76);
    private void StaticInitializer_77_TeachingTip() => RunClassConstructor(77);
    private void StaticInitializer_78_TeachingTipHeroContentPlacementMode() => RunClassConstructor(78);
    private void StaticInitializer_79_Thickness() => RunClassConstructor(79);
    private void StaticInitializer_80_TeachingTipPlacementMode() => RunClassConstructor(80);
    private void StaticInitializer_81_TeachingTipTailVisibility() => RunClassConstructor(81);
    private void StaticInitializer_82_TeachingTipTemplateSettings() => RunClassConstructor(82);
    private void StaticInitializer_83_ColorPicker() => RunClassConstructor(83);
    /// <summary>
    /// Windows.UI.Color at 84 and its nullable form at 87 each have their own initializer, because
    /// they are separate table entries.
    /// </summary>
    private void StaticInitializer_84_Color() => RunClassConstructor(84);
    private void StaticInitializer_85_ColorSpectrumComponents() => RunClassConstructor(85);
    private void StaticInitializer_86_ColorSpectrumShape() => RunClassConstructor(86);
    private void StaticInitializer_87_Nullable() => RunClassConstructor(87);
    private void StaticInitializer_88_RadioButtons() => RunClassConstructor(88);
    private void StaticInitializer_89_SettingsPage() => RunClassConstructor(89);
    private void StaticInitializer_90_SubscriptionPage() => RunClassConstructor(90);
    private void StaticInitializer_91_TreeViewNode() => RunClassConstructor(91);
    /// <summary>
    /// The last index, 92, is the final slot of the 93-entry cache.
    /// </summary>
    private void StaticInitializer_92_IList() => RunClassConstructor(92);

    /// <summary>
    /// Lets XAML add keyed entries to a XamlControlsResources, i.e. a ResourceDictionary, through
    /// its IDictionary&lt;object, object&gt; view. Under the IDictionary contract, adding a key
    /// that is already present throws instead of replacing the entry.
    /// </summary>
    private void MapAdd_0_XamlControlsResources(object instance, object key, object item) => ((global::System.Collections.Generic.IDictionary<object, object>)instance).Add(key, item);
    /// <summary>
    /// Adds to IList&lt;object&gt; through ICollection&lt;object&gt;. The instance must implement
    /// that interface, or the cast throws InvalidCastException.
    /// </summary>
    private void VectorAdd_20_IList(object instance, object item) => ((global::System.Collections.Generic.ICollection<object>)instance).Add(item);
    /// <summary>
    /// The item is cast to VodItem before the add, so an item of any other type throws
    /// InvalidCastException. Adding to an ObservableCollection raises its CollectionChanged event,
    /// which updates bound item views.
    /// </summary>
    private void VectorAdd_52_ObservableCollection(object instance, object item) => ((global::System.Collections.Generic.ICollection<global::CatPawPlayer.WinUI.Models.VodItem>)instance).Add((global::CatPawPlayer.WinUI.Models.VodItem)item);
    private void VectorAdd_53_Collection(object instance, object item) => ((global::System.Collections.Generic.ICollection<global::CatPawPlayer.WinUI.Models.VodItem>)instance).Add((global::CatPawPlayer.WinUI.Models.VodItem)item);
    /// <summary>
    /// Same as the VodItem adds, but for HistoryItem collections at 56 and 57.
    /// </summary>
    private void VectorAdd_56_ObservableCollection(object instance, object item) => ((global::System.Collections.Generic.ICollection<global::CatPawPlayer.WinUI.Models.HistoryItem>)instance).Add((global::CatPawPlayer.WinUI.Models.HistoryItem)item);
    private void VectorAdd_57_Collection(object instance, object item) => ((global::System.Collections.Generic.ICollection<global::CatPawPlayer.WinUI.Models.HistoryItem>)instance).Add((global::CatPawPlayer.WinUI.Models.HistoryItem)item);
    /// <summary>
    /// Casts to ICollection&lt;TreeViewNode&gt;, so only TreeViewNode items can be added to the
    /// IList&lt;TreeViewNode&gt; at 92.
    /// </summary>
    private void VectorAdd_92_IList(object instance, object item) => ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance).Add((global::Microsoft.UI.Xaml.Controls.TreeViewNode)item);
}
