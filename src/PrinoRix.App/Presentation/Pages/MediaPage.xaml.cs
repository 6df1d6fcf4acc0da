/*
 * A WinUI page whose only code loads its XAML markup.
 */
namespace PrinoRix.App.Presentation.Pages
{
	public sealed partial class MediaPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		public MediaPage()
		{
			// Builds the controls declared in the page's XAML.
			this.InitializeComponent();
		}
	}
}
