// Restore stand-in for the Uno.Extensions.Storage package: only what Uno.Extensions.Hosting.WinUI uses.
using Microsoft.Extensions.Hosting;

namespace Uno.Extensions.Storage
{
	public interface IDataFolderProvider
	{
		string? AppDataPath { get; }
	}
}

namespace Uno.Extensions
{
	public static class HostBuilderExtensions
	{
		public static IHostBuilder UseStorage(this IHostBuilder hostBuilder) => hostBuilder;
	}
}
