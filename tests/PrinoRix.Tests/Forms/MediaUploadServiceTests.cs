extern alias api;
using System.Net.Http.Headers;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Shared.Services.Api;
using Xunit;

namespace PrinoRix.Tests.Forms;

/// <summary>
/// MediaUploadService against the in-memory backend stand-in.
/// </summary>
public sealed class MediaUploadServiceTests : IAsyncLifetime
{
    private const string Password = "correct-horse";
    private WebApplication _server = null!;
    private MediaUploadService _service = null!;
    private readonly string _file = Path.GetTempFileName();

    public async Task InitializeAsync()
    {
        _server = api::PrinoRix.Api.PrinoRixApiServer.Build(["--urls", "http://127.0.0.1:0"]);
        await _server.StartAsync();
        var http = new HttpClient { BaseAddress = new Uri(_server.Urls.First()) };
        var client = new PrinoRixApiClient(http);
        await client.RegisterAsync(new() { Username = "dee", Email = "dee@example.com", Password = Password, ConfirmPassword = Password });
        var pending = await client.LoginAsync(new() { Email = "dee@example.com", Password = Password });
        // The stand-in's mail goes to its log; the code is read from its store instead.
        var store = _server.Services.GetRequiredService(typeof(api::PrinoRix.Api.PrinoRixApiServer).Assembly.GetType("PrinoRix.Api.Store")!);
        var user = ((IEnumerable<object>)store.GetType().GetProperty("Users")!.GetValue(store)!).Single();
        await client.ConfirmEmailAsync(new() { UserId = pending.UserId!.Value, Code = (string)user.GetType().GetProperty("ConfirmationCode")!.GetValue(user)! });
        var tokens = (await client.LoginAsync(new() { Email = "dee@example.com", Password = Password })).Data!;
        http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", tokens.AccessToken);

        var factory = new ServiceCollection().AddHttpClient().BuildServiceProvider().GetRequiredService<IHttpClientFactory>();
        _service = new MediaUploadService(client, factory, NullLogger<MediaUploadService>.Instance);
    }

    public async Task DisposeAsync()
    {
        await _server.DisposeAsync();
        File.Delete(_file);
    }

    [Fact]
    public async Task Upload_SendsTheBytesWithProgressAndConfirms()
    {
        var bytes = Enumerable.Range(0, 300_000).Select(i => (byte)i).ToArray();
        await File.WriteAllBytesAsync(_file, bytes);
        var reported = new List<double>();

        var media = await _service.UploadFileAsync(Guid.Empty, _file, "photo.png", "image/png", new SyncProgress(reported.Add));

        Assert.Equal("photo.png", media.FileName);
        Assert.Equal("image", media.MediaType);
        Assert.True(reported.Count > 1);
        Assert.Equal(1.0, reported[^1]);
        Assert.Equal(bytes, await new HttpClient().GetByteArrayAsync(media.DownloadUrl));
    }

    [Fact]
    public async Task Upload_RefusedByTheServer_Throws()
    {
        // The server refuses an empty file when the upload URL is requested.
        var error = await Assert.ThrowsAsync<InvalidOperationException>(
            () => _service.UploadFileAsync(Guid.Empty, _file, "empty.txt", "text/plain", null));

        Assert.Contains("upload URL", error.Message);
    }

    private sealed class SyncProgress(Action<double> report) : IProgress<double>
    {
        public void Report(double value) => report(value);
    }
}
