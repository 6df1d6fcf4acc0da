// Restore stand-in for the Uno.Extensions.Storage.WinUI package: Uno.Extensions.Hosting.WinUI's default
// host builder calls UseStorage; storage services are not used by this project, so it only runs the callback.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Uno.Extensions;

public static class HostBuilderExtensions
{
	public static IHostBuilder UseStorage(this IHostBuilder hostBuilder, Action<HostBuilderContext, IServiceCollection>? configure = null)
		=> configure is null ? hostBuilder : hostBuilder.ConfigureServices(configure);
}
