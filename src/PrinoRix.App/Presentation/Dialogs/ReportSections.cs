/*
 * Bundles overview, statistics, entries and a parse-error string into one record.
 */
using System.Collections.Generic;


namespace PrinoRix.App.Presentation.Dialogs;

public record ReportSections(ReportOverviewSection Overview, ReportStatisticsSection Statistics, IReadOnlyList<ReportEntryItem> Entries, string ParseError);
