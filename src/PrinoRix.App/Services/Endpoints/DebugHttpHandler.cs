/*
 * Wraps an inner HTTP handler and forwards each request to it unchanged, keeping the injected
 * logger in a field.
 */
using System.Diagnostics.CodeAnalysis;
using PrinoRix.App.Shared.Services.Authentication;
using Microsoft.Extensions.Logging;
using Uno.Extensions;

namespace PrinoRix.App.Services.Endpoints;

[ExcludeFromCodeCoverage]
internal class DebugHttpHandler : DelegatingHandler
{
    private readonly ILogger _logger;

    /// <summary>
    /// Without an inner handler a new HttpClientHandler ends the chain, so the handler can stand
    /// alone as well as sit in a pipeline.
    /// </summary>
    public DebugHttpHandler(ILogger<DebugHttpHandler> logger, HttpMessageHandler? innerHandler = null)
        : base(innerHandler ?? new HttpClientHandler())
    {
        _logger = logger;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        return await base.SendAsync(request, cancellationToken);
    }
}
