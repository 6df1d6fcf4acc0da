/*
 * Builds a host from the app assembly's embedded settings and checks that the AppConfig section
 * binds ApiBaseUrl.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using PrinoRix.App.Models;
using Uno.Extensions.Configuration;
using Xunit;

namespace PrinoRix.Tests.Resources;

public sealed class ConfigurationTests
{
    [Fact]
    public void EmbeddedSettings_BindTheAppConfigSection()
    {
        using var host = new Microsoft.Extensions.Hosting.HostBuilder()
            .UseConfiguration(configBuilder => configBuilder.EmbeddedSource<PrinoRix.App.App>().Section<AppConfig>())
            .Build();

        Assert.Equal("http://localhost:5294", host.Services.GetRequiredService<IOptions<AppConfig>>().Value.ApiBaseUrl);
        // Checks that the section also resolves as a plain AppConfig, not only wrapped in
        // IOptions.
        Assert.Equal("http://localhost:5294", host.Services.GetRequiredService<AppConfig>().ApiBaseUrl);
    }
}
