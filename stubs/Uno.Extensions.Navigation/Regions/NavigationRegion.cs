// Stands in for Uno.Extensions.Navigation (regions), which no registry here serves.
// Written from this project's callers: the qualifiers, back navigation and dialogs the models use, MainShell's region.
using System.Runtime.CompilerServices;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Dispatching;
using Uno.Extensions.Navigation.Binder;

namespace Uno.Extensions.Navigation.Regions;

/// <summary>
/// Where views are shown: the shell (root), a page stack (a Frame in a Region.Attached host, its back stack the Frame's) or
/// a dialog. Each region has its own DI scope, in which INavigator is the region, so view models get their region's.
/// </summary>
internal sealed class NavigationRegion(IServiceProvider services, Routes routes, ILogger<NavigationRegion> logger) : INavigator
{
	/// <summary>Each shown view: the region it is shown in and the region it holds.</summary>
	private static readonly ConditionalWeakTable<FrameworkElement, ShownView> Views = new();

	private IServiceScope? _scope;
	private NavigationRegion? _parent;
	private FrameworkElement? _shell;
	private Frame? _frame;
	private ContentDialog? _dialog;
	private Entry? _current;

	private NavigationRegion Root => _parent?.Root ?? this;

	/// <summary>Makes <paramref name="shell"/> the root view, its DataContext the view model of the route "".</summary>
	public void AttachShell(FrameworkElement shell)
	{
		_shell = shell;
		Views.GetOrCreateValue(shell).Region = this;
		if (routes.FindRoute("")?.View is { } map)
		{
			shell.DataContext = ViewModelBinder.Create(services, routes, map, null);
		}
	}

	/// <summary>Makes a loaded Region.Attached host the region of the view it is in, showing pages in a Frame.</summary>
	public static void Attach(ContentControl host)
	{
		if (Owner(host) is not { Region: { } parent } view || view.Child.Task.IsCompleted)
		{
			return;
		}
		var region = parent.CreateRegion();
		region._frame = host as Frame ?? (Frame)(host.Content = new Frame());
		host.HorizontalContentAlignment = HorizontalAlignment.Stretch;
		host.VerticalContentAlignment = VerticalAlignment.Stretch;
		region._frame.Navigated += region.OnNavigated;
		view.Child.SetResult(region);
	}

	/// <summary>The region of the view <paramref name="element"/> is in.</summary>
	public static NavigationRegion? Of(DependencyObject element) => Owner(element)?.Region;

	public async Task<Task<object?>?> NavigateAsync(Type viewModel, string qualifier, object? data)
	{
		if (routes.FindByViewModel(viewModel) is { View: not null } map)
		{
			return await NavigateAsync(map, qualifier, data);
		}
		logger.LogWarning("No view is mapped to {ViewModel}", viewModel);
		return null;
	}

	public async Task NavigateRouteAsync(string path)
	{
		if (routes.FindRoute(path)?.View is { View: not null } map)
		{
			await NavigateAsync(map, Qualifiers.None, null);
		}
		else
		{
			logger.LogWarning("No route {Path}", path);
		}
	}

	public async Task GoBackAsync(object? result)
	{
		await OnUiThreadAsync();
		if (_dialog is not null)
		{
			_current!.Result.TrySetResult(result);
			_dialog.Hide();
		}
		else if (_frame?.CanGoBack == true)
		{
			_current!.Result.TrySetResult(result);
			_frame.GoBack();
		}
		else if (_parent is not null)
		{
			await _parent.GoBackAsync(result);
		}
	}

	private async Task<Task<object?>?> NavigateAsync(ViewMap map, string qualifier, object? data)
	{
		await OnUiThreadAsync();
		if (qualifier == Qualifiers.Dialog || map.View!.IsAssignableTo(typeof(ContentDialog)))
		{
			return CreateRegion().ShowDialog(map, data);
		}
		if (_dialog is not null)
		{
			return await _parent!.NavigateAsync(map, qualifier, data);
		}
		var target = qualifier == Qualifiers.ClearBackStack ? await Root.ChildAsync()
			: qualifier == Qualifiers.Nested || _frame is null ? await ChildAsync()
			: this;
		return target.Show(map, data, clearBackStack: qualifier == Qualifiers.ClearBackStack);
	}

	/// <summary>
	/// Awaited, continues on the UI thread once the work queued there is done: models call from any thread, and a view model
	/// built by the navigation under way may navigate from its constructor, which must come after.
	/// </summary>
	private UiThread OnUiThreadAsync() => new(Root._shell!.DispatcherQueue);

	private readonly struct UiThread(DispatcherQueue queue) : INotifyCompletion
	{
		public bool IsCompleted => false;

		public UiThread GetAwaiter() => this;

		public void OnCompleted(Action continuation) => queue.TryEnqueue(() => continuation());

		public void GetResult()
		{
		}
	}

	/// <summary>The region held by the current view, once it is loaded; this one when the view holds none.</summary>
	private Task<NavigationRegion> ChildAsync()
	{
		if ((_frame is null ? _shell : _frame.Content) is not FrameworkElement view)
		{
			return Task.FromResult(this);
		}
		var child = Views.GetOrCreateValue(view).Child.Task;
		return child.IsCompleted || !view.IsLoaded || _frame is null ? child : Task.FromResult(this);
	}

	private Task<object?> Show(ViewMap map, object? data, bool clearBackStack)
	{
		var entry = new Entry(map, ViewModelBinder.Create(services, routes, map, data));
		_frame!.Navigate(map.View, entry);
		if (clearBackStack)
		{
			foreach (var left in _frame.BackStack)
			{
				((Entry)left.Parameter).Result.TrySetResult(null);
			}
			_frame.BackStack.Clear();
		}
		return entry.Result.Task;
	}

	private Task<object?> ShowDialog(ViewMap map, object? data)
	{
		var dialog = _dialog = (ContentDialog)Activator.CreateInstance(map.View!)!;
		var entry = _current = new Entry(map, ViewModelBinder.Create(services, routes, map, data));
		dialog.DataContext = entry.ViewModel;
		dialog.XamlRoot = Root._shell!.XamlRoot;
		Views.GetOrCreateValue(dialog).Region = this;
		dialog.Closed += (_, _) =>
		{
			entry.Result.TrySetResult(null);
			_scope!.Dispose();
		};
		_ = dialog.ShowAsync();
		return entry.Result.Task;
	}

	private void OnNavigated(object sender, NavigationEventArgs e)
	{
		if (e.NavigationMode == NavigationMode.Back)
		{
			_current?.Result.TrySetResult(null);
		}
		_frame!.ForwardStack.Clear();
		_current = (Entry)e.Parameter;
		var view = (FrameworkElement)e.Content;
		view.DataContext = _current.ViewModel;
		var shown = Views.GetOrCreateValue(view);
		shown.Region = this;
		if (view is IForceBindingsUpdate bindings)
		{
			_ = bindings.ForceBindingsUpdateAsync();
		}
		// A page shown anew starts its own region on its default nested route.
		if (e.NavigationMode != NavigationMode.Back && routes.DefaultNested(_current.Map) is { } nested)
		{
			_ = ShowNestedAsync(shown, nested);
		}
	}

	private static async Task ShowNestedAsync(ShownView shown, ViewMap nested)
		=> _ = (await shown.Child.Task).Show(nested, null, clearBackStack: true);

	private NavigationRegion CreateRegion()
	{
		var scope = services.CreateScope();
		var region = scope.ServiceProvider.GetRequiredService<NavigationRegion>();
		region._scope = scope;
		region._parent = this;
		return region;
	}

	private static ShownView? Owner(DependencyObject element)
	{
		for (var parent = VisualTreeHelper.GetParent(element); parent is not null; parent = VisualTreeHelper.GetParent(parent))
		{
			if (parent is FrameworkElement view && Views.TryGetValue(view, out var shown))
			{
				return shown;
			}
		}
		return null;
	}

	private sealed class ShownView
	{
		public NavigationRegion? Region;
		public readonly TaskCompletionSource<NavigationRegion> Child = new();
	}

	private sealed record Entry(ViewMap Map, object? ViewModel)
	{
		public TaskCompletionSource<object?> Result { get; } = new();
	}
}
