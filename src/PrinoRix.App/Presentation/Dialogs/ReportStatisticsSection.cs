/*
 * Holds per-type entries as key/value string pairs, plus a tag list.
 */
using System.Collections.Generic;


namespace PrinoRix.App.Presentation.Dialogs;

public record ReportStatisticsSection(IReadOnlyList<ReportKeyValue> EntriesPerType, IReadOnlyList<string> TopTags);
