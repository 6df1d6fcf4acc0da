// Stands in for the PrinoRix backend, which this project does not have: an in-memory ASP.NET Core
// minimal API serving the routes IPrinoRixApiClient names, written from the app's callers.
using Microsoft.AspNetCore.Authorization;

namespace PrinoRix.Api;

public static class PrinoRixApiServer
{
    /// <summary>Used when neither --urls nor the "urls" setting (ASPNETCORE_URLS) names an address.</summary>
    public const string DefaultUrl = "http://127.0.0.1:5294";

    public static void Main(string[] args) => Build(args).Run();

    /// <summary>Builds the server without starting it; tests pass --urls http://127.0.0.1:0 and may add services (a log sink).</summary>
    public static WebApplication Build(string[] args, Action<WebApplicationBuilder>? configure = null)
    {
        var builder = WebApplication.CreateBuilder(args);
        if (string.IsNullOrEmpty(builder.Configuration["urls"]))
            builder.WebHost.UseUrls(DefaultUrl);
        // Request logs would bury the confirmation codes the store writes.
        builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
        builder.Services.AddSingleton<Store>();
        configure?.Invoke(builder);

        var app = builder.Build();
        // The store is made of plain collections, so requests take turns.
        var gate = new SemaphoreSlim(1, 1);
        app.Use(async (ctx, next) =>
        {
            await gate.WaitAsync();
            try { await next(); } finally { gate.Release(); }
        });
        app.UseRouting();
        // Every route needs a valid bearer token unless it is marked AllowAnonymous. A UI-test run's proxy
        // client sends no token but its session id (X-Test-Session): it is served as that session's user.
        app.Use(async (ctx, next) =>
        {
            var endpoint = ctx.GetEndpoint();
            var store = ctx.RequestServices.GetRequiredService<Store>();
            var auth = ctx.Request.Headers.Authorization.ToString();
            var session = ctx.Request.Headers["X-Test-Session"].ToString();
            if (auth.Length == 0 && session.Length > 0)
                ctx.Items[typeof(User)] = store.SessionUser(session);
            else if (endpoint is not null && endpoint.Metadata.GetMetadata<IAllowAnonymous>() is null)
            {
                var user = auth.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)
                    ? store.UserByAccessToken(auth[7..].Trim())
                    : null;
                if (user is null)
                {
                    await Http.Error(401, "unauthorized", "A valid access token is required.").ExecuteAsync(ctx);
                    return;
                }
                ctx.Items[typeof(User)] = user;
            }
            await next();
        });

        AccountRoutes.Map(app);
        JournalRoutes.Map(app);
        MediaRoutes.Map(app);
        ReportRoutes.Map(app);
        return app;
    }
}

static class Http
{
    public static IResult Error(int status, string error, string message, Dictionary<string, string[]>? errors = null) =>
        Results.Json(new ErrorResponse { Error = error, Message = message, Errors = errors }, statusCode: status);

    public static IResult NotFound(string what) => Error(404, "not_found", $"{what} was not found.");

    public static IResult Invalid(string field, string message) =>
        Error(400, "validation_failed", message, new() { [field] = [message] });

    public static IResult Ok(string message) => Results.Ok(new MessageResponse { Message = message });

    /// <summary>Absolute origin of the request, for URLs the client opens without a token.</summary>
    public static string Origin(HttpRequest request) => $"{request.Scheme}://{request.Host}";

    public static DateTime Utc(DateTime value) => value.Kind switch
    {
        DateTimeKind.Utc => value,
        DateTimeKind.Local => value.ToUniversalTime(),
        _ => DateTime.SpecifyKind(value, DateTimeKind.Utc),
    };

    public static DateTime? QueryDate(HttpRequest request, string name) =>
        DateTime.TryParse(request.Query[name], System.Globalization.CultureInfo.InvariantCulture,
            System.Globalization.DateTimeStyles.AdjustToUniversal | System.Globalization.DateTimeStyles.AssumeUniversal, out var d)
            ? d : null;

    public static int QueryInt(HttpRequest request, string name, int fallback) =>
        int.TryParse(request.Query[name], out var v) ? v : fallback;

    public static PagedResult<T> Page<T>(IEnumerable<T> source, int page, int limit)
    {
        page = Math.Max(1, page);
        limit = Math.Clamp(limit, 1, 100);
        var all = source.ToList();
        return new() { Items = all.Skip((page - 1) * limit).Take(limit).ToList(), TotalCount = all.Count, Page = page, Limit = limit };
    }
}
