using System.Collections.Immutable;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Services.LogEntryTypes;

/// <summary>
/// Cached entry type definitions (form schemas), kept in step with the API.
/// </summary>
public interface ILogEntryTypesService
{
	/// <summary>
	/// All entry types, as last loaded or changed.
	/// </summary>
	ImmutableList<LogEntryTypeDto> EntryTypes { get; }

	/// <summary>
	/// Raised with the new list after every change of <see cref="EntryTypes"/>.
	/// </summary>
	event EventHandler<ImmutableList<LogEntryTypeDto>>? EntryTypesUpdated;

	/// <summary>
	/// Reloads all entry types from the API; false on failure.
	/// </summary>
	Task<bool> RefreshAsync(CancellationToken cancellationToken = default);

	Task<ApiResponse<LogEntryTypeDto>> GetEntryTypeAsync(Guid entryTypeId, CancellationToken cancellationToken = default);
	Task<LogEntryTypeDto?> CreateEntryTypeAsync(CreateLogEntryTypeRequest request, CancellationToken cancellationToken = default);
	Task<LogEntryTypeDto?> UpdateEntryTypeAsync(Guid entryTypeId, UpdateLogEntryTypeRequest request, CancellationToken cancellationToken = default);
	Task<bool> DeleteEntryTypeAsync(Guid entryTypeId, CancellationToken cancellationToken = default);
}
