/*
 * Checks the latest GitHub release of the player, downloads its installer while reporting
 * progress, and starts the installer before quitting the app. CheckForUpdatesAsync turns the
 * release JSON into an UpdateInfo by comparing the release tag with the running assembly's version
 * and picking a download asset. DownloadUpdateAsync takes that UpdateInfo, so it is called
 * afterwards and needs a DownloadUrl to be set. The file path it returns is what
 * LaunchInstallerAndExit expects. All requests share one static HttpClient, including each
 * download attempt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;

namespace CatPawPlayer.WinUI.Services;

/// <summary>
/// CatPawPlayer 客户端版本更新服务。
/// 从 GitHub Releases API 动态获取最新版本信息，执行版本对比、下载更新安装包并报告进度，以及拉起安装程序。
/// </summary>
public class UpdateService
{
    /// <summary>
    /// Owner and repository name are combined into the releases/latest API path.
    /// </summary>
    private const string RepoOwner = "Solmezo";
    private const string RepoName = "CatPawPlayer";
    /// <summary>
    /// A single shared client avoids creating a new connection pool for every check or download.
    /// </summary>
    private static readonly HttpClient _httpClient = new HttpClient
    {
        Timeout = TimeSpan.FromSeconds(30) // API 请求 30 秒超时
    };

    /// <summary>
    /// 获取当前客户端应用程序版本。
    /// </summary>
    public static Version GetCurrentVersion()
    {
        // Reads the version from the running assembly, so a new build needs its assembly version
        // raised for the comparison to change.
        var assemblyVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
        if (assemblyVersion != null)
        {
            return new Version(assemblyVersion.Major, assemblyVersion.Minor, assemblyVersion.Build >= 0 ? assemblyVersion.Build : 0);
        }
        // Fixed fallback, used only when the assembly has no version.
        return new Version(2, 1, 3);
    }

    /// <summary>
    /// Always yields three parts, because GetCurrentVersion never returns a negative Build.
    /// </summary>
    public static string GetCurrentVersionString()
    {
        Version ver = GetCurrentVersion();
        return $"{ver.Major}.{ver.Minor}.{ver.Build}";
    }

    /// <summary>
    /// 异步调用 GitHub API 检查最新 Release 版本。
    /// </summary>
    public async Task<UpdateInfo> CheckForUpdatesAsync()
    {
        // HasUpdate starts false, so every early return below means there is no update.
        Version currentVer = GetCurrentVersion();
        var updateInfo = new UpdateInfo
        {
            HasUpdate = false,
            CurrentVersion = GetCurrentVersionString()
        };

        try
        {
            // The CATPAW_UPDATE_API environment variable replaces only the API base, and the
            // repository path is still added to it.
            string apiUrl = $"{Environment.GetEnvironmentVariable("CATPAW_UPDATE_API") ?? "https://api.github.com"}/repos/{RepoOwner}/{RepoName}/releases/latest";
            using var request = new HttpRequestMessage(HttpMethod.Get, apiUrl);
            request.Headers.UserAgent.Add(new System.Net.Http.Headers.ProductInfoHeaderValue("CatPawPlayer-App", GetCurrentVersionString()));
            request.Headers.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/vnd.github.v3+json"));

            using HttpResponseMessage response = await _httpClient.SendAsync(request);
            // A non-success status, such as a rate limit or a repository with no release, is
            // treated as no update instead of an error.
            if (!response.IsSuccessStatusCode)
            {
                return updateInfo;
            }

            string json = await response.Content.ReadAsStringAsync();
            var release = JsonSerializer.Deserialize<GitHubReleaseResponse>(json);
            if (release == null || string.IsNullOrWhiteSpace(release.TagName))
            {
                return updateInfo;
            }

            // Strips a leading v, so "v2.2.0" parses as 2.2.0. A single number like "3" fails
            // TryParse, which needs at least major.minor, and leaves HasUpdate false.
            string latestVerStr = release.TagName.TrimStart('v', 'V').Trim();
            if (Version.TryParse(latestVerStr, out Version? latestVer))
            {
                updateInfo.LatestVersion = latestVerStr;
                updateInfo.ReleaseTitle = release.Name ?? $"v{latestVerStr}";
                updateInfo.ReleaseNotes = release.Body ?? "";
                updateInfo.PublishedAt = release.PublishedAt;

                // Release details are filled in even when the version is not newer, but an asset
                // is chosen only when it is.
                if (latestVer > currentVer)
                {
                    updateInfo.HasUpdate = true;
                    // 在 Assets 中优先匹配以 Setup.exe 结尾的安装包
                    var matchedAsset = release.Assets.FirstOrDefault(a => 
                        a.Name.EndsWith("_Setup.exe", StringComparison.OrdinalIgnoreCase) || 
                        a.Name.EndsWith("Setup.exe", StringComparison.OrdinalIgnoreCase));

                    // Picks the first asset in list order whose name ends in Setup.exe, ignoring
                    // case. If none matches, it takes the first .exe or .zip asset. If neither
                    // exists, HasUpdate stays true with no DownloadUrl.
                    if (matchedAsset != null)
                    {
                        updateInfo.DownloadUrl = matchedAsset.BrowserDownloadUrl;
                        updateInfo.FileName = matchedAsset.Name;
                        updateInfo.FileSizeBytes = matchedAsset.Size;
                    }
                    else
                    {
                        // 若没有带 Setup 命名的包，退而求其次选择第一个 .exe 或 .zip
                        var fallbackAsset = release.Assets.FirstOrDefault(a => 
                            a.Name.EndsWith(".exe", StringComparison.OrdinalIgnoreCase) || 
                            a.Name.EndsWith(".zip", StringComparison.OrdinalIgnoreCase));
                        
                        if (fallbackAsset != null)
                        {
                            updateInfo.DownloadUrl = fallbackAsset.BrowserDownloadUrl;
                            updateInfo.FileName = fallbackAsset.Name;
                            updateInfo.FileSizeBytes = fallbackAsset.Size;
                        }
                    }
                }
            }
        }
        catch (Exception)
        {
            // 发生网络异常或解析异常时返回当前状态，不阻塞播放器启动
        }

        // Any network, timeout or JSON exception ends up here with the partly filled UpdateInfo.
        return updateInfo;
    }

    /// <summary>
    /// 异步下载更新安装包至系统临时目录并报告实时进度。
    /// 依次尝试镜像节点、原始 URL 与备用镜像节点，防止由于网络策略导致的连通性问题。
    /// </summary>
    public async Task<string> DownloadUpdateAsync(UpdateInfo updateInfo, IProgress<UpdateProgressReport> progress, CancellationToken cancellationToken = default)
    {
        // Without a URL there is nothing to try, which happens when HasUpdate is true but no asset
        // matched.
        if (string.IsNullOrEmpty(updateInfo.DownloadUrl))
        {
            throw new InvalidOperationException("未找到新版本的下载地址。");
        }

        // Every download goes to one fixed folder, and CreateDirectory does nothing if it already
        // exists.
        var tempDir = Path.Combine(Path.GetTempPath(), "CatPawPlayer_Updates");
        Directory.CreateDirectory(tempDir);

        // Falls back to a versioned Setup.exe name when the asset name is missing.
        string fileNameToSave = !string.IsNullOrEmpty(updateInfo.FileName) 
            ? updateInfo.FileName 
            : $"CatPawPlayer_v{updateInfo.LatestVersion}_Setup.exe";

        string targetFilePath = Path.Combine(tempDir, fileNameToSave);

        // Tried in this order: a proxy prefix, the direct URL, then a second proxy prefix. The
        // first attempt that passes the size check wins.
        var downloadTargets = new System.Collections.Generic.List<string>
        {
            "https://ghproxy.net/" + updateInfo.DownloadUrl,
            updateInfo.DownloadUrl,
            "https://mirror.ghproxy.com/" + updateInfo.DownloadUrl
        };

        // Holds only the latest exception, so earlier failures are not reported.
        Exception? lastEx = null;

        foreach (var url in downloadTargets)
        {
            // After a cancellation thrown inside an attempt, this check stops the loop and lastEx,
            // the cancellation exception, is rethrown.
            if (cancellationToken.IsCancellationRequested) break;

            try
            {
                using var request = new HttpRequestMessage(HttpMethod.Get, url);
                request.Headers.UserAgent.Add(new System.Net.Http.Headers.ProductInfoHeaderValue("CatPawPlayer-App", GetCurrentVersionString()));

                using HttpResponseMessage response = await _httpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken);
                // A failed status moves on to the next target without setting lastEx.
                if (!response.IsSuccessStatusCode)
                {
                    continue;
                }

                // Uses the asset size from the API when the response has no Content-Length.
                long totalBytes = response.Content.Headers.ContentLength ?? updateInfo.FileSizeBytes;
                long totalRead = 0;
                byte[] buffer = new byte[81920]; // 80KB 缓冲区

                using Stream contentStream = await response.Content.ReadAsStreamAsync(cancellationToken);
                // FileMode.Create truncates the file, so each attempt overwrites what the previous
                // one left.
                using var fileStream = new FileStream(targetFilePath, FileMode.Create, FileAccess.Write, FileShare.None, 81920, true);

                var sw = Stopwatch.StartNew();
                long lastBytes = 0;
                long lastTimeMs = 0;

                while (true)
                {
                    int bytesRead = await contentStream.ReadAsync(buffer.AsMemory(0, buffer.Length), cancellationToken);
                    if (bytesRead == 0) break;

                    await fileStream.WriteAsync(buffer.AsMemory(0, bytesRead), cancellationToken);
                    totalRead += bytesRead;

                    long currentMs = sw.ElapsedMilliseconds;
                    // 每 200ms 刷新一次进度和速度，防止 UI 刷新过快引发抖动
                    if (currentMs - lastTimeMs >= 200 || totalRead == totalBytes)
                    {
                        // Speed covers only the bytes since the last report. For example, 307200
                        // bytes in 250 ms gives 1228800 B/s, shown as "1.2 MB/s".
                        double elapsedSec = (currentMs - lastTimeMs) / 1000.0;
                        double speedBytesPerSec = elapsedSec > 0 ? (totalRead - lastBytes) / elapsedSec : 0;
                        
                        lastBytes = totalRead;
                        lastTimeMs = currentMs;

                        string speedText = FormatSpeed(speedBytesPerSec);
                        // Percentage is 0 when the total is unknown, and it is capped at 100 if
                        // more bytes arrive than expected.
                        double pct = totalBytes > 0 ? (totalRead * 100.0 / totalBytes) : 0;

                        progress.Report(new UpdateProgressReport
                        {
                            BytesDownloaded = totalRead,
                            TotalBytes = totalBytes,
                            ProgressPercentage = Math.Min(100.0, pct),
                            DownloadSpeedText = speedText
                        });
                    }
                }

                // Flushes before the size check so the on-disk length includes buffered data.
                await fileStream.FlushAsync(cancellationToken);

                // 校验下载完成的文件是否有效
                if (File.Exists(targetFilePath) && new FileInfo(targetFilePath).Length > 1024 * 1024) // > 1MB
                {
                    // A file of 1 MB or less fails the check, and the next target is tried.
                    return targetFilePath;
                }
            }
            catch (Exception ex)
            {
                lastEx = ex;
                // 遇到节点不通等问题时自动尝试下一个下载节点
            }
        }

        // If every target failed only on status or size, lastEx is null and the generic
        // IOException is thrown.
        throw lastEx ?? new IOException("下载更新安装包失败，请检查网络连接或前往 GitHub 手动下载。");
    }

    /// <summary>
    /// 启动安装向导程序并结束当前运行中的播放器应用程序。
    /// </summary>
    public static void LaunchInstallerAndExit(string installerPath)
    {
        // Expects the path returned by DownloadUpdateAsync.
        if (!File.Exists(installerPath))
        {
            throw new FileNotFoundException("未找到下载的安装程序文件。", installerPath);
        }

        // UseShellExecute opens the file through its shell association, which also covers a .zip
        // fallback.
        var processStartInfo = new ProcessStartInfo
        {
            FileName = installerPath,
            UseShellExecute = true
        };

        // The app exits right after starting the installer and does not wait for it.
        Process.Start(processStartInfo);

        // 拉起安装程序后关闭当前播放器，以便更新覆盖文件
        Application.Current.Exit();
    }

    /// <summary>
    /// 格式化下载速度显示文本 (B/s, KB/s, MB/s)。
    /// </summary>
    private static string FormatSpeed(double bytesPerSecond)
    {
        // Uses 1024-based units: MB/s with one decimal, while KB/s and B/s are rounded to whole
        // numbers.
        if (bytesPerSecond >= 1024 * 1024)
        {
            return $"{(bytesPerSecond / (1024 * 1024)):F1} MB/s";
        }
        if (bytesPerSecond >= 1024)
        {
            return $"{(bytesPerSecond / 1024):F0} KB/s";
        }
        return $"{bytesPerSecond:F0} B/s";
    }
}
