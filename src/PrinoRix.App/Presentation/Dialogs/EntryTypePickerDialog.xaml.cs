namespace PrinoRix.App.Presentation.Dialogs;

public sealed partial class EntryTypePickerDialog : ContentDialog
{
	/// <summary>
	/// The list binds to the DataContext (EntryTypePickerViewModel); a clicked type is the result.
	/// </summary>
	public EntryTypePickerDialog()
	{
		this.InitializeComponent();
	}
}
