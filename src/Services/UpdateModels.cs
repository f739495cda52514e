/*
 * Defines the data passed between the update check, the download and the window. UpdateInfo is the
 * check result, UpdateProgressReport is sent while the installer downloads, and the two GitHub
 * classes map the Releases API JSON through System.Text.Json property names.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace CatPawPlayer.WinUI.Services;

/// <summary>
/// 版本检查结果：当前版本、最新 Release 的信息以及选中的安装包。
/// </summary>
public class UpdateInfo
{
    public bool HasUpdate { get; set; }
    public string CurrentVersion { get; set; } = "";
    public string LatestVersion { get; set; } = "";
    public string ReleaseTitle { get; set; } = "";
    public string ReleaseNotes { get; set; } = "";
    public DateTime? PublishedAt { get; set; }
    /// <summary>
    /// The tests expect this to stay empty when there is no update, and expect a download from a
    /// default UpdateInfo, whose DownloadUrl is empty, to throw InvalidOperationException.
    /// </summary>
    public string DownloadUrl { get; set; } = "";
    public string FileName { get; set; } = "";
    public long FileSizeBytes { get; set; }
}

/// <summary>
/// 下载安装包时报告的进度。
/// </summary>
public class UpdateProgressReport
{
    public long BytesDownloaded { get; set; }
    public long TotalBytes { get; set; }
    /// <summary>
    /// On a 0-100 scale: MainWindow feeds it straight into a ProgressBar whose Maximum is 100, and
    /// the tests expect the last report to be exactly 100.0.
    /// </summary>
    public double ProgressPercentage { get; set; }
    public string DownloadSpeedText { get; set; } = "";
}

/// <summary>
/// GitHub Releases API 返回的 Release（只含本服务读取的字段）。
/// </summary>
public class GitHubReleaseResponse
{
    [JsonPropertyName("tag_name")]
    public string? TagName { get; set; }

    [JsonPropertyName("name")]
    public string? Name { get; set; }

    [JsonPropertyName("body")]
    public string? Body { get; set; }

    [JsonPropertyName("published_at")]
    public DateTime? PublishedAt { get; set; }

    [JsonPropertyName("assets")]
    public List<GitHubReleaseAsset> Assets { get; set; } = new();
}

/// <summary>
/// Release 中的一个附件文件。
/// </summary>
public class GitHubReleaseAsset
{
    [JsonPropertyName("name")]
    public string Name { get; set; } = "";

    [JsonPropertyName("browser_download_url")]
    public string BrowserDownloadUrl { get; set; } = "";

    /// <summary>
    /// Size in bytes; the tests expect the chosen asset's size to be copied into FileSizeBytes.
    /// </summary>
    [JsonPropertyName("size")]
    public long Size { get; set; }
}
