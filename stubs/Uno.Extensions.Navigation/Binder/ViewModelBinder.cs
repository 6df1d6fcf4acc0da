// Stands in for Uno.Extensions.Navigation (binding a view to its view model), which no registry here serves.
// Written from this project's callers: the generated view models' constructors and ReactiveViewModelMappings.
using Microsoft.Extensions.DependencyInjection;

namespace Uno.Extensions.Navigation.Binder;

internal static class ViewModelBinder
{
	/// <summary>
	/// Builds the DataContext of a view: the bindable view model of the map's model (or the model itself), through DI from
	/// the region's scope (which resolves INavigator to the region), with the navigation data when the map takes data.
	/// </summary>
	public static object? Create(IServiceProvider services, Routes routes, DynamicViewMap map, object? data)
		=> map.ViewModel is null
			? null
			: ActivatorUtilities.CreateInstance(services, routes.BindableOf(map.ViewModel), map.Data is null || data is null ? [] : [data]);
}
