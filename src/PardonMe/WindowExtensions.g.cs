using Microsoft.UI.Xaml;
using System.ComponentModel;

namespace PardonMe
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class WindowExtensions
	{
		/// <summary>
		/// Leaves the window unchanged; OnLaunched calls it before building the host.
		/// </summary>
		public static void SetWindowIcon(this Window window)
		{

		}
	}
}
