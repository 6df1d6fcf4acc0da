using Uno.UI.Hosting;

namespace PardonMe;

// Desktop start: the X11 host with the Skia renderer.
internal class Program
{
	[STAThread]
	public static void Main(string[] args)
	{
		UnoPlatformHostBuilder.Create()
			.App(() => new App())
			.UseX11()
			.Build()
			.Run();
	}
}
