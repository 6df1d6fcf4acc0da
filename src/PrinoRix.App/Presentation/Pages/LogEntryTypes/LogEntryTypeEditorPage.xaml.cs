/*
 * A WinUI page whose constructor only builds its XAML-defined content.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntryTypes
{
	public sealed partial class LogEntryTypeEditorPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		public LogEntryTypeEditorPage()
		{
			this.InitializeComponent();
		}
	}
}
