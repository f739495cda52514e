/*
 * Holds one viewing-history record and derives a display percentage and label from Progress and
 * Duration.
 */
using System;

namespace CatPawPlayer.WinUI.Models;

/// <summary>
/// 一条观看历史：看到哪一集、哪个位置。
/// </summary>
public class HistoryItem
{
    public int Id { get; set; }
    public string SiteKey { get; set; } = "";
    public string SiteName { get; set; } = "";
    public string VodId { get; set; } = "";
    public string VodName { get; set; } = "";
    public string VodPic { get; set; } = "";
    public string EpName { get; set; } = "";
    public string Url { get; set; } = "";
    public long Progress { get; set; }
    public long Duration { get; set; }
    public long UpdatedAt { get; set; }

    /// <summary>观看进度百分比（0-100），时长未知时为 0。</summary>
    public double ProgressPercent => Duration > 0 ? Math.Min(100.0, Progress * 100.0 / Duration) : 0;

    /// <summary>
    /// For example, Progress 1800 with Duration 3600 gives "已观看 50%". Progress beyond Duration is
    /// capped at 100, and a Duration of 0 gives "已观看 0%".
    /// </summary>
    public string ProgressText => $"已观看 {ProgressPercent:F0}%";
}
