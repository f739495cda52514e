/*
 * Carries one title's Vod fields as strings that default to empty, plus read-only card text
 * derived from them. SubText joins only the non-blank year, area and type, so year "2019", an
 * empty area and type "科幻" give "2019 · 科幻". BadgeText is just VodRemarks, and HasBadge follows
 * it.
 */
using System.Linq;

namespace CatPawPlayer.WinUI.Models;

/// <summary>
/// 一个影视条目：站点返回的 Vod 字段，以及卡片上显示的文字。
/// </summary>
public class VodItem
{
    public string VodId { get; set; } = "";
    public string VodName { get; set; } = "";
    public string VodPic { get; set; } = "";
    public string VodRemarks { get; set; } = "";
    public string VodActor { get; set; } = "";
    public string VodDirector { get; set; } = "";
    public string VodContent { get; set; } = "";
    public string VodPlayFrom { get; set; } = "";
    public string VodPlayUrl { get; set; } = "";
    public string VodYear { get; set; } = "";
    public string VodArea { get; set; } = "";
    public string VodDoubanRate { get; set; } = "";
    public string TypeName { get; set; } = "";
    public string SiteKey { get; set; } = "";
    public SiteSource? Site { get; set; }

    /// <summary>卡片标题：影片名称。</summary>
    public string DisplayName => VodName;

    /// <summary>卡片副标题：年份 · 地区 · 分类中非空的部分。</summary>
    public string SubText => string.Join(" · ", new[] { VodYear, VodArea, TypeName }.Where(s => !string.IsNullOrWhiteSpace(s)));

    /// <summary>卡片角标：更新备注（如"更新至10集"）。</summary>
    public string BadgeText => VodRemarks;

    /// <summary>
    /// Remarks such as "HD" show the badge; empty or whitespace-only remarks hide it.
    /// </summary>
    public bool HasBadge => !string.IsNullOrWhiteSpace(BadgeText);
}
