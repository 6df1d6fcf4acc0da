/*
 * Bundles a log id, an entry id and a log name into one value.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// Being a record, two instances with equal fields compare equal.
/// </summary>
public record EntryDetailNavigationData(Guid LogId, Guid EntryId, string LogName);
