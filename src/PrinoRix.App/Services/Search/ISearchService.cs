using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Services.Search;

/// <summary>
/// Searches entries across all of the user's logs.
/// </summary>
public interface ISearchService
{
    /// <summary>
    /// Throws InvalidOperationException with the server's message when the search fails.
    /// </summary>
    Task<PagedResult<LogEntryListDto>> SearchAsync(SearchRequest request, CancellationToken cancellationToken = default);
}
