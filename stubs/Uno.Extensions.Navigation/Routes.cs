// Stands in for Uno.Extensions.Navigation (the view and route registries), which no registry here serves.
// Written from this project's callers: App.RegisterRoutes and the generated ReactiveViewModelMappings.
namespace Uno.Extensions.Navigation;

/// <summary>The registered view maps and routes, and the model to bindable view model mappings.</summary>
internal sealed class Routes(IDictionary<Type, Type> viewModelMappings) : IViewRegistry, IRouteRegistry
{
	private readonly List<ViewMap> _views = [];
	private readonly List<RouteMap> _routes = [];

	public IViewRegistry Register(params ViewMap[] views)
	{
		_views.AddRange(views);
		return this;
	}

	public IRouteRegistry Register(params RouteMap[] routes)
	{
		_routes.AddRange(routes);
		return this;
	}

	public ViewMap? FindByViewModel<TViewModel>() => FindByViewModel(typeof(TViewModel));

	/// <summary>The map of a model, or of the model a bindable view model was generated for.</summary>
	public ViewMap? FindByViewModel(Type viewModel)
		=> _views.FirstOrDefault(map => map.ViewModel == viewModel)
			?? _views.FirstOrDefault(map => map.ViewModel is { } model && BindableOf(model) == viewModel);

	/// <summary>The type set as DataContext for a model: its generated bindable view model, if any.</summary>
	public Type BindableOf(Type model) => viewModelMappings.TryGetValue(model, out var bindable) ? bindable : model;

	public RouteMap? FindRoute(string path) => All(_routes).FirstOrDefault(route => route.Path == path);

	/// <summary>The view shown first in the region of <paramref name="view"/>'s page.</summary>
	public ViewMap? DefaultNested(ViewMap view)
		=> All(_routes).FirstOrDefault(route => route.View == view)?.Nested?.FirstOrDefault(route => route.IsDefault)?.View;

	private static IEnumerable<RouteMap> All(IEnumerable<RouteMap> routes)
		=> routes.SelectMany(route => All(route.Nested ?? []).Prepend(route));
}
