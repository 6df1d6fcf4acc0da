/*
 * Code-behind for a ContentDialog whose content is declared in XAML.
 */
using Microsoft.UI.Xaml.Controls;

namespace PrinoRix.App.Presentation.Dialogs
{
	public sealed partial class ConfirmationDialog : ContentDialog
	{
		public ConfirmationDialog()
		{
			this.InitializeComponent();
		}
	}
}
