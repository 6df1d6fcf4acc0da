using System.Text.Json.Serialization;

namespace PrinoRix.App.Shared.Services.Api.Models;

/// <summary>
/// Result of one API call, built by the client: the data on success, the status and the parsed error body otherwise.
/// </summary>
public class ApiResponse<T>
{
    public bool IsSuccess { get; set; }
    public T? Data { get; set; }
    /// <summary>HTTP status; 0 when the request never got an answer.</summary>
    public int StatusCode { get; set; }
    public string? Error { get; set; }
    /// <summary>Same text as <see cref="Error"/> (some callers read this name).</summary>
    public string? ErrorMessage { get => Error; set => Error = value; }
    public Dictionary<string, string[]>? Errors { get; set; }
    public bool RequiresEmailConfirmation { get; set; }
    public Guid? UserId { get; set; }
}

/// <summary>
/// One page of results; Page is 1-based.
/// </summary>
public class PagedResult<T>
{
    public List<T> Items { get; set; } = new();
    public int TotalCount { get; set; }
    public int Page { get; set; }
    public int Limit { get; set; }
    [JsonIgnore] public int TotalPages => Limit > 0 ? (TotalCount + Limit - 1) / Limit : 0;
    [JsonIgnore] public bool HasNextPage => Page < TotalPages;
    [JsonIgnore] public bool HasPreviousPage => Page > 1;
}

public class MessageResponse
{
    public string Message { get; set; } = string.Empty;
}

/// <summary>
/// Error body of the backend: {"error","message","errors","requiresEmailConfirmation","userId"}.
/// </summary>
public class ErrorResponse
{
    public string? Error { get; set; }
    public string? Message { get; set; }
    public Dictionary<string, string[]>? Errors { get; set; }
    public bool RequiresEmailConfirmation { get; set; }
    public Guid? UserId { get; set; }
}

/// <summary>
/// RFC 7807 error body.
/// </summary>
public class ProblemDetailsResponse
{
    public string? Title { get; set; }
    public string? Detail { get; set; }
    public int Status { get; set; }
    public Dictionary<string, string[]>? Errors { get; set; }
}

public class LegalTextDto
{
    public string Document { get; set; } = string.Empty;
    public string Title { get; set; } = string.Empty;
    public string Content { get; set; } = string.Empty;
    public DateTime? LastUpdated { get; set; }
}
