/*
 * Declares the entry operations the pages use for one log at a time: load a first page, optionally
 * filtered, then further pages; read, create, update and delete single entries; and track a
 * selected entry. The loaded entries, the current page and the selection are held by the service
 * and announced through the two events.
 */
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Services.Entries;

/// <summary>
/// One log's entries, a page at a time, and the selected entry.
/// </summary>
public interface IEntriesService
{
    event EventHandler<IReadOnlyList<LogEntryListDto>>? EntriesUpdated;
    event EventHandler<LogEntryDto?>? CurrentEntryChanged;
    IReadOnlyList<LogEntryListDto> Entries { get; }
    LogEntryDto? CurrentEntry { get; }
    PagedResult<LogEntryListDto>? CurrentPage { get; }
    Task<bool> LoadEntriesAsync(Guid logId, LogEntryFilterRequest? filter = null, CancellationToken cancellationToken = default);
    /// <summary>
    /// Takes no page number or filter, so which page comes next is left to the service's own state,
    /// such as CurrentPage.
    /// </summary>
    Task<bool> LoadMoreEntriesAsync(Guid logId, CancellationToken cancellationToken = default);
    Task<LogEntryDto?> GetEntryAsync(Guid logId, Guid entryId, CancellationToken cancellationToken = default);
    Task<LogEntryDto?> CreateEntryAsync(Guid logId, CreateLogEntryRequest request, CancellationToken cancellationToken = default);
    Task<LogEntryDto?> UpdateEntryAsync(Guid logId, Guid entryId, UpdateLogEntryRequest request, CancellationToken cancellationToken = default);
    Task<bool> DeleteEntryAsync(Guid logId, Guid entryId, CancellationToken cancellationToken = default);
    /// <summary>
    /// Unlike the other loading calls, it takes no log id.
    /// </summary>
    Task<List<LogEntryListDto>> GetRecentEntriesAsync(int count = 5, CancellationToken cancellationToken = default);
    void SelectEntry(Guid entryId);
    void ClearSelection();
    void ClearEntries();
}
