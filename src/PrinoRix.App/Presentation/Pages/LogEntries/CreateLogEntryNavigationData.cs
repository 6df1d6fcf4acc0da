/*
 * Value-equal record pairing a log id with an optional entry type id.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntries;

public record CreateLogEntryNavigationData(
    Guid LogId,
    Guid? SelectedEntryTypeId
);
