// Stands in for Uno.Extensions.Http, written from PardonMe's App call (UseHttp).
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace Uno.Extensions;

public static class HostBuilderExtensions
{
	// Registers the HTTP client factory, then the app's own HTTP services.
	public static IHostBuilder UseHttp(this IHostBuilder hostBuilder, Action<HostBuilderContext, IServiceCollection>? configure = null) =>
		hostBuilder.ConfigureServices((context, services) =>
		{
			services.AddHttpClient();
			configure?.Invoke(context, services);
		});
}
