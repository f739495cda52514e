// 替身（stand-in）：代替 GitHub Releases API 与 Release 附件下载服务器，此处无法访问 GitHub。
// 在 127.0.0.1 的空闲端口上监听，保存调用方发布的 Release；
// GET /repos/{owner}/{repo}/releases/latest 以 GitHub 的 JSON 字段返回最新的一个（没有时 404），
// 并在每个附件的 browser_download_url 上带 Content-Length 返回其内容。
// 设置环境变量 CATPAW_UPDATE_API 为 ApiRoot，UpdateService 即连到这里。
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace CatPawPlayer.WinUI.Stubs;

/// <summary>
/// GitHub Releases 服务器的本机替身。
/// </summary>
public sealed class GitHubReleasesStub : IDisposable
{
    private sealed record Release(string Tag, string Name, string Notes, DateTime PublishedAt, (string FileName, byte[] Content)[] Assets);

    private readonly HttpListener _listener = new();
    private readonly List<Release> _releases = new();

    public GitHubReleasesStub()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();

        ApiRoot = $"http://127.0.0.1:{port}";
        _listener.Prefixes.Add(ApiRoot + "/");
        _listener.Start();
        _ = Task.Run(ServeAsync);
    }

    /// <summary>API 根地址，供 CATPAW_UPDATE_API 使用。</summary>
    public string ApiRoot { get; }

    /// <summary>发布一个 Release 及其附件。</summary>
    public void Publish(string tag, string name, string notes, DateTime publishedAt, params (string FileName, byte[] Content)[] assets)
    {
        lock (_releases)
        {
            _releases.Add(new Release(tag, name, notes, publishedAt, assets));
        }
    }

    private async Task ServeAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _listener.GetContextAsync();
            }
            catch (Exception) when (!_listener.IsListening)
            {
                return;
            }
            try
            {
                Answer(context);
            }
            catch (HttpListenerException)
            {
                // 客户端提前断开
            }
            finally
            {
                context.Response.Close();
            }
        }
    }

    private void Answer(HttpListenerContext context)
    {
        string[] parts = context.Request.Url!.AbsolutePath.Trim('/').Split('/').Select(Uri.UnescapeDataString).ToArray();
        Release[] releases;
        lock (_releases)
        {
            // Here "latest" is simply the release with the newest published time, whereas GitHub
            // also skips drafts and prereleases.
            releases = _releases.OrderByDescending(r => r.PublishedAt).ToArray();
        }

        byte[]? body = null;
        // Any owner and repo return the same releases here, where GitHub answers an unknown
        // repository with 404; the JSON also carries only a few of GitHub's fields.
        if (context.Request.HttpMethod == "GET" && parts is ["repos", var owner, var repo, "releases", "latest"] && releases.Length > 0)
        {
            Release latest = releases[0];
            body = JsonSerializer.SerializeToUtf8Bytes(new Dictionary<string, object>
            {
                ["tag_name"] = latest.Tag,
                ["name"] = latest.Name,
                ["body"] = latest.Notes,
                ["published_at"] = latest.PublishedAt.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"),
                ["assets"] = latest.Assets.Select(a => new Dictionary<string, object>
                {
                    ["name"] = a.FileName,
                    ["size"] = a.Content.Length,
                    ["browser_download_url"] = $"{ApiRoot}/{owner}/{repo}/releases/download/{latest.Tag}/{Uri.EscapeDataString(a.FileName)}"
                }).ToArray()
            });
            context.Response.ContentType = "application/json";
        }
        else if (context.Request.HttpMethod == "GET" && parts is [_, _, "releases", "download", var tag, var fileName])
        {
            body = releases.Where(r => r.Tag == tag).SelectMany(r => r.Assets).Where(a => a.FileName == fileName).Select(a => a.Content).FirstOrDefault();
            context.Response.ContentType = "application/octet-stream";
        }

        if (body == null)
        {
            context.Response.StatusCode = 404;
            body = Encoding.UTF8.GetBytes("{\"message\":\"Not Found\"}");
        }
        context.Response.ContentLength64 = body.Length;
        context.Response.OutputStream.Write(body);
    }

    public void Dispose() => _listener.Close();
}
