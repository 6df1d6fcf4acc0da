/*
 * Bodies for media: a two-step upload in which the client asks for a URL and media id, puts the
 * bytes there and then confirms, plus single and paged media listings and attaching a file to an
 * entry. MediaFileListDto adds JsonIgnore flags that sort a file into image, video, audio,
 * document or unknown for display.
 */
using System.Text.Json.Serialization;

namespace PrinoRix.App.Shared.Services.Api.Models;

public class RequestUploadUrlRequest
{
    public string FileName { get; set; } = string.Empty;
    public string MimeType { get; set; } = string.Empty;
    public long FileSize { get; set; }
}

/// <summary>
/// UploadUrl is an absolute, anonymous target for a PUT of the raw bytes.
/// </summary>
public class UploadUrlResponse
{
    public Guid MediaId { get; set; }
    public string UploadUrl { get; set; } = string.Empty;
}

/// <summary>
/// Sent as an empty JSON object; the media id is in the path.
/// </summary>
public class ConfirmUploadRequest
{
}

public class AssignMediaEntryRequest
{
    public Guid LogId { get; set; }
    public Guid EntryId { get; set; }
}

/// <summary>
/// MediaType is image, video, audio or document; DownloadUrl is absolute and anonymous.
/// </summary>
public class MediaFileDto
{
    public Guid Id { get; set; }
    public required string FileName { get; init; }
    public required string MimeType { get; init; }
    public required string MediaType { get; init; }
    public required string DownloadUrl { get; init; }
}

public class MediaFileListDto
{
    public Guid Id { get; set; }
    public string FileName { get; set; } = string.Empty;
    public string? MediaType { get; set; }
    public string? DownloadUrl { get; set; }
    [JsonIgnore] public string? ImageUrl => HasImage ? DownloadUrl : null;
    /// <summary>
    /// An image counts only with a URL, so an image lacking DownloadUrl falls into the no-image
    /// state and ImageUrl is null.
    /// </summary>
    [JsonIgnore] public bool HasImage => Is("image") && !string.IsNullOrEmpty(DownloadUrl);
    [JsonIgnore] public bool HasNoImage => !HasImage;
    [JsonIgnore] public bool IsVideo => Is("video");
    [JsonIgnore] public bool IsAudio => Is("audio");
    [JsonIgnore] public bool IsDocument => Is("document");
    /// <summary>
    /// True for a null, empty or unrecognized MediaType; comparisons ignore case, so "Image" counts
    /// as an image.
    /// </summary>
    [JsonIgnore] public bool IsUnknown => !Is("image") && !IsVideo && !IsAudio && !IsDocument;

    private bool Is(string type) => string.Equals(MediaType, type, StringComparison.OrdinalIgnoreCase);
}

/// <summary>
/// Query of GET /media.
/// </summary>
public class MediaFileFilterRequest
{
    public string? MediaType { get; set; }
    public DateTime? From { get; set; }
    public DateTime? To { get; set; }
    public string? Search { get; set; }
    public bool OrphanOnly { get; set; }
    public int Page { get; set; } = 1;
    public int Limit { get; set; } = 20;
}

public class MediaFilePagedResult : PagedResult<MediaFileListDto>
{
}
