using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace PrinoRix.App.Presentation.Services;

/// <summary>
/// Loggers for code that is not built through DI, such as pages. Before the host exists, or
/// outside the app, the logs go nowhere.
/// </summary>
public static class AppLogger
{
    public static ILogger For<T>() =>
        ((Application.Current as App)?.Services?.GetService(typeof(ILoggerFactory)) as ILoggerFactory)?.CreateLogger<T>()
        ?? NullLogger<T>.Instance;
}
