// Restore stand-in for Uno.Extensions.Logging.WebAssembly.Console: Uno.Extensions.Logging.WinUI creates this
// provider only in the browser. On the desktop it is never created; it logs nothing.
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace Uno.Extensions.Logging.WebAssembly;

public sealed class WebAssemblyConsoleLoggerProvider : ILoggerProvider
{
	public ILogger CreateLogger(string categoryName) => NullLogger.Instance;

	public void Dispose() { }
}
