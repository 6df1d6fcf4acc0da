/*
 * Starts the backend app on a loopback port picked by the OS and makes itself that app's only
 * added logger provider, so every log line lands in a queue where the confirmation codes the mail
 * service writes can be found. StartAsync is the way to get an instance: it sets _app, which
 * BaseAddress, Client and DisposeAsync all read. The HTTP helpers build on each other: SignUpAsync
 * runs register, login, confirm and login again, SignInAsync turns its access token into a client,
 * and CreateLogAsync uses such a client.
 */
extern alias api;
using System.Collections.Concurrent;
using System.Net.Http.Json;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Logging;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.Tests.Api;

/// <summary>
/// The backend stand-in on a free loopback port. Its mail service writes confirmation codes to the
/// log, so the log is captured here and the codes are read back from it.
/// </summary>
internal sealed class ApiServer : IAsyncDisposable, ILoggerProvider, ILogger
{
    public const string Password = "password1";
    private readonly ConcurrentQueue<string> _log = new();
    private WebApplication _app = null!;

    /// <summary>
    /// Port 0 is only resolved once the app is listening, so this must be read after StartAsync;
    /// the trailing slash keeps relative paths such as "auth/login" under the base address instead
    /// of replacing its last segment.
    /// </summary>
    public Uri BaseAddress => new(_app.Urls.First() + "/");

    public static async Task<ApiServer> StartAsync()
    {
        var server = new ApiServer();
        server._app = api::PrinoRix.Api.PrinoRixApiServer.Build(["--urls", "http://127.0.0.1:0"], b => b.Logging.AddProvider(server));
        await server._app.StartAsync();
        return server;
    }

    public HttpClient Client(string? token = null) =>
        new() { BaseAddress = BaseAddress, DefaultRequestHeaders = { Authorization = token is null ? null : new("Bearer", token) } };

    /// <summary>
    /// Scans newest lines first, so the latest code sent to an address wins; First throws if no
    /// line matches. Regex.Escape is needed because the dot in an email would otherwise match any
    /// character.
    /// </summary>
    public string CodeFor(string email) => _log.Reverse()
        .Select(line => Regex.Match(line, $@"Mail to {Regex.Escape(email)}: confirmation code (\d+)")).First(m => m.Success).Groups[1].Value;

    /// <summary>Registers, confirms and logs in over HTTP.</summary>
    public async Task<AuthResponse> SignUpAsync(string email)
    {
        var anonymous = Client();
        await anonymous.PostAsJsonAsync("auth/register", new { username = "user", email, password = Password, confirmPassword = Password });
        // An unconfirmed login is expected to fail, with an error body carrying the pending user's
        // id, which the confirm call needs. No status code is checked anywhere here.
        var pending = await (await anonymous.PostAsJsonAsync("auth/login", new { email, password = Password })).Content.ReadFromJsonAsync<ErrorResponse>();
        await anonymous.PostAsJsonAsync("auth/confirm-email", new { userId = pending!.UserId, code = CodeFor(email) });
        return (await (await anonymous.PostAsJsonAsync("auth/login", new { email, password = Password })).Content.ReadFromJsonAsync<AuthResponse>())!;
    }

    public async Task<HttpClient> SignInAsync() => Client((await SignUpAsync("user@example.com")).AccessToken);

    /// <summary>A log with the seeded "Journal" type enabled; that type requires "field_notes".</summary>
    public static async Task<(Guid LogId, Guid JournalId)> CreateLogAsync(HttpClient http)
    {
        var journal = (await http.GetFromJsonAsync<List<LogEntryTypeDto>>("entry-types"))!.Single(t => t.Name == "Journal").Id;
        // The new log enables only the Journal type, and its id is returned as well, so tests can
        // add entries of that type.
        var log = await (await http.PostAsJsonAsync("logs", new { name = "Diary", icon = "📓", color = "#6366F1", entryTypeIds = new[] { journal } }))
            .Content.ReadFromJsonAsync<LogDto>();
        return (log!.Id, journal);
    }

    public ValueTask DisposeAsync() => _app.DisposeAsync();

    /// <summary>
    /// Every category gets this same logger, and all levels are enabled, so no mail line can be
    /// filtered out; the queue is concurrent because requests may log from several threads.
    /// </summary>
    ILogger ILoggerProvider.CreateLogger(string categoryName) => this;
    IDisposable? ILogger.BeginScope<TState>(TState state) => null;
    bool ILogger.IsEnabled(LogLevel logLevel) => true;
    void ILogger.Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter) =>
        _log.Enqueue(formatter(state, exception));
    void IDisposable.Dispose() { }
}
