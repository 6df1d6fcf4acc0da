// Stands in for Uno.Extensions.Configuration, written from PrinoRix's App call:
// host.UseConfiguration(configBuilder => configBuilder.EmbeddedSource<App>().Section<AppConfig>()).
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;

namespace Uno.Extensions.Configuration;

/// <summary>
/// The host builder that configuration sources and sections are added to.
/// </summary>
public interface IConfigBuilder
{
    IHostBuilder HostBuilder { get; }
}

internal sealed record ConfigBuilder(IHostBuilder HostBuilder) : IConfigBuilder;

public static class ConfigBuilderExtensions
{
    public static IHostBuilder UseConfiguration(this IHostBuilder hostBuilder, Func<IConfigBuilder, IConfigBuilder>? configure = null)
        => (configure?.Invoke(new ConfigBuilder(hostBuilder)) ?? new ConfigBuilder(hostBuilder)).HostBuilder;

    /// <summary>
    /// Adds the JSON file embedded in <typeparamref name="TApplicationRoot"/>'s assembly as
    /// "appsettings.json", then "appsettings.{environment}.json" if that one is embedded too.
    /// </summary>
    public static IConfigBuilder EmbeddedSource<TApplicationRoot>(this IConfigBuilder configBuilder)
        where TApplicationRoot : class
    {
        configBuilder.HostBuilder.ConfigureAppConfiguration((context, builder) =>
        {
            var assembly = typeof(TApplicationRoot).Assembly;
            foreach (var fileName in new[] { "appsettings.json", $"appsettings.{context.HostingEnvironment.EnvironmentName}.json" })
            {
                var resourceName = assembly.GetManifestResourceNames()
                    .FirstOrDefault(name => name.Equals(fileName, StringComparison.OrdinalIgnoreCase)
                        || name.EndsWith("." + fileName, StringComparison.OrdinalIgnoreCase));
                if (resourceName is not null)
                {
                    builder.AddJsonStream(assembly.GetManifestResourceStream(resourceName)!);
                }
            }
        });
        return configBuilder;
    }

    /// <summary>
    /// Binds the configuration section named after <typeparamref name="TSettingsOptions"/> to
    /// IOptions&lt;T&gt;, and registers the bound value itself.
    /// </summary>
    public static IConfigBuilder Section<TSettingsOptions>(this IConfigBuilder configBuilder)
        where TSettingsOptions : class
    {
        configBuilder.HostBuilder.ConfigureServices((context, services) =>
        {
            services.Configure<TSettingsOptions>(context.Configuration.GetSection(typeof(TSettingsOptions).Name));
            services.AddTransient(sp => sp.GetRequiredService<IOptions<TSettingsOptions>>().Value);
        });
        return configBuilder;
    }
}
