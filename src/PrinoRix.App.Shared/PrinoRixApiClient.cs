/*
 * Typed front end to the backend's REST API. Each public method names a verb, a relative path with
 * any query, the type info for the answer and an optional body, and hands them to Call; Call
 * builds the request and a JSON reader, and SendAsync sends it and turns the outcome into an
 * ApiResponse. A 2xx status runs the reader, any other status goes to Failure, which parses the
 * error body. Query turns filter values into query strings and Body serializes request models
 * through the source-generated context. DownloadMediaStreamAsync alone bypasses Call, using a
 * separate shared HttpClient and a byte reader.
 */
using System.Globalization;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using Microsoft.Extensions.Logging;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Shared.Services.Api;

/// <summary>
/// Typed HttpClient for the backend. Paths are relative to the client's BaseAddress; bodies and
/// answers go through <see cref="ApiJsonSerializerContext"/>. Every call returns an ApiResponse:
/// a non-2xx answer carries the parsed error body, a transport failure StatusCode 0 (500 for an
/// unreadable answer). Only a cancellation asked for by the caller is thrown.
/// </summary>
public class PrinoRixApiClient : IPrinoRixApiClient
{
    /// <summary>
    /// One shared source-generated context; each property, such as Json.LogDto, is the type info
    /// that writes or reads that model.
    /// </summary>
    private static readonly ApiJsonSerializerContext Json = ApiJsonSerializerContext.Default;
    // Presigned download URLs are absolute and anonymous, so they skip the authenticating handler.
    private static readonly HttpClient Downloads = new();
    /// <summary>
    /// Injected client; its BaseAddress resolves every relative path below.
    /// </summary>
    private readonly HttpClient _http;
    /// <summary>
    /// Optional; without it failures are still returned, just not logged.
    /// </summary>
    private readonly ILogger<PrinoRixApiClient>? _logger;

    public PrinoRixApiClient(HttpClient http, ILogger<PrinoRixApiClient>? logger = null)
    {
        _http = http;
        _logger = logger;
    }

    public Task<ApiResponse<MessageResponse>> RegisterAsync(RegisterRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "auth/register", Json.MessageResponse, ct, Body(request, Json.RegisterRequest));

    /// <summary>
    /// A failed login whose body carries requiresEmailConfirmation and userId surfaces them on the
    /// ApiResponse through Failure.
    /// </summary>
    public Task<ApiResponse<AuthResponse>> LoginAsync(LoginRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "auth/login", Json.AuthResponse, ct, Body(request, Json.LoginRequest));

    public Task<ApiResponse<AuthResponse>> RefreshTokenAsync(RefreshTokenRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "auth/refresh", Json.AuthResponse, ct, Body(request, Json.RefreshTokenRequest));

    public Task<ApiResponse<MessageResponse>> LogoutAsync(CancellationToken ct = default)
        => Call(HttpMethod.Post, "auth/logout", Json.MessageResponse, ct);

    public Task<ApiResponse<MessageResponse>> ConfirmEmailAsync(ConfirmEmailRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "auth/confirm-email", Json.MessageResponse, ct, Body(request, Json.ConfirmEmailRequest));

    public Task<ApiResponse<MessageResponse>> ResendConfirmationAsync(ResendConfirmationRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "auth/resend-confirmation", Json.MessageResponse, ct, Body(request, Json.ResendConfirmationRequest));

    public Task<ApiResponse<MessageResponse>> ForgotPasswordAsync(ForgotPasswordRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "auth/forgot-password", Json.MessageResponse, ct, Body(request, Json.ForgotPasswordRequest));

    public Task<ApiResponse<MessageResponse>> ResetPasswordAsync(ResetPasswordRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "auth/reset-password", Json.MessageResponse, ct, Body(request, Json.ResetPasswordRequest));

    public Task<ApiResponse<UserDto>> GetCurrentUserAsync(CancellationToken ct = default)
        => Call(HttpMethod.Get, "users/me", Json.UserDto, ct);

    public Task<ApiResponse<UserDto>> UpdateCurrentUserAsync(UpdateUserRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Patch, "users/me", Json.UserDto, ct, Body(request, Json.UpdateUserRequest));

    /// <summary>
    /// includeDeleted is always sent, e.g. logs?includeDeleted=false, because Query drops only
    /// nulls.
    /// </summary>
    public Task<ApiResponse<List<LogDto>>> GetLogsAsync(bool includeDeleted = false, CancellationToken ct = default)
        => Call(HttpMethod.Get, Query("logs", ("includeDeleted", includeDeleted)), Json.ListLogDto, ct);

    public Task<ApiResponse<LogDto>> CreateLogAsync(CreateLogRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "logs", Json.LogDto, ct, Body(request, Json.CreateLogRequest));

    public Task<ApiResponse<LogDto>> GetLogAsync(Guid logId, CancellationToken ct = default)
        => Call(HttpMethod.Get, $"logs/{logId}", Json.LogDto, ct);

    public Task<ApiResponse<LogDto>> UpdateLogAsync(Guid logId, UpdateLogRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Patch, $"logs/{logId}", Json.LogDto, ct, Body(request, Json.UpdateLogRequest));

    public Task<ApiResponse<MessageResponse>> DeleteLogAsync(Guid logId, CancellationToken ct = default)
        => Call(HttpMethod.Delete, $"logs/{logId}", Json.MessageResponse, ct);

    public Task<ApiResponse<MessageResponse>> RestoreLogAsync(Guid logId, CancellationToken ct = default)
        => Call(HttpMethod.Post, $"logs/{logId}/restore", Json.MessageResponse, ct);

    public Task<ApiResponse<List<LogEntryTypeSummaryDto>>> GetLogEntryTypesAsync(Guid logId, CancellationToken ct = default)
        => Call(HttpMethod.Get, $"logs/{logId}/entry-types", Json.ListLogEntryTypeSummaryDto, ct);

    public Task<ApiResponse<MessageResponse>> UpdateLogEntryTypesAsync(Guid logId, UpdateLogEntryTypesRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Put, $"logs/{logId}/entry-types", Json.MessageResponse, ct, Body(request, Json.UpdateLogEntryTypesRequest));

    public Task<ApiResponse<List<LogEntryTypeDto>>> GetAllEntryTypesAsync(CancellationToken ct = default)
        => Call(HttpMethod.Get, "entry-types", Json.ListLogEntryTypeDto, ct);

    public Task<ApiResponse<LogEntryTypeDto>> GetEntryTypeAsync(Guid entryTypeId, CancellationToken ct = default)
        => Call(HttpMethod.Get, $"entry-types/{entryTypeId}", Json.LogEntryTypeDto, ct);

    public Task<ApiResponse<LogEntryTypeDto>> CreateEntryTypeAsync(CreateLogEntryTypeRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "entry-types", Json.LogEntryTypeDto, ct, Body(request, Json.CreateLogEntryTypeRequest));

    public Task<ApiResponse<LogEntryTypeDto>> UpdateEntryTypeAsync(Guid entryTypeId, UpdateLogEntryTypeRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Patch, $"entry-types/{entryTypeId}", Json.LogEntryTypeDto, ct, Body(request, Json.UpdateLogEntryTypeRequest));

    public Task<ApiResponse<MessageResponse>> DeleteEntryTypeAsync(Guid entryTypeId, CancellationToken ct = default)
        => Call(HttpMethod.Delete, $"entry-types/{entryTypeId}", Json.MessageResponse, ct);

    /// <summary>
    /// Page 2, limit 20, no search and two type ids give
    /// logs/{logId}/entries?page=2&amp;limit=20&amp;typeIds=a&amp;typeIds=b.
    /// </summary>
    public Task<ApiResponse<PagedResult<LogEntryListDto>>> GetEntriesAsync(Guid logId, LogEntryFilterRequest filter, CancellationToken ct = default)
        => Call(HttpMethod.Get, Query($"logs/{logId}/entries", ("page", filter.Page), ("limit", filter.Limit), ("search", filter.Search), ("typeIds", filter.TypeIds)),
            Json.PagedResultLogEntryListDto, ct);

    public Task<ApiResponse<LogEntryDto>> GetEntryAsync(Guid logId, Guid entryId, CancellationToken ct = default)
        => Call(HttpMethod.Get, $"logs/{logId}/entries/{entryId}", Json.LogEntryDto, ct);

    public Task<ApiResponse<LogEntryDto>> CreateEntryAsync(Guid logId, CreateLogEntryRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, $"logs/{logId}/entries", Json.LogEntryDto, ct, Body(request, Json.CreateLogEntryRequest));

    public Task<ApiResponse<LogEntryDto>> UpdateEntryAsync(Guid logId, Guid entryId, UpdateLogEntryRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Patch, $"logs/{logId}/entries/{entryId}", Json.LogEntryDto, ct, Body(request, Json.UpdateLogEntryRequest));

    public Task<ApiResponse<MessageResponse>> DeleteEntryAsync(Guid logId, Guid entryId, CancellationToken ct = default)
        => Call(HttpMethod.Delete, $"logs/{logId}/entries/{entryId}", Json.MessageResponse, ct);

    /// <summary>
    /// With the default this is dashboard/recent-entries?count=5.
    /// </summary>
    public Task<ApiResponse<List<LogEntryListDto>>> GetRecentEntriesAsync(int count = 5, CancellationToken ct = default)
        => Call(HttpMethod.Get, Query("dashboard/recent-entries", ("count", count)), Json.ListLogEntryListDto, ct);

    /// <summary>
    /// First step of an upload: the answer holds the media id and a URL for the bytes, and
    /// ConfirmUploadAsync with that id follows.
    /// </summary>
    public Task<ApiResponse<UploadUrlResponse>> RequestUploadUrlAsync(RequestUploadUrlRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "media/upload-url", Json.UploadUrlResponse, ct, Body(request, Json.RequestUploadUrlRequest));

    public Task<ApiResponse<MediaFileDto>> ConfirmUploadAsync(Guid mediaId, ConfirmUploadRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, $"media/{mediaId}/confirm", Json.MediaFileDto, ct, Body(request, Json.ConfirmUploadRequest));

    public Task<ApiResponse<MediaFileDto>> GetMediaAsync(Guid mediaId, CancellationToken ct = default)
        => Call(HttpMethod.Get, $"media/{mediaId}", Json.MediaFileDto, ct);

    /// <summary>
    /// Reads the whole body into memory; a relative URL fails to send on the BaseAddress-less
    /// client and comes back as StatusCode 0.
    /// </summary>
    public Task<ApiResponse<byte[]>> DownloadMediaStreamAsync(string downloadUrl, CancellationToken ct = default)
        => SendAsync(Downloads, () => new HttpRequestMessage(HttpMethod.Get, downloadUrl), (content, t) => content.ReadAsByteArrayAsync(t)!, ct);

    public Task<ApiResponse<MessageResponse>> DeleteMediaAsync(Guid mediaId, CancellationToken ct = default)
        => Call(HttpMethod.Delete, $"media/{mediaId}", Json.MessageResponse, ct);

    public Task<ApiResponse<List<MediaFileListDto>>> GetEntryMediaAsync(Guid logId, Guid entryId, CancellationToken ct = default)
        => Call(HttpMethod.Get, $"logs/{logId}/entries/{entryId}/media", Json.ListMediaFileListDto, ct);

    /// <summary>
    /// from and to go out in ISO 8601 round-trip form; orphanOnly, page and limit are always sent,
    /// and null filters are dropped.
    /// </summary>
    public Task<ApiResponse<MediaFilePagedResult>> GetUserMediaAsync(MediaFileFilterRequest filter, CancellationToken ct = default)
        => Call(HttpMethod.Get, Query("media", ("mediaType", filter.MediaType), ("from", filter.From), ("to", filter.To), ("search", filter.Search),
            ("orphanOnly", filter.OrphanOnly), ("page", filter.Page), ("limit", filter.Limit)), Json.MediaFilePagedResult, ct);

    public Task<ApiResponse<MediaFileDto>> AssignMediaEntryAsync(Guid mediaId, AssignMediaEntryRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, $"media/{mediaId}/entry", Json.MediaFileDto, ct, Body(request, Json.AssignMediaEntryRequest));

    public Task<ApiResponse<AiCreditBalanceDto>> GetAiBalanceAsync(CancellationToken ct = default)
        => Call(HttpMethod.Get, "ai/balance", Json.AiCreditBalanceDto, ct);

    /// <summary>
    /// With neither date given the path is just ai/usage.
    /// </summary>
    public Task<ApiResponse<AiUsageHistoryDto>> GetAiUsageAsync(DateTime? from = null, DateTime? to = null, CancellationToken ct = default)
        => Call(HttpMethod.Get, Query("ai/usage", ("from", from), ("to", to)), Json.AiUsageHistoryDto, ct);

    /// <summary>
    /// Sends an empty object body; on the answer, EffectiveTranscript gives the corrected text when
    /// there is one.
    /// </summary>
    public Task<ApiResponse<TranscribeMediaResponse>> TranscribeMediaAsync(Guid mediaId, TranscribeMediaRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, $"ai/media/{mediaId}/transcribe", Json.TranscribeMediaResponse, ct, Body(request, Json.TranscribeMediaRequest));

    public Task<ApiResponse<MediaFileDto>> PatchTranscriptAsync(Guid mediaId, PatchTranscriptRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Patch, $"ai/media/{mediaId}/transcript", Json.MediaFileDto, ct, Body(request, Json.PatchTranscriptRequest));

    public Task<ApiResponse<MediaFileDto>> PatchDescriptionAsync(Guid mediaId, PatchDescriptionRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Patch, $"ai/media/{mediaId}/description", Json.MediaFileDto, ct, Body(request, Json.PatchDescriptionRequest));

    public Task<ApiResponse<GenerateEntryResponse>> GenerateEntryDataAsync(Guid logId, Guid entryId, GenerateEntryRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, $"ai/logs/{logId}/entries/{entryId}/generate", Json.GenerateEntryResponse, ct, Body(request, Json.GenerateEntryRequest));

    public Task<ApiResponse<GenerateEntryResponse>> GenerateEntryPreviewAsync(Guid logId, Guid entryTypeId, GenerateEntryRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, $"ai/logs/{logId}/entry-types/{entryTypeId}/generate-preview", Json.GenerateEntryResponse, ct, Body(request, Json.GenerateEntryRequest));

    public Task<ApiResponse<PagedResult<LogEntryListDto>>> SearchEntriesAsync(SearchRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "search", Json.PagedResultLogEntryListDto, ct, Body(request, Json.SearchRequest));

    public Task<ApiResponse<List<ReportTypeDto>>> GetReportTypesAsync(CancellationToken ct = default)
        => Call(HttpMethod.Get, "report-types", Json.ListReportTypeDto, ct);

    public Task<ApiResponse<ReportDto>> GenerateReportAsync(GenerateReportRequest request, CancellationToken ct = default)
        => Call(HttpMethod.Post, "reports", Json.ReportDto, ct, Body(request, Json.GenerateReportRequest));

    public Task<ApiResponse<PagedResult<ReportListDto>>> GetReportsAsync(int page = 1, int limit = 20, Guid? reportTypeId = null, DateTime? from = null, DateTime? to = null, CancellationToken ct = default)
        => Call(HttpMethod.Get, Query("reports", ("page", page), ("limit", limit), ("reportTypeId", reportTypeId), ("from", from), ("to", to)),
            Json.PagedResultReportListDto, ct);

    public Task<ApiResponse<ReportDto>> GetReportByIdAsync(Guid reportId, CancellationToken ct = default)
        => Call(HttpMethod.Get, $"reports/{reportId}", Json.ReportDto, ct);

    /// <summary>
    /// A POST with no body; the format travels in the query, e.g.
    /// reports/{reportId}/export?format=pdf.
    /// </summary>
    public Task<ApiResponse<ExportReportResponse>> ExportReportAsync(Guid reportId, string format, CancellationToken ct = default)
        => Call(HttpMethod.Post, Query($"reports/{reportId}/export", ("format", format)), Json.ExportReportResponse, ct);

    public Task<ApiResponse<MessageResponse>> DeleteReportAsync(Guid reportId, CancellationToken ct = default)
        => Call(HttpMethod.Delete, $"reports/{reportId}", Json.MessageResponse, ct);

    /// <summary>
    /// Escaping keeps the name one path segment: "a b" becomes legal/a%20b and a slash becomes %2F.
    /// </summary>
    public Task<ApiResponse<LegalTextDto>> GetLegalTextAsync(string document, CancellationToken ct = default)
        => Call(HttpMethod.Get, $"legal/{Uri.EscapeDataString(document)}", Json.LegalTextDto, ct);

    /// <summary>
    /// Wraps the model as JSON content written with the given type info from the context.
    /// </summary>
    private static HttpContent Body<TBody>(TBody body, JsonTypeInfo<TBody> type) => JsonContent.Create(body, type);

    // Null values are left out; lists repeat the key (typeIds=a&typeIds=b); dates are ISO 8601.
    private static string Query(string path, params (string Key, object? Value)[] parameters)
    {
        // Each parameter expands to values: a non-string IEnumerable gives its items, anything
        // else gives itself, and strings are excluded so they are not split into characters. Nulls
        // are dropped, bools are written lower-case, DateTime uses round-trip "O" (UTC ends in Z,
        // Unspecified has no offset), Guids and numbers use invariant culture. Only values are
        // escaped. ("search", null), ("typeIds", [a, b]), ("page", 2) give
        // typeIds=a&typeIds=b&page=2.
        var pairs = parameters.SelectMany(p => (p.Value is System.Collections.IEnumerable list and not string ? list.Cast<object?>() : [p.Value])
            .Where(v => v is not null)
            .Select(v => $"{p.Key}={Uri.EscapeDataString(v switch
            {
                bool b => b ? "true" : "false",
                DateTime d => d.ToString("O", CultureInfo.InvariantCulture),
                IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
                _ => v!.ToString()!,
            })}")).ToList();
        // With no pair left the path is returned bare, without a trailing "?".
        return pairs.Count == 0 ? path : $"{path}?{string.Join('&', pairs)}";
    }

    /// <summary>
    /// The reader takes the answer as text and deserializes it with the given type info; an empty
    /// or whitespace body, as from a 204, gives default Data instead of a JSON error. The content
    /// is built before the call and attached to the request made inside SendAsync.
    /// </summary>
    private Task<ApiResponse<T>> Call<T>(HttpMethod method, string path, JsonTypeInfo<T> type, CancellationToken ct, HttpContent? content = null)
        => SendAsync(_http, () => new HttpRequestMessage(method, path) { Content = content }, async (body, t) =>
        {
            var text = await body.ReadAsStringAsync(t);
            // A malformed body throws JsonException here, which SendAsync returns as StatusCode
            // 500.
            return string.IsNullOrWhiteSpace(text) ? default : JsonSerializer.Deserialize(text, type);
        }, ct);

    /// <summary>
    /// Shared by Call and the download: builds the request, sends it and classifies the outcome.
    /// Success means a 2xx status, and only then does the reader run; any other status is not an
    /// exception, and its body text goes to Failure.
    /// </summary>
    private async Task<ApiResponse<T>> SendAsync<T>(HttpClient client, Func<HttpRequestMessage> createRequest,
        Func<HttpContent, CancellationToken, Task<T?>> read, CancellationToken ct)
    {
        // Built outside the try so the catch can log its method and URI; disposing it also
        // disposes its content.
        using var request = createRequest();
        try
        {
            // A timeout or other cancellation not requested through ct arrives as an exception and
            // is caught below as StatusCode 0.
            using var response = await client.SendAsync(request, ct);
            var status = (int)response.StatusCode;
            return response.IsSuccessStatusCode
                ? new ApiResponse<T> { IsSuccess = true, StatusCode = status, Data = await read(response.Content, ct) }
                : Failure<T>(status, await response.Content.ReadAsStringAsync(ct), response.ReasonPhrase);
        }
        catch (Exception ex) when (!ct.IsCancellationRequested)
        {
            // The when filter lets a cancellation of ct propagate; every other failure, including
            // one thrown by the reader or while reading an error body, becomes a result.
            _logger?.LogWarning(ex, "{Method} {Uri} failed", request.Method, request.RequestUri);
            // JsonException means an answer arrived but could not be read, hence 500; anything
            // else, such as a connection error, gets 0.
            return new ApiResponse<T> { StatusCode = ex is JsonException ? 500 : 0, Error = ex.Message };
        }
    }

    // The body is {"error","message","errors","requiresEmailConfirmation","userId"} or RFC 7807.
    private static ApiResponse<T> Failure<T>(int status, string body, string? reason)
    {
        // Both shapes are tried on the same body; members absent from a shape stay null, so each
        // parse fills only what that shape has.
        ErrorResponse? error = null;
        ProblemDetailsResponse? problem = null;
        try
        {
            // A body that is not JSON, or is empty, makes the first parse throw and leaves both
            // null; a 502 with an HTML page and reason Bad Gateway then gets Error "Bad Gateway".
            error = JsonSerializer.Deserialize(body, Json.ErrorResponse);
            problem = JsonSerializer.Deserialize(body, Json.ProblemDetailsResponse);
        }
        catch (JsonException)
        {
        }
        // message wins over error, then detail and title: {"error":"validation","message":"Name is
        // required"} gives Error "Name is required", and a body with only a title gives the title.
        // IsSuccess stays false.
        return new ApiResponse<T>
        {
            StatusCode = status,
            Error = error?.Message ?? error?.Error ?? problem?.Detail ?? problem?.Title ?? reason ?? $"HTTP {status}",
            Errors = error?.Errors ?? problem?.Errors,
            RequiresEmailConfirmation = error?.RequiresEmailConfirmation == true,
            UserId = error?.UserId,
        };
    }
}
