/*
 * Tests UpdateService end to end against GitHubReleasesStub. Each test publishes releases to a
 * fresh local server that CATPAW_UPDATE_API points at, then checks the UpdateInfo from
 * CheckForUpdatesAsync, or the saved file and progress reports from DownloadUpdateAsync. xUnit
 * creates a new instance for each test, so every test starts with no releases on its own port, and
 * Dispose clears the variable and closes the server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using CatPawPlayer.WinUI.Services;
using CatPawPlayer.WinUI.Stubs;
using Xunit;

namespace CatPawPlayer.WinUI.Tests;

/// <summary>
/// 通过 CATPAW_UPDATE_API 让 UpdateService 连到本机的 GitHub Releases 替身。
/// 两个镜像地址在这里解析不到，下载因此落到原始地址上。
/// </summary>
public class UpdateServiceTests : IDisposable
{
    private readonly GitHubReleasesStub _server = new();
    private readonly UpdateService _service = new();

    /// <summary>
    /// Field initializers run before this body, so _service already exists when the variable is
    /// set; the tests therefore expect the service to read CATPAW_UPDATE_API when it makes a
    /// request. The variable is process-wide, and xUnit runs the tests of one class one after
    /// another.
    /// </summary>
    public UpdateServiceTests() => Environment.SetEnvironmentVariable("CATPAW_UPDATE_API", _server.ApiRoot);

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("CATPAW_UPDATE_API", null);
        _server.Dispose();
    }

    /// <summary>
    /// Builds predictable filler in which byte i is seed + 7i wrapped to a byte, so Bytes(3, 2)
    /// gives 2, 9, 16; different seeds give different assets.
    /// </summary>
    private static byte[] Bytes(int length, byte seed)
    {
        var bytes = new byte[length];
        for (int i = 0; i < length; i++) bytes[i] = (byte)(seed + i * 7);
        return bytes;
    }

    [Fact]
    public async Task NewerTagGivesUpdateWithTheSetupInstaller()
    {
        // Both a portable zip and a _Setup.exe are published. The test expects the Setup installer
        // to be chosen, with its 300-byte size and stub download link copied into UpdateInfo.
        _server.Publish("v9.0.0", "CatPawPlayer 9.0", "修复若干问题", new DateTime(2026, 6, 1),
            ("CatPawPlayer_v9.0.0_portable.zip", Bytes(10, 2)), ("CatPawPlayer_v9.0.0_Setup.exe", Bytes(300, 3)));

        UpdateInfo info = await _service.CheckForUpdatesAsync();

        Assert.True(info.HasUpdate);
        // The tag's leading "v" is expected to be dropped from LatestVersion.
        Assert.Equal("9.0.0", info.LatestVersion);
        Assert.Equal("CatPawPlayer 9.0", info.ReleaseTitle);
        Assert.Equal("修复若干问题", info.ReleaseNotes);
        Assert.Equal("CatPawPlayer_v9.0.0_Setup.exe", info.FileName);
        Assert.Equal(300, info.FileSizeBytes);
        Assert.EndsWith("/releases/download/v9.0.0/CatPawPlayer_v9.0.0_Setup.exe", info.DownloadUrl);
    }

    [Fact]
    public async Task NewerTagWithoutSetupFallsBackToExeOrZip()
    {
        // With no Setup asset, the test expects checksums.txt to be skipped and the portable zip
        // to be chosen.
        _server.Publish("v9.0.0", "CatPawPlayer 9.0", "", new DateTime(2026, 6, 1),
            ("checksums.txt", Bytes(10, 1)), ("CatPawPlayer_v9.0.0_portable.zip", Bytes(10, 2)));

        UpdateInfo info = await _service.CheckForUpdatesAsync();

        Assert.True(info.HasUpdate);
        Assert.Equal("CatPawPlayer_v9.0.0_portable.zip", info.FileName);
    }

    [Fact]
    public async Task RunningVersionsOwnTagGivesNoUpdate()
    {
        // A release tagged with the running version must not count as an update; the two versions
        // then match and DownloadUrl stays empty.
        _server.Publish("v" + UpdateService.GetCurrentVersionString(), "当前版本", "", new DateTime(2026, 6, 1), ("CatPawPlayer_Setup.exe", Bytes(10, 1)));

        UpdateInfo info = await _service.CheckForUpdatesAsync();

        Assert.False(info.HasUpdate);
        Assert.Equal("2.1.3", info.CurrentVersion);
        Assert.Equal("2.1.3", info.LatestVersion);
        Assert.Equal("", info.DownloadUrl);
    }

    [Fact]
    public async Task NoReleaseGivesNoUpdate()
    {
        // With nothing published, the stub answers 404. The check is expected to report no update
        // with an empty LatestVersion rather than throw.
        UpdateInfo info = await _service.CheckForUpdatesAsync();

        Assert.False(info.HasUpdate);
        Assert.Equal("", info.LatestVersion);
    }

    /// <summary>
    /// Records each report synchronously, unlike Progress&lt;T&gt;, which posts to a context. As a
    /// result, the last entry is the final report by the time the await returns.
    /// </summary>
    private sealed class ProgressRecorder : IProgress<UpdateProgressReport>
    {
        public List<UpdateProgressReport> Reports { get; } = new();
        public void Report(UpdateProgressReport value) => Reports.Add(value);
    }

    [Fact]
    public async Task DownloadSavesTheInstallerAndReportsProgressTo100()
    {
        // 3 MiB plus 5 bytes is above the 1 MiB limit tested below, and it is odd, so it ends on a
        // partial chunk for any power-of-two buffer size.
        byte[] installer = Bytes(3 * 1024 * 1024 + 5, 9);
        _server.Publish("v9.0.0", "CatPawPlayer 9.0", "", new DateTime(2026, 6, 1), ("CatPawPlayer_v9.0.0_Setup.exe", installer));
        UpdateInfo info = await _service.CheckForUpdatesAsync();
        var progress = new ProgressRecorder();

        string path = await _service.DownloadUpdateAsync(info, progress);

        Assert.Equal("CatPawPlayer_v9.0.0_Setup.exe", Path.GetFileName(path));
        Assert.Equal(installer, File.ReadAllBytes(path));
        // The last report must reach exactly 100.0, with BytesDownloaded equal to the full length.
        Assert.Equal(100.0, progress.Reports[^1].ProgressPercentage);
        Assert.Equal(installer.Length, progress.Reports[^1].BytesDownloaded);
    }

    [Fact]
    public async Task DownloadRefusesMissingUrlAndInstallersOf1MBOrLess()
    {
        await Assert.ThrowsAsync<InvalidOperationException>(() => _service.DownloadUpdateAsync(new UpdateInfo(), new ProgressRecorder()));

        // An installer of exactly 1 MiB is expected to be refused too, so the limit excludes that
        // size; any exception type passes.
        _server.Publish("v9.0.0", "CatPawPlayer 9.0", "", new DateTime(2026, 6, 1), ("Tiny_Setup.exe", Bytes(1024 * 1024, 4)));
        UpdateInfo info = await _service.CheckForUpdatesAsync();
        await Assert.ThrowsAnyAsync<Exception>(() => _service.DownloadUpdateAsync(info, new ProgressRecorder()));
    }

    [Fact]
    public void LaunchingAMissingInstallerThrows()
    {
        // A missing path must throw FileNotFoundException, so nothing is launched and the test
        // process keeps running.
        Assert.Throws<FileNotFoundException>(() => UpdateService.LaunchInstallerAndExit(Path.Combine(Path.GetTempPath(), "CatPawPlayer_no_such_Setup.exe")));
    }
}
