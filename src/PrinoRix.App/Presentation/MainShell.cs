/*
 * Defines a WinUI page whose constructor loads its XAML-declared layout.
 */
using Microsoft.UI.Xaml.Controls;

namespace PrinoRix.App.Presentation
{
	public sealed partial class MainShell : Page
	{
		public MainShell()
		{
			this.InitializeComponent();
		}
	}
}
