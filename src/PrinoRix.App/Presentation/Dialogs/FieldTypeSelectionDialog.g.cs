namespace PrinoRix.App.Presentation.Dialogs
{
	public sealed partial class FieldTypeSelectionDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		public FieldTypeSelectionDialog()
		{
			this.InitializeComponent();
		}
	}
}
