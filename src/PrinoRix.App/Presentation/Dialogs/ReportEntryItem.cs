/*
 * Immutable record holding one report entry's display strings, compared by value.
 */
namespace PrinoRix.App.Presentation.Dialogs;

public record ReportEntryItem(string DateLabel, string Title, string TypeName, string Tags, string Excerpt);
