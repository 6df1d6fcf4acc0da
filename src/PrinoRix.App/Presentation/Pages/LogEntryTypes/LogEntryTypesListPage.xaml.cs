/*
 * XAML page code-behind with no logic beyond loading markup.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntryTypes
{
	public sealed partial class LogEntryTypesListPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		public LogEntryTypesListPage()
		{
			// Builds controls declared in the XAML.
			this.InitializeComponent();
		}
	}
}
