using CatPawPlayer.WinUI.CatPawPlayer_WinUI_XamlTypeInfo;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace CatPawPlayer.WinUI;

/// <summary>
/// 应用程序：加载 WinUI 控件资源，启动时创建主窗口；并向 WinUI 提供应用的 XAML 类型信息。
/// </summary>
public partial class App : Application, IXamlMetadataProvider
{
    private readonly XamlMetaDataProvider _xamlMetaDataProvider = new();
    private Window? _window;

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        Resources.MergedDictionaries.Add(new XamlControlsResources());
        _window = new MainWindow();
        _window.Activate();
    }

    public IXamlType? GetXamlType(System.Type type) => _xamlMetaDataProvider.GetXamlType(type);

    public IXamlType? GetXamlType(string fullName) => _xamlMetaDataProvider.GetXamlType(fullName);

    public XmlnsDefinition[] GetXmlnsDefinitions() => _xamlMetaDataProvider.GetXmlnsDefinitions();
}
