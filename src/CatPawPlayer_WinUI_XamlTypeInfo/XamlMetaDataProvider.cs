/*
 * Implements WinUI's IXamlMetadataProvider by forwarding both type lookups to a single
 * XamlTypeInfoProvider. That provider caches each IXamlType it creates, and no xmlns definitions
 * are reported.
 */
namespace CatPawPlayer.WinUI.CatPawPlayer_WinUI_XamlTypeInfo;

/// <summary>
/// WinUI 向应用询问类型信息的入口（由 App 交给 WinUI），转交给 XamlTypeInfoProvider。
/// </summary>
public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
{
    /// <summary>
    /// One instance per metadata provider, so its type cache lives as long as this object.
    /// </summary>
    private readonly XamlTypeInfoProvider _provider = new();

    public global::Microsoft.UI.Xaml.Markup.IXamlType? GetXamlType(global::System.Type type) => _provider.GetXamlTypeByType(type);

    public global::Microsoft.UI.Xaml.Markup.IXamlType? GetXamlType(string fullName) => _provider.GetXamlTypeByName(fullName);

    /// <summary>
    /// Always empty, so App's GetXmlnsDefinitions reports none either.
    /// </summary>
    public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions() => global::System.Array.Empty<global::Microsoft.UI.Xaml.Markup.XmlnsDefinition>();
}
