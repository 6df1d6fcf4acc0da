// Stands in for Uno.Extensions.Navigation.Toolkit, which no registry here serves.
// Written from this project's callers: App.OnLaunched (UseToolkitNavigation).
using Microsoft.Extensions.Hosting;

namespace Uno.Extensions.Navigation.Toolkit;

public static class ToolkitNavigationExtensions
{
	/// <summary>
	/// Lets the Toolkit's controls navigate through the regions. Page regions are Frames, and the Toolkit's NavigationBar
	/// already shows its back button and goes back through the Frame of its page (the region completes a pending result
	/// then), so there is nothing to register.
	/// </summary>
	public static IHostBuilder UseToolkitNavigation(this IHostBuilder builder) => builder;
}
