/*
 * Drives MediaUploadService against a local ApiServer. xUnit makes a new instance for each test,
 * so each test gets its own server, signed-in API client and temporary file, all released in
 * DisposeAsync. One test uploads 300,000 generated bytes, then checks the returned media record,
 * the progress reports, and that the download URL serves the same bytes. The other test uploads
 * the file as created, which is empty, and expects the server's refusal to surface as an
 * InvalidOperationException.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.Tests.Api;
using Xunit;

namespace PrinoRix.Tests.Forms;

/// <summary>
/// MediaUploadService against the in-memory backend stand-in.
/// </summary>
public sealed class MediaUploadServiceTests : IAsyncLifetime
{
    /// <summary>
    /// GetTempFileName creates the file empty, which is exactly what the refusal test uploads.
    /// </summary>
    private readonly string _file = Path.GetTempFileName();
    private ApiServer _server = null!;
    private MediaUploadService _service = null!;

    public async Task InitializeAsync()
    {
        _server = await ApiServer.StartAsync();
        var factory = new ServiceCollection().AddHttpClient().BuildServiceProvider().GetRequiredService<IHttpClientFactory>();
        _service = new MediaUploadService(new PrinoRixApiClient(await _server.SignInAsync()), factory, NullLogger<MediaUploadService>.Instance);
    }

    public async Task DisposeAsync()
    {
        await _server.DisposeAsync();
        File.Delete(_file);
    }

    [Fact]
    public async Task Upload_SendsTheBytesWithProgressAndConfirms()
    {
        // (byte)i wraps every 256, so the content is a repeating 0 to 255 pattern, and 300,000
        // bytes is enough for more than one progress report.
        var bytes = Enumerable.Range(0, 300_000).Select(i => (byte)i).ToArray();
        await File.WriteAllBytesAsync(_file, bytes);
        var reported = new List<double>();

        // SyncProgress calls the list's Add directly, whereas Progress<T> posts to a captured
        // context, so every report is already in the list when the await returns.
        var media = await _service.UploadFileAsync(Guid.Empty, _file, "photo.png", "image/png", new SyncProgress(reported.Add));

        Assert.Equal("photo.png", media.FileName);
        Assert.Equal("image", media.MediaType);
        Assert.True(reported.Count > 1);
        Assert.Equal(1.0, reported[^1]);
        // A new HttpClient, without the API client's sign-in, fetches the URL and must get back
        // the exact bytes written.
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
