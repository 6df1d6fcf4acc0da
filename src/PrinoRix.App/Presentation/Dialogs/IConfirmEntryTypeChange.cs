namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Asks the user whether the entry type may change, which discards the current form edits.
/// </summary>
public interface IConfirmEntryTypeChange
{
	ValueTask<bool> ConfirmAsync(CancellationToken ct = default);
}
