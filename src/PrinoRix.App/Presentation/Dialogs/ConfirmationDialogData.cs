namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Data provided when opening the confirmation dialog.
/// </summary>
/// <param name="Title">The question the dialog asks.</param>
/// <param name="Message">The consequence of confirming, or null for none.</param>
/// <param name="ConfirmButtonText">Label of the button that confirms.</param>
/// <param name="CancelButtonText">Label of the button that cancels.</param>
/// <param name="IsDestructive">Whether confirming discards or deletes something.</param>
public record ConfirmationDialogData(
	string Title,
	string? Message,
	string ConfirmButtonText = "Confirm",
	string CancelButtonText = "Cancel",
	bool IsDestructive = false);
