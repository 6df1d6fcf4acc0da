#pragma warning disable
using Uno.UI.Controls;
using Microsoft.UI.Windowing;
using Uno.UI.Hosting;
using Uno.UI.Helpers;
using Uno.UI.Controls.Legacy;

namespace PrinoRix.App
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class WindowExtensions
	{
		public static void SetWindowIcon(this Microsoft.UI.Xaml.Window window)
		{
		}
	}
}
#pragma warning restore
