using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Data provided when opening the log dialog.
/// </summary>
/// <param name="ExistingLog">The existing log to edit, or null to create a new one.</param>
/// <param name="ExistingEntryTypeIds">The IDs of entry types already linked to the existing log.</param>
/// <param name="AvailableEntryTypes">All entry types available for linking.</param>
public record LogDialogData(
	LogDto? ExistingLog,
	List<Guid> ExistingEntryTypeIds,
	List<LogEntryTypeDto> AvailableEntryTypes);
