/*
 * Immutable record holding one Guid; records compare by value, so equal Guids compare equal.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntries;

public record LogEntriesNavigationData(System.Guid LogId);
