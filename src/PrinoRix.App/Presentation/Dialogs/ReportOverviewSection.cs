/*
 * Summary record; TotalEntries is numeric, the other three fields are strings.
 */
namespace PrinoRix.App.Presentation.Dialogs;

public record ReportOverviewSection(int TotalEntries, string DateRange, string Logs, string MostUsedType);
