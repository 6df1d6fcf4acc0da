/*
 * Keeps a client-side cache of one log's entries and the selected entry, fills it through the API
 * client and raises EntriesUpdated or CurrentEntryChanged whenever either changes.
 * LoadEntriesAsync starts at page 1 and replaces the list, and LoadMoreEntriesAsync depends on the
 * page and filter it stored, so it only works after a successful first load. Creating an entry
 * reloads from page 1 with the stored filter, while update and delete patch the cached list in
 * place. Each API-calling method catches exceptions, logs them and returns false, null or an empty
 * list instead of throwing.
 */
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Services.Entries;

public class EntriesService : IEntriesService
{
    private readonly IPrinoRixApiClient _apiClient;
    private readonly ILogger<EntriesService> _logger;

    /// <summary>
    /// Replaced by the response's Items list on each first-page load and then grown by AddRange,
    /// and this same list object is passed to EntriesUpdated handlers, so they see later changes.
    /// </summary>
    private List<LogEntryListDto> _entries = new();
    private LogEntryDto? _currentEntry;
    private PagedResult<LogEntryListDto>? _currentPage;
    /// <summary>
    /// Records the log of the last LoadEntriesAsync call.
    /// </summary>
    private Guid _currentLogId;
    /// <summary>
    /// Shared by the first-page and next-page loads, and its Page value is overwritten by both.
    /// </summary>
    private LogEntryFilterRequest _currentFilter = new();

    public event EventHandler<IReadOnlyList<LogEntryListDto>>? EntriesUpdated;
    public event EventHandler<LogEntryDto?>? CurrentEntryChanged;

    public EntriesService(IPrinoRixApiClient apiClient, ILogger<EntriesService> logger)
    {
        _apiClient = apiClient;
        _logger = logger;
    }

    /// <summary>
    /// Gets entries for the current log (cached).
    /// </summary>
    public IReadOnlyList<LogEntryListDto> Entries => _entries.AsReadOnly();

    /// <summary>
    /// Gets the currently selected entry.
    /// </summary>
    public LogEntryDto? CurrentEntry => _currentEntry;

    /// <summary>
    /// Gets the current page info.
    /// </summary>
    public PagedResult<LogEntryListDto>? CurrentPage => _currentPage;

    /// <summary>
    /// Loads entries for a specific log with optional filters.
    /// </summary>
    public async Task<bool> LoadEntriesAsync(Guid logId, LogEntryFilterRequest? filter = null, CancellationToken cancellationToken = default)
    {
        try
        {
            _currentLogId = logId;
            _currentFilter = filter ?? new LogEntryFilterRequest();
            // This matters when CreateEntryAsync passes back _currentFilter after paging: a Page
            // of 3 left by LoadMoreEntriesAsync would otherwise skip the first two pages.
            _currentFilter.Page = 1; // Reset to first page

            _logger.LogDebug("Loading entries for log {LogId}, page {Page}", logId, _currentFilter.Page);

            var response = await _apiClient.GetEntriesAsync(logId, _currentFilter, cancellationToken);

            if (response.IsSuccess && response.Data != null)
            {
                _currentPage = response.Data;
                // Any pages appended earlier are discarded here.
                _entries = response.Data.Items;

                EntriesUpdated?.Invoke(this, _entries);

                _logger.LogInformation(
                    "Successfully loaded {Count} entries (page {Page}/{TotalPages})",
                    _entries.Count, _currentPage.Page, _currentPage.TotalPages);
                return true;
            }
            else
            {
                _logger.LogWarning(
                    "Failed to load entries - Status: {StatusCode}, Error: {Error}",
                    response.StatusCode, response.Error);

                // A 401 only adds a log line; the method still returns false and does not redirect
                // or sign out.
                if (response.StatusCode == 401)
                {
                    _logger.LogWarning("Unauthorized response when loading entries");
                }
            }

            return false;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Exception while loading entries");
            return false;
        }
    }

    /// <summary>
    /// Loads the next page of entries.
    /// </summary>
    public async Task<bool> LoadMoreEntriesAsync(Guid logId, CancellationToken cancellationToken = default)
    {
        // Returns false without calling the API when nothing was loaded yet or the last page
        // reports no next page.
        if (_currentPage == null || !_currentPage.HasNextPage)
        {
            _logger.LogDebug("No more entries to load");
            return false;
        }

        try
        {
            // The next page number comes from the last successful response, e.g. page 2 leads to a
            // request for page 3. A failed request leaves _currentPage alone, so a retry asks for
            // the same page again. The logId argument is used as given, so it must match the log
            // of the first load, otherwise another log's entries get appended.
            _currentFilter.Page = _currentPage.Page + 1;

            _logger.LogDebug("Loading more entries for log {LogId}, page {Page}", logId, _currentFilter.Page);

            var response = await _apiClient.GetEntriesAsync(logId, _currentFilter, cancellationToken);

            if (response.IsSuccess && response.Data != null)
            {
                _currentPage = response.Data;
                // Appends instead of replacing, so the list grows page by page in server order.
                _entries.AddRange(response.Data.Items);

                EntriesUpdated?.Invoke(this, _entries);

                _logger.LogInformation(
                    "Loaded {Count} more entries (total: {Total})",
                    response.Data.Items.Count, _entries.Count);
                return true;
            }
            else
            {
                _logger.LogWarning(
                    "Failed to load more entries - Status: {StatusCode}, Error: {Error}",
                    response.StatusCode, response.Error);
            }

            return false;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Exception while loading more entries");
            return false;
        }
    }

    /// <summary>
    /// Gets an entry by ID.
    /// </summary>
    public async Task<LogEntryDto?> GetEntryAsync(Guid logId, Guid entryId, CancellationToken cancellationToken = default)
    {
        try
        {
            var response = await _apiClient.GetEntryAsync(logId, entryId, cancellationToken);

            if (response.IsSuccess && response.Data != null)
            {
                // Fetching an entry also makes it the current entry and notifies listeners.
                _currentEntry = response.Data;
                CurrentEntryChanged?.Invoke(this, _currentEntry);
                return response.Data;
            }

            _logger.LogWarning("Failed to get entry {EntryId}: {Error}", entryId, response.Error);
            return null;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error getting entry {EntryId}", entryId);
            return null;
        }
    }

    /// <summary>
    /// Creates a new entry.
    /// </summary>
    public async Task<LogEntryDto?> CreateEntryAsync(Guid logId, CreateLogEntryRequest request, CancellationToken cancellationToken = default)
    {
        try
        {
            var response = await _apiClient.CreateEntryAsync(logId, request, cancellationToken);

            if (response.IsSuccess && response.Data != null)
            {
                _logger.LogInformation("Created entry: {EntryTitle}", response.Data.Title);

                // Reload entries to include the new one
                await LoadEntriesAsync(logId, _currentFilter, cancellationToken);

                // The created entry is returned even if the reload failed, because the reload's
                // result is not checked. The reload also resets the cache to page 1, dropping
                // pages that LoadMoreEntriesAsync had added.
                return response.Data;
            }

            _logger.LogWarning("Failed to create entry: {Error}", response.Error);
            return null;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error creating entry");
            return null;
        }
    }

    /// <summary>
    /// Updates an existing entry.
    /// </summary>
    public async Task<LogEntryDto?> UpdateEntryAsync(Guid logId, Guid entryId, UpdateLogEntryRequest request, CancellationToken cancellationToken = default)
    {
        try
        {
            var response = await _apiClient.UpdateEntryAsync(logId, entryId, request, cancellationToken);

            if (response.IsSuccess && response.Data != null)
            {
                _logger.LogInformation("Updated entry: {EntryTitle}", response.Data.Title);

                // Update in local list
                var index = _entries.FindIndex(e => e.Id == entryId);
                // Only entries already in the cache are patched. An entry on a page not yet loaded
                // is left for a later load. The excerpt is derived from NaturalInputText: a
                // 200-character text becomes its first 150 characters plus "...", a text of 150
                // characters or fewer is kept whole, and null stays null.
                if (index >= 0)
                {
                    // Convert to list DTO for the list
                    var listDto = new LogEntryListDto
                    {
                        Id = response.Data.Id,
                        LogId = response.Data.LogId,
                        Title = response.Data.Title,
                        Excerpt = response.Data.NaturalInputText?.Length > 150
                            ? response.Data.NaturalInputText.Substring(0, 150) + "..."
                            : response.Data.NaturalInputText,
                        Tags = response.Data.Tags,
                        EntryDate = response.Data.EntryDate,
                        CreatedAt = response.Data.CreatedAt,
                        EntryTypeName = response.Data.EntryTypeName,
                        EntryTypeIcon = response.Data.EntryTypeIcon,
                        MediaCount = response.Data.MediaCount
                    };

                    // Replacing at the same index keeps the entry's position in the list.
                    _entries[index] = listDto;
                    EntriesUpdated?.Invoke(this, _entries);
                }

                // The full entry is only swapped in when the updated entry is the selected one, so
                // other selections are left alone.
                if (_currentEntry?.Id == entryId)
                {
                    _currentEntry = response.Data;
                    CurrentEntryChanged?.Invoke(this, _currentEntry);
                }

                return response.Data;
            }

            _logger.LogWarning("Failed to update entry: {Error}", response.Error);
            return null;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error updating entry");
            return null;
        }
    }

    /// <summary>
    /// Deletes an entry.
    /// </summary>
    public async Task<bool> DeleteEntryAsync(Guid logId, Guid entryId, CancellationToken cancellationToken = default)
    {
        try
        {
            var response = await _apiClient.DeleteEntryAsync(logId, entryId, cancellationToken);

            if (response.IsSuccess)
            {
                _logger.LogInformation("Deleted entry: {EntryId}", entryId);

                // Remove from local list
                _entries.RemoveAll(e => e.Id == entryId);
                // The event fires even when no cached entry matched the deleted ID.
                EntriesUpdated?.Invoke(this, _entries);

                // A deleted selection is cleared, so listeners do not keep showing a removed
                // entry.
                if (_currentEntry?.Id == entryId)
                {
                    _currentEntry = null;
                    CurrentEntryChanged?.Invoke(this, _currentEntry);
                }

                return true;
            }

            _logger.LogWarning("Failed to delete entry: {Error}", response.Error);
            return false;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error deleting entry");
            return false;
        }
    }

    /// <summary>
    /// Gets recent entries across all logs.
    /// </summary>
    public async Task<List<LogEntryListDto>> GetRecentEntriesAsync(int count = 5, CancellationToken cancellationToken = default)
    {
        try
        {
            // The result goes straight back to the caller and does not touch the cached list or
            // the paging state.
            var response = await _apiClient.GetRecentEntriesAsync(count, cancellationToken);

            if (response.IsSuccess && response.Data != null)
            {
                return response.Data;
            }

            _logger.LogWarning("Failed to get recent entries: {Error}", response.Error);
            // On failure an empty list is returned, so callers cannot tell an error from a log
            // with no recent entries.
            return new List<LogEntryListDto>();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error getting recent entries");
            return new List<LogEntryListDto>();
        }
    }

    /// <summary>
    /// Selects an entry from the list.
    /// </summary>
    public void SelectEntry(Guid entryId)
    {
        // Only looks the entry up in the cached list and logs its title; the current entry is set
        // by GetEntryAsync, not here.
        var entry = _entries.FirstOrDefault(e => e.Id == entryId);
        if (entry != null)
        {
            _logger.LogDebug("Selected entry: {EntryTitle}", entry.Title);
        }
    }

    /// <summary>
    /// Clears the current entry selection.
    /// </summary>
    public void ClearSelection()
    {
        // The check means listeners are not notified when nothing was selected.
        if (_currentEntry != null)
        {
            _currentEntry = null;
            CurrentEntryChanged?.Invoke(this, _currentEntry);
            _logger.LogDebug("Cleared entry selection");
        }
    }

    /// <summary>
    /// Clears the cached entries (e.g., when switching logs).
    /// </summary>
    public void ClearEntries()
    {
        // The stored filter and log ID are kept. With _currentPage null, LoadMoreEntriesAsync
        // returns false until LoadEntriesAsync runs again.
        _entries.Clear();
        _currentPage = null;
        _currentEntry = null;

        // Both events fire every time, even when the cache and selection were already empty.
        EntriesUpdated?.Invoke(this, _entries);
        CurrentEntryChanged?.Invoke(this, _currentEntry);

        _logger.LogDebug("Cleared entries");
    }
}
