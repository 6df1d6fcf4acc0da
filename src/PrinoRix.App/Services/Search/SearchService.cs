/*
 * Runs an entry search through the API client and returns the page of results. On failure it logs
 * a warning and throws InvalidOperationException with the server's error text, or with "Search
 * failed" when there is none.
 */
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Services.Search;

public class SearchService : ISearchService
{
    private readonly IPrinoRixApiClient _apiClient;
    private readonly ILogger<SearchService> _logger;

    public SearchService(IPrinoRixApiClient apiClient, ILogger<SearchService> logger)
    {
        _apiClient = apiClient;
        _logger = logger;
    }

    public async Task<PagedResult<LogEntryListDto>> SearchAsync(SearchRequest request, CancellationToken cancellationToken = default)
    {
        var response = await _apiClient.SearchEntriesAsync(request, cancellationToken);
        // A successful status without data is treated like a failure.
        if (response.IsSuccess && response.Data is not null)
        {
            _logger.LogDebug("Search found {Count} entries (page {Page})", response.Data.TotalCount, response.Data.Page);
            return response.Data;
        }

        _logger.LogWarning("Search failed - Status: {StatusCode}, Error: {Error}", response.StatusCode, response.Error);
        throw new InvalidOperationException(response.Error ?? "Search failed");
    }
}
