namespace CatPawPlayer.WinUI.Models;

/// <summary>
/// 影视条目所属的站点源。
/// </summary>
public class SiteSource
{
}
