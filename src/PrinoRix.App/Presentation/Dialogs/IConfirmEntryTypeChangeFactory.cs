namespace PrinoRix.App.Presentation.Dialogs;

public interface IConfirmEntryTypeChangeFactory
{
	/// <summary>
	/// The sender is the model that shows the dialog.
	/// </summary>
	IConfirmEntryTypeChange Create(object sender);
}
