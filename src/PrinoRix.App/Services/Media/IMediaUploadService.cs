using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Services.Media;

public interface IMediaUploadService
{
    /// <summary>
    /// Uploads a local file: asks for an upload URL, PUTs the bytes there (progress from 0 to 1),
    /// confirms the upload and, unless entryId is Guid.Empty, attaches the file to that entry.
    /// Throws when a step fails.
    /// </summary>
    Task<MediaFileDto> UploadFileAsync(
        Guid entryId,
        string filePath,
        string fileName,
        string mimeType,
        IProgress<double>? progress,
        CancellationToken cancellationToken = default);
}
