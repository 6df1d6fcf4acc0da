/*
 * Uploads a local file in a fixed order. It asks the API for an upload target, streams the bytes
 * with a PUT to the URL returned, and confirms the upload under the returned media id. When an
 * entry id is given, it then attaches the media to that entry. Check turns each API response into
 * its data, or into a logged warning and an InvalidOperationException, while a failed PUT throws
 * HttpRequestException; so the first failing step ends the call and later steps do not run.
 * ProgressContent feeds the file to the PUT and reports progress.
 */
using System.Net;
using System.Net.Http.Headers;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Services.Media;

public class MediaUploadService : IMediaUploadService
{
    private readonly IPrinoRixApiClient _apiClient;
    private readonly IHttpClientFactory _httpClientFactory;
    private readonly ILogger<MediaUploadService> _logger;

    public MediaUploadService(IPrinoRixApiClient apiClient, IHttpClientFactory httpClientFactory, ILogger<MediaUploadService> logger)
    {
        _apiClient = apiClient;
        _httpClientFactory = httpClientFactory;
        _logger = logger;
    }

    public async Task<MediaFileDto> UploadFileAsync(
        Guid entryId,
        string filePath,
        string fileName,
        string mimeType,
        IProgress<double>? progress,
        CancellationToken cancellationToken = default)
    {
        // The size is read once and used both in the upload request and as the PUT's content
        // length; a missing file throws here, before any API call.
        var size = new FileInfo(filePath).Length;
        var target = Check(await _apiClient.RequestUploadUrlAsync(
            new RequestUploadUrlRequest { FileName = fileName, MimeType = mimeType, FileSize = size }, cancellationToken), "request an upload URL");

        // The upload URL is presigned, so it goes out through the plain "S3Upload" client without
        // the API's auth header.
        await using (var file = File.OpenRead(filePath))
        {
            using var content = new ProgressContent(file, size, progress);
            content.Headers.ContentType = new MediaTypeHeaderValue(mimeType);
            // Transport errors and cancellation surface from PutAsync itself; the check below
            // covers answers with a non-success status and keeps that status code on the
            // exception.
            using var response = await _httpClientFactory.CreateClient("S3Upload").PutAsync(target.UploadUrl, content, cancellationToken);
            if (!response.IsSuccessStatusCode)
                throw new HttpRequestException($"Upload of {fileName} failed: {(int)response.StatusCode} {response.ReasonPhrase}", null, response.StatusCode);
        }

        // The confirm answer is returned as is when no entry is given; otherwise it is replaced by
        // the answer of the attach step.
        var media = Check(await _apiClient.ConfirmUploadAsync(target.MediaId, new ConfirmUploadRequest(), cancellationToken), "confirm the upload");
        if (entryId != Guid.Empty)
        {
            media = Check(await _apiClient.AssignMediaEntryAsync(
                target.MediaId, new AssignMediaEntryRequest { EntryId = entryId }, cancellationToken), "attach the file to the entry");
        }

        _logger.LogInformation("Uploaded {FileName} ({Size} bytes) as media {MediaId}", fileName, size, media.Id);
        return media;
    }

    private T Check<T>(ApiResponse<T> response, string step)
    {
        // A success without data counts as a failure, as does any non-success response.
        if (response.IsSuccess && response.Data is not null)
            return response.Data;

        _logger.LogWarning("Media upload could not {Step} - Status: {StatusCode}, Error: {Error}", step, response.StatusCode, response.Error);
        // Example: a failed confirm that gives no error text and status 500 throws "Could not
        // confirm the upload: status 500".
        throw new InvalidOperationException($"Could not {step}: {response.Error ?? $"status {response.StatusCode}"}");
    }

    /// <summary>
    /// Streams the file in chunks and reports the share sent so far.
    /// </summary>
    private sealed class ProgressContent(Stream source, long length, IProgress<double>? progress) : HttpContent
    {
        /// <summary>
        /// The overload without a token forwards with CancellationToken.None, so a copy started
        /// through it cannot be cancelled midway.
        /// </summary>
        protected override Task SerializeToStreamAsync(Stream stream, TransportContext? context) =>
            SerializeToStreamAsync(stream, context, CancellationToken.None);

        protected override async Task SerializeToStreamAsync(Stream stream, TransportContext? context, CancellationToken cancellationToken)
        {
            // Worked example: with this 81920-byte buffer, a 200000-byte file is sent in three
            // writes, reporting 0.4096, 0.8192 and 1.
            var buffer = new byte[81920];
            long sent = 0;
            int read;
            while ((read = await source.ReadAsync(buffer, cancellationToken)) > 0)
            {
                await stream.WriteAsync(buffer.AsMemory(0, read), cancellationToken);
                sent += read;
                progress?.Report(length == 0 ? 1 : (double)sent / length);
            }
        }

        protected override bool TryComputeLength(out long computed)
        {
            // Reporting the known length lets the request carry a Content-Length header instead of
            // being sent chunked.
            computed = length;
            return true;
        }
    }
}
