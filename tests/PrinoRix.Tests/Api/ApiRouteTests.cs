using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using PrinoRix.App.Shared.Services.Api.Models;
using Xunit;

namespace PrinoRix.Tests.Api;

/// <summary>
/// One test per route group of the backend stand-in, over HTTP on a loopback port.
/// </summary>
public sealed class ApiRouteTests : IAsyncLifetime
{
    private ApiServer _server = null!;

    public async Task InitializeAsync() => _server = await ApiServer.StartAsync();

    public async Task DisposeAsync() => await _server.DisposeAsync();

    [Fact]
    public async Task Accounts_ConfirmThenLoginRotateRefreshAndLogout()
    {
        var anonymous = _server.Client();
        var credentials = new { email = "ann@example.com", password = ApiServer.Password };
        await anonymous.PostAsJsonAsync("auth/register", new { username = "ann", credentials.email, credentials.password, confirmPassword = credentials.password });
        var pending = await anonymous.PostAsJsonAsync("auth/login", credentials);
        var error = await pending.Content.ReadFromJsonAsync<ErrorResponse>();
        Assert.Equal(HttpStatusCode.Forbidden, pending.StatusCode);
        Assert.True(error!.RequiresEmailConfirmation);
        Assert.Equal(HttpStatusCode.BadRequest, (await anonymous.PostAsJsonAsync("auth/confirm-email", new { error.UserId, code = "x" })).StatusCode);
        (await anonymous.PostAsJsonAsync("auth/confirm-email", new { error.UserId, code = _server.CodeFor(credentials.email) })).EnsureSuccessStatusCode();

        var tokens = await Read<AuthResponse>(await anonymous.PostAsJsonAsync("auth/login", credentials));
        var rotated = await Read<AuthResponse>(await anonymous.PostAsJsonAsync("auth/refresh", new { tokens.RefreshToken }));
        Assert.Equal(HttpStatusCode.Unauthorized, (await anonymous.PostAsJsonAsync("auth/refresh", new { tokens.RefreshToken })).StatusCode);
        var user = _server.Client(rotated.AccessToken);
        Assert.Equal("ann", (await user.GetFromJsonAsync<UserDto>("users/me"))!.Username);
        (await user.PostAsync("auth/logout", null)).EnsureSuccessStatusCode();
        Assert.Equal(HttpStatusCode.Unauthorized, (await user.GetAsync("users/me")).StatusCode);
    }

    [Fact]
    public async Task Legal_IsAnonymousWhileOtherRoutesNeedAToken()
    {
        var anonymous = _server.Client();

        Assert.Equal("Privacy Policy", (await anonymous.GetFromJsonAsync<LegalTextDto>("legal/privacy-policy"))!.Title);
        Assert.Equal(HttpStatusCode.NotFound, (await anonymous.GetAsync("legal/unknown")).StatusCode);
        Assert.Equal(HttpStatusCode.Unauthorized, (await anonymous.GetAsync("logs")).StatusCode);
    }

    [Fact]
    public async Task Logs_SoftDeleteHidesUntilRestoredAndCountEntries()
    {
        var http = await _server.SignInAsync();
        var (logId, journal) = await ApiServer.CreateLogAsync(http);
        await http.PostAsJsonAsync($"logs/{logId}/entries", new { logEntryTypeId = journal, title = "One", userData = new { field_notes = "text" } });

        (await http.DeleteAsync($"logs/{logId}")).EnsureSuccessStatusCode();
        Assert.Empty((await http.GetFromJsonAsync<List<LogDto>>("logs"))!);
        Assert.Single((await http.GetFromJsonAsync<List<LogDto>>("logs?includeDeleted=true"))!);
        (await http.PostAsync($"logs/{logId}/restore", null)).EnsureSuccessStatusCode();
        Assert.Equal(1, (await http.GetFromJsonAsync<List<LogDto>>("logs"))!.Single().EntryCount);
        Assert.Single((await http.GetFromJsonAsync<List<LogEntryTypeSummaryDto>>($"logs/{logId}/entry-types"))!, t => t.IsEnabled);
    }

    [Fact]
    public async Task EntryTypes_SystemOnesAreReadOnlyAndSchemasAreChecked()
    {
        var http = await _server.SignInAsync();
        var system = (await http.GetFromJsonAsync<List<LogEntryTypeDto>>("entry-types"))!.First(t => t.IsSystem);

        Assert.NotEmpty(JsonSerializer.Deserialize<FormSchemaDefinition>(system.FormSchema!, JsonSerializerOptions.Web)!.Fields);
        Assert.Equal(HttpStatusCode.Forbidden, (await http.PatchAsJsonAsync($"entry-types/{system.Id}", new { name = "X", system.FormSchema })).StatusCode);
        Assert.Equal(HttpStatusCode.BadRequest, (await http.PostAsJsonAsync("entry-types", new { name = "Mine", formSchema = "not json" })).StatusCode);
        var mine = await Read<LogEntryTypeDto>(await http.PostAsJsonAsync("entry-types", new { name = "Mine", formSchema = """{"fields":[{"id":"a","type":"text","label":"A"}]}""" }));
        Assert.False(mine.IsSystem);
        (await http.DeleteAsync($"entry-types/{mine.Id}")).EnsureSuccessStatusCode();
    }

    [Fact]
    public async Task Entries_RequiredFieldsPagingFiltersSearchAndRecent()
    {
        var http = await _server.SignInAsync();
        var (logId, journal) = await ApiServer.CreateLogAsync(http);
        Assert.Equal(HttpStatusCode.BadRequest, (await http.PostAsJsonAsync($"logs/{logId}/entries", new { logEntryTypeId = journal, title = "No notes" })).StatusCode);
        foreach (var (title, day) in new[] { ("Walk", 1), ("Run", 2), ("Walk again", 3) })
            await http.PostAsJsonAsync($"logs/{logId}/entries", new
            {
                logEntryTypeId = journal, title, userData = new { field_notes = title }, tagNames = new[] { "sport" },
                entryDate = new DateTime(2025, 1, day, 0, 0, 0, DateTimeKind.Utc),
            });

        var page = await http.GetFromJsonAsync<PagedResult<LogEntryListDto>>($"logs/{logId}/entries?page=1&limit=2");
        Assert.Equal((3, 2, "Walk again"), (page!.TotalCount, page.Items.Count, page.Items[0].Title));
        Assert.Equal("Walk", (await http.GetFromJsonAsync<PagedResult<LogEntryListDto>>($"logs/{logId}/entries?search=walk&to=2025-01-02T12:00:00Z"))!.Items.Single().Title);
        var found = await Read<PagedResult<LogEntryListDto>>(await http.PostAsJsonAsync("search", new { query = "run", tags = new[] { "SPORT" } }));
        Assert.Equal("Run", found.Items.Single().Title);
        Assert.Equal(2, (await http.GetFromJsonAsync<List<LogEntryListDto>>("dashboard/recent-entries?count=2"))!.Count);
    }

    [Fact]
    public async Task Media_UploadThroughThePresignedUrlAndDownloadWithoutToken()
    {
        var http = await _server.SignInAsync();
        var bytes = "hello"u8.ToArray();
        var upload = await Read<UploadUrlResponse>(await http.PostAsJsonAsync("media/upload-url", new { fileName = "a.txt", mimeType = "text/plain", fileSize = bytes.Length }));
        var anonymous = new HttpClient();

        Assert.Equal(HttpStatusCode.Forbidden, (await anonymous.PutAsync(upload.UploadUrl.Split('?')[0], new ByteArrayContent(bytes))).StatusCode);
        (await anonymous.PutAsync(upload.UploadUrl, new ByteArrayContent(bytes))).EnsureSuccessStatusCode();
        var media = await Read<MediaFileDto>(await http.PostAsync($"media/{upload.MediaId}/confirm", null));
        Assert.Equal("document", media.MediaType);
        Assert.Equal(bytes, await anonymous.GetByteArrayAsync(media.DownloadUrl));
    }

    [Fact]
    public async Task Ai_FillComputesFromTheTextAndSpendsCredits()
    {
        var http = await _server.SignInAsync();
        var (logId, _) = await ApiServer.CreateLogAsync(http);
        var prayer = (await http.GetFromJsonAsync<List<LogEntryTypeDto>>("entry-types"))!.Single(t => t.Name == "Prayer");

        var result = await Read<GenerateEntryResponse>(await http.PostAsJsonAsync($"ai/logs/{logId}/entry-types/{prayer.Id}/generate-preview",
            new { inputs = new[] { new { text = "Thanks for my family. It was answered." } }, clientTimestamp = "2025-05-01T08:00:00Z" }));

        Assert.Equal("Thanks for my family", result.Title);
        Assert.Equal("""["family","thanks"]""", result.GeneratedData["field_topics"].ToString());
        Assert.Equal(1, (await http.GetFromJsonAsync<AiCreditBalanceDto>("ai/balance"))!.Text.MonthlyUsed);
    }

    [Fact]
    public async Task Reports_ComputedFromEntriesAndExportedWithoutToken()
    {
        var http = await _server.SignInAsync();
        var (logId, journal) = await ApiServer.CreateLogAsync(http);
        await http.PostAsJsonAsync($"logs/{logId}/entries", new { logEntryTypeId = journal, title = "One", userData = new { field_notes = "text" } });
        var type = (await http.GetFromJsonAsync<List<ReportTypeDto>>("report-types"))!.First();

        var report = await Read<ReportDto>(await http.PostAsJsonAsync("reports", new { reportTypeId = type.Id }));

        Assert.Equal(1, report.UserData!.RootElement.GetProperty("overview").GetProperty("totalEntries").GetInt32());
        foreach (var (format, start) in new[] { ("markdown", "# "), ("pdf", "%PDF-1.4") })
        {
            var export = await Read<ExportReportResponse>(await http.PostAsync($"reports/{report.Id}/export?format={format}", null));
            Assert.StartsWith(start, await new HttpClient().GetStringAsync(export.DownloadUrl));
        }
    }

    private static async Task<T> Read<T>(HttpResponseMessage response) =>
        (await response.EnsureSuccessStatusCode().Content.ReadFromJsonAsync<T>())!;
}
