/*
 * Starts the WinUI app and answers WinUI's XAML type queries. On launch it merges the WinUI
 * control resources and then shows the main window. Type lookups try the app's own metadata
 * provider first and WinUI's controls provider second.
 */
using CatPawPlayer.WinUI.CatPawPlayer_WinUI_XamlTypeInfo;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.XamlTypeInfo;

namespace CatPawPlayer.WinUI;

/// <summary>
/// 应用程序：加载 WinUI 控件资源，启动时创建主窗口；并向 WinUI 提供应用的 XAML 类型信息。
/// </summary>
public partial class App : Application, IXamlMetadataProvider
{
    private readonly XamlMetaDataProvider _xamlMetaDataProvider = new();
    // 表中没有的类型（如 XamlControlsResources 模板里的其余控件）交给 WinUI 自带的控件类型信息
    private readonly XamlControlsXamlMetaDataProvider _controlsMetaDataProvider = new();
    /// <summary>
    /// Held in a field so the main window stays referenced after OnLaunched returns.
    /// </summary>
    private Window? _window;

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        // Merged before MainWindow is constructed, so the control styles and theme resources
        // already exist when the window's XAML content loads.
        Resources.MergedDictionaries.Add(new XamlControlsResources());
        _window = new MainWindow();
        _window.Activate();
    }

    /// <summary>
    /// A null from the app table means the type is not listed there, so the lookup falls through to
    /// the controls provider. A null from both means the type is unknown.
    /// </summary>
    public IXamlType? GetXamlType(System.Type type) => _xamlMetaDataProvider.GetXamlType(type) ?? _controlsMetaDataProvider.GetXamlType(type);

    public IXamlType? GetXamlType(string fullName) => _xamlMetaDataProvider.GetXamlType(fullName) ?? _controlsMetaDataProvider.GetXamlType(fullName);

    /// <summary>
    /// Only the app provider is asked; it returns an empty array, so this returns none.
    /// </summary>
    public XmlnsDefinition[] GetXmlnsDefinitions() => _xamlMetaDataProvider.GetXmlnsDefinitions();
}
