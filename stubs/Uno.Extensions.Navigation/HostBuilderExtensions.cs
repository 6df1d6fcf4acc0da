// Stands in for Uno.Extensions.Navigation (its host builder extensions), which no registry here serves.
// Written from this project's callers: App.OnLaunched (UseNavigation(RegisterRoutes), NavigateAsync<Shell>).
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Uno.Extensions.Hosting;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.Regions;
using Uno.Extensions.Navigation.UI;

namespace Uno.Extensions;

public static class NavigationHostBuilderExtensions
{
	/// <summary>
	/// Registers the views and routes <paramref name="viewRouteBuilder"/> gives, and INavigator (the region of the scope).
	/// The DataContext of a view is the bindable view model that the app's generated
	/// <c>ReactiveViewModelMappings.ViewModelMappings</c> maps its model to, found in the assembly that registers the routes.
	/// </summary>
	public static IHostBuilder UseNavigation(this IHostBuilder builder, Action<IViewRegistry, IRouteRegistry> viewRouteBuilder)
		=> builder.ConfigureServices(services =>
		{
			var routes = new Routes(ViewModelMappings(viewRouteBuilder.Method.DeclaringType?.Assembly));
			viewRouteBuilder(routes, routes);
			services.AddSingleton(routes)
				.AddScoped<NavigationRegion>()
				.AddScoped<INavigator>(sp => sp.GetRequiredService<NavigationRegion>());
		});

	/// <summary>
	/// Builds and starts the host, shows a <typeparamref name="TShell"/> as the window's content (its region is its
	/// IContentControlProvider.ContentControl or a Region.Attached host in it), activates the window, then hands
	/// <paramref name="initialNavigate"/> the services and the shell's navigator.
	/// </summary>
	public static async Task<IHost> NavigateAsync<TShell>(this IApplicationBuilder builder, Func<IServiceProvider, INavigator, Task> initialNavigate)
		where TShell : FrameworkElement, new()
	{
		// the window and its dispatcher, which services such as the theme service take from the container
		builder.Configure((host, window) => host.ConfigureServices(services => services
			.AddSingleton(window)
			.AddSingleton<Uno.Extensions.IDispatcher>(new Uno.Extensions.Dispatcher(window))));
		var host = builder.Build();
		await host.StartAsync();
		var shell = new TShell();
		if (shell is IContentControlProvider provider)
		{
			Region.SetAttached(provider.ContentControl, true);
		}
		var root = host.Services.CreateScope().ServiceProvider.GetRequiredService<NavigationRegion>();
		root.AttachShell(shell);
		builder.Window.Content = shell;
		builder.Window.Activate();
		await initialNavigate(host.Services, root);
		return host;
	}

	private static IDictionary<Type, Type> ViewModelMappings(Assembly? app)
		=> app?.GetTypes().FirstOrDefault(type => type.Name == "ReactiveViewModelMappings")?.GetField("ViewModelMappings")?.GetValue(null) as IDictionary<Type, Type>
			?? new Dictionary<Type, Type>();
}
