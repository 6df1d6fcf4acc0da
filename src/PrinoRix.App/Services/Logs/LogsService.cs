/*
 * Holds the logs fetched through the API client and the one currently selected, and keeps both in
 * step with load, create, update, delete and restore calls. _logs is a mutable List that
 * LoadLogsAsync replaces and that create, update and delete change in place; LogsUpdated passes
 * that same list instance to handlers. CurrentLogChanged fires when the selection changes,
 * including when it is cleared because the selected log was deleted or is missing after a reload,
 * and when it is swapped for an updated copy. Failures are logged and returned as false, null or a
 * failed ApiResponse instead of being thrown.
 */
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;

namespace PrinoRix.App.Services.Logs;

/// <summary>
/// Service for managing logs
/// </summary>
public class LogsService : ILogsService
{
	private readonly IPrinoRixApiClient _apiClient;
	private readonly ILogger<LogsService> _logger;
	/// <summary>
	/// Starts empty so Logs is never null before the first load.
	/// </summary>
	private List<LogDto> _logs = new();
	private LogDto? _currentLog;

	public LogsService(IPrinoRixApiClient apiClient, ILogger<LogsService> logger)
	{
		_apiClient = apiClient;
		_logger = logger;
	}

	/// <summary>
	/// AsReadOnly wraps the live list, so the returned view reflects any later in-place changes to
	/// _logs.
	/// </summary>
	public IReadOnlyList<LogDto> Logs => _logs.AsReadOnly();

	public LogDto? CurrentLog => _currentLog;

	public event EventHandler<List<LogDto>>? LogsUpdated;
	public event EventHandler<LogDto?>? CurrentLogChanged;

	/// <summary>
	/// Load all logs from the API
	/// </summary>
	public async Task<bool> LoadLogsAsync(bool includeDeleted = false, CancellationToken cancellationToken = default)
	{
		try
		{
			_logger.LogDebug("Loading logs (includeDeleted: {IncludeDeleted})", includeDeleted);

			// includeDeleted goes straight to the API. RestoreLogAsync reloads with false, which
			// drops soft-deleted logs from the list.
			var response = await _apiClient.GetLogsAsync(includeDeleted, cancellationToken);

			if (response.IsSuccess && response.Data != null)
			{
				// The response list itself becomes the cache, so later in-place edits go into that
				// same instance.
				_logs = response.Data;
				LogsUpdated?.Invoke(this, _logs);

				// Check if current log was deleted
				if (_currentLog != null && !_logs.Any(l => l.Id == _currentLog.Id))
				{
					// The selection survives a reload only if a log with its Id is still present,
					// and the old object is kept rather than the reloaded copy. For example, if A
					// is selected and the reload returns only B, the selection becomes null and
					// handlers receive null.
					_currentLog = null;
					CurrentLogChanged?.Invoke(this, _currentLog);
				}

				_logger.LogInformation("Successfully loaded {Count} logs", _logs.Count);
				return true;
			}
			else
			{
				_logger.LogWarning("Failed to load logs - Status: {StatusCode}, Error: {Error}", 
					response.StatusCode, response.Error);
				
				// If it's an authentication error, the API client should have invalidated the session
				if (response.StatusCode == 401)
				{
					_logger.LogWarning("Unauthorized response when loading logs - authentication may have expired");
				}
				
				return false;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Exception while loading logs");
			return false;
		}
	}

	/// <summary>
	/// Select a log by ID
	/// </summary>
	public void SelectLog(Guid logId)
	{
		// Only logs that are already loaded can be selected; an unknown Id is ignored without an
		// event or a log message.
		var log = _logs.FirstOrDefault(l => l.Id == logId);
		// Selecting the current Id again does nothing, so selecting A and then A again raises only
		// one CurrentLogChanged.
		if (log != null && (_currentLog == null || _currentLog.Id != logId))
		{
			_currentLog = log;
			CurrentLogChanged?.Invoke(this, _currentLog);
			_logger.LogDebug("Selected log: {LogName}", log.Name);
		}
	}

	/// <summary>
	/// Clear the current log selection
	/// </summary>
	public void ClearSelection()
	{
		// The guard keeps a repeated clear from raising an event when nothing is selected.
		if (_currentLog != null)
		{
			_currentLog = null;
			CurrentLogChanged?.Invoke(this, _currentLog);
			_logger.LogDebug("Cleared log selection");
		}
	}

	/// <summary>
	/// Create a new log
	/// </summary>
	public async Task<LogDto?> CreateLogAsync(CreateLogRequest request, CancellationToken cancellationToken = default)
	{
		try
		{
			var response = await _apiClient.CreateLogAsync(request, cancellationToken);

			if (response.IsSuccess && response.Data != null)
			{
				// Inserted at index 0 so the new log comes first; it is not selected
				// automatically.
				_logs.Insert(0, response.Data);
				LogsUpdated?.Invoke(this, _logs);
				_logger.LogInformation("Created log: {LogName}", response.Data.Name);
				return response.Data;
			}
			else
			{
				_logger.LogWarning("Failed to create log: {Error}", response.Error);
				return null;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error creating log");
			return null;
		}
	}

	/// <summary>
	/// Update an existing log
	/// </summary>
	public async Task<LogDto?> UpdateLogAsync(Guid logId, UpdateLogRequest request, CancellationToken cancellationToken = default)
	{
		try
		{
			var response = await _apiClient.UpdateLogAsync(logId, request, cancellationToken);

			if (response.IsSuccess && response.Data != null)
			{
				// Update in list
				var index = _logs.FindIndex(l => l.Id == logId);
				// If the log is not in the list, the list event is skipped, but the selection is
				// still checked separately below.
				if (index >= 0)
				{
					_logs[index] = response.Data;
					LogsUpdated?.Invoke(this, _logs);
				}

				// Update current log if it's the one being edited
				if (_currentLog?.Id == logId)
				{
					// The selection takes the server's updated copy, so handlers receive the new
					// data.
					_currentLog = response.Data;
					CurrentLogChanged?.Invoke(this, _currentLog);
				}

				_logger.LogInformation("Updated log: {LogName}", response.Data.Name);
				return response.Data;
			}
			else
			{
				_logger.LogWarning("Failed to update log: {Error}", response.Error);
				return null;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error updating log");
			return null;
		}
	}

	/// <summary>
	/// Soft delete a log
	/// </summary>
	public async Task<bool> DeleteLogAsync(Guid logId, CancellationToken cancellationToken = default)
	{
		try
		{
			var response = await _apiClient.DeleteLogAsync(logId, cancellationToken);

			if (response.IsSuccess)
			{
				// Remove from list
				_logs.RemoveAll(l => l.Id == logId);
				// Raised even when RemoveAll removed nothing because no loaded log had that Id.
				LogsUpdated?.Invoke(this, _logs);

				// Clear selection if deleted log was selected
				if (_currentLog?.Id == logId)
				{
					_currentLog = null;
					CurrentLogChanged?.Invoke(this, _currentLog);
				}

				_logger.LogInformation("Deleted log: {LogId}", logId);
				return true;
			}
			else
			{
				_logger.LogWarning("Failed to delete log: {Error}", response.Error);
				return false;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error deleting log");
			return false;
		}
	}

	/// <summary>
	/// Restore a soft-deleted log
	/// </summary>
	public async Task<bool> RestoreLogAsync(Guid logId, CancellationToken cancellationToken = default)
	{
		try
		{
			var response = await _apiClient.RestoreLogAsync(logId, cancellationToken);

			// Nothing is inserted locally; the reload brings the restored log back from the server
			// instead.
			if (response.IsSuccess)
			{
				// Reload logs to get the restored log
				await LoadLogsAsync(false, cancellationToken);
				// The result of the reload is not checked, so true reflects only the restore call.
				_logger.LogInformation("Restored log: {LogId}", logId);
				return true;
			}
			else
			{
				_logger.LogWarning("Failed to restore log: {Error}", response.Error);
				return false;
			}
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error restoring log");
			return false;
		}
	}

	/// <summary>
	/// Get a log by ID (with form definition)
	/// </summary>
	public async Task<ApiResponse<LogDto>> GetLogAsync(Guid logId, CancellationToken cancellationToken = default)
	{
		try
		{
			// Passes the API response through as it is; neither _logs nor the selection is
			// updated.
			return await _apiClient.GetLogAsync(logId, cancellationToken);
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error getting log {LogId}", logId);
			// An exception becomes a failed response with StatusCode 500 and the exception
			// message, so callers can handle it like a server error.
			return new ApiResponse<LogDto>
			{
				IsSuccess = false,
				StatusCode = 500,
				Error = ex.Message
			};
		}
	}

	/// <summary>
	/// Get log entry types for a log (for filtering)
	/// </summary>
	public async Task<ApiResponse<List<LogEntryTypeSummaryDto>>> GetLogEntryTypesAsync(Guid logId, CancellationToken cancellationToken = default)
	{
		try
		{
			// Passes the API response through; the result is not cached here.
			return await _apiClient.GetLogEntryTypesAsync(logId, cancellationToken);
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "Error getting entry types for log {LogId}", logId);
			return new ApiResponse<List<LogEntryTypeSummaryDto>>
			{
				IsSuccess = false,
				StatusCode = 500,
				Error = ex.Message
			};
		}
	}
}
