// Stands in for Uno.Extensions.Navigation (view and route maps), which no registry here serves.
// Written from this project's callers: App.RegisterRoutes and the generated ReactiveViewModelMappings.
namespace Uno.Extensions.Navigation;

/// <summary>Maps a view model to the data it is built with and the result it goes back with; the view is left open.</summary>
public record DynamicViewMap(Type? ViewModel = null, DataMap? Data = null, Type? ResultData = null);

/// <summary>Maps a view (a Page or a ContentDialog) to its view model.</summary>
public record ViewMap(Type? View = null, Type? ViewModel = null, DataMap? Data = null, Type? ResultData = null)
	: DynamicViewMap(ViewModel, Data, ResultData);

public record ViewMap<TView, TViewModel>() : ViewMap(typeof(TView), typeof(TViewModel));

/// <summary>A view whose view model is built with navigation data of type <typeparamref name="TData"/>.</summary>
public record DataViewMap<TView, TViewModel, TData>() : ViewMap(typeof(TView), typeof(TViewModel), new DataMap<TData>());

/// <summary>A view that goes back with a <typeparamref name="TResultData"/>, optionally built with navigation data.</summary>
public record ResultDataViewMap<TView, TViewModel, TResultData>(DataMap? Data = null)
	: ViewMap(typeof(TView), typeof(TViewModel), Data, typeof(TResultData));

public record DataMap(Type? Data = null);

public record DataMap<TData>() : DataMap(typeof(TData));

/// <summary>A named route; <paramref name="IsDefault"/> marks the nested route shown first in its parent's region.</summary>
public record RouteMap(string Path, ViewMap? View = null, bool IsDefault = false, RouteMap[]? Nested = null);

public interface IViewRegistry
{
	IViewRegistry Register(params ViewMap[] views);

	ViewMap? FindByViewModel<TViewModel>();
}

public interface IRouteRegistry
{
	IRouteRegistry Register(params RouteMap[] routes);
}

public static class Qualifiers
{
	/// <summary>In the sender's region.</summary>
	public const string None = "";
	/// <summary>In the region held by the sender's view.</summary>
	public const string Nested = "./";
	/// <summary>In the top content region, with its back stack emptied.</summary>
	public const string ClearBackStack = "-/";
	/// <summary>As a dialog.</summary>
	public const string Dialog = "!";
}

/// <summary>A view that navigation asks to refresh its compiled bindings once its DataContext is set.</summary>
public interface IForceBindingsUpdate
{
	ValueTask ForceBindingsUpdateAsync();
}
