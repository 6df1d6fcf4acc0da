/*
 * Declares the logs contract: a loaded list and a selected log, each with a change event, plus
 * calls to create, update, delete, restore and look up logs and a log's entry types.
 */
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Services.Logs;

/// <summary>
/// Client-side copy of the user's logs and the selected log, kept in step with the API.
/// </summary>
public interface ILogsService
{
	IReadOnlyList<LogDto> Logs { get; }
	LogDto? CurrentLog { get; }
	event EventHandler<List<LogDto>>? LogsUpdated;
	event EventHandler<LogDto?>? CurrentLogChanged;
	Task<bool> LoadLogsAsync(bool includeDeleted = false, CancellationToken cancellationToken = default);
	void SelectLog(Guid logId);
	void ClearSelection();
	Task<LogDto?> CreateLogAsync(CreateLogRequest request, CancellationToken cancellationToken = default);
	Task<LogDto?> UpdateLogAsync(Guid logId, UpdateLogRequest request, CancellationToken cancellationToken = default);
	Task<bool> DeleteLogAsync(Guid logId, CancellationToken cancellationToken = default);
	Task<bool> RestoreLogAsync(Guid logId, CancellationToken cancellationToken = default);
	/// <summary>
	/// These two return the whole ApiResponse, so callers can see the status and error; the create
	/// and update calls give only a nullable log, and the others a bool.
	/// </summary>
	Task<ApiResponse<LogDto>> GetLogAsync(Guid logId, CancellationToken cancellationToken = default);
	Task<ApiResponse<List<LogEntryTypeSummaryDto>>> GetLogEntryTypesAsync(Guid logId, CancellationToken cancellationToken = default);
}
