// Stands in for Uno.Extensions.Reactive (MVUX): the bindable base class and helpers that the committed
// generated view models call, written from those callers.
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Dispatching;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Bindings.DataBinding;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Sources;

namespace Uno.Extensions.Reactive.Bindings
{
	/// <summary>Names the model a generated view model wraps (repeated on each part of a partial view model).</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class BindableAttribute(Type modelType) : Attribute
	{
		public Type ModelType { get; } = modelType;
	}

	/// <summary>Base of the generated view models. Property changes are raised on the UI thread of its creation.</summary>
	public abstract class BindableViewModelBase : INotifyPropertyChanged, IAsyncDisposable
	{
		private readonly DispatcherQueue? _dispatcher = UiThread.Current;
		private readonly List<object> _disposables = [];

		public event PropertyChangedEventHandler? PropertyChanged;

		/// <summary>Binds <paramref name="feed"/> to the view model property <paramref name="propertyName"/>.</summary>
		protected BindablePropertyInfo<T> Property<T>(string propertyName, IFeed<T> feed)
			=> new(this, propertyName, feed);

		/// <summary>Disposes <paramref name="disposable"/> (if it is disposable) with this view model.</summary>
		protected void RegisterDisposable(object disposable)
		{
			lock (_disposables)
			{
				_disposables.Add(disposable);
			}
		}

		/// <summary>An empty or null name tells bindings that every property may have changed.</summary>
		protected void RaisePropertyChanged(string? propertyName)
			=> Dispatch(() => RaisePropertyChangedNow(propertyName));

		internal void Dispatch(Action action) => UiThread.Run(_dispatcher, action);

		internal void RaisePropertyChangedNow(string? propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

		// Hot reload (a new model swapped into a live view model) is not part of this stand-in:
		// FeedConfiguration.EffectiveHotReload is None, so nothing calls __Reactive_UpdateModel and
		// there are no saved model arguments and nothing to patch.
		protected virtual (Type type, string name, object? value)[]? __Reactive_GetModelArguments() => null;

		protected virtual void __Reactive_UpdateModel(object updatedModel)
		{
		}

		protected void __Reactive_TryPatchBindableProperties(object? previousModel, object? updatedModel)
		{
		}

		protected ILogger __Reactive_Log() => GetType().Log();

		public async ValueTask DisposeAsync()
		{
			SourceContext.GetOrCreate(this).Dispose();
			object[] disposables;
			lock (_disposables)
			{
				disposables = [.. _disposables];
				_disposables.Clear();
			}
			foreach (var disposable in disposables)
			{
				if (disposable is IAsyncDisposable asyncDisposable)
				{
					await asyncDisposable.DisposeAsync();
				}
				else if (disposable is IDisposable syncDisposable)
				{
					syncDisposable.Dispose();
				}
			}
		}
	}

	/// <summary>A feed bound to a named property of a view model.</summary>
	public sealed class BindablePropertyInfo<T>
	{
		internal BindablePropertyInfo(BindableViewModelBase owner, string name, IFeed<T> feed)
			=> (Owner, Name, Feed) = (owner, name, feed);

		internal BindableViewModelBase Owner { get; }

		internal string Name { get; }

		internal IFeed<T> Feed { get; }
	}

	/// <summary>The value of a view model property: it follows its feed (on the UI thread), and a value set
	/// by the view (two-way binding) is written to the feed when it is a state.</summary>
	public class Bindable<T>
	{
		private readonly Action _onFeedChanged;
		private BindablePropertyInfo<T> _property;
		private T _value = default!;
		private int _version;

		public Bindable(BindablePropertyInfo<T> property)
		{
			_onFeedChanged = Refresh;
			_property = property;
			Attach();
		}

		public T GetValue() => _value;

		public void SetValue(T value)
		{
			if (EqualityComparer<T>.Default.Equals(_value, value))
			{
				return;
			}
			// A read of the feed still in flight is older than this value.
			Interlocked.Increment(ref _version);
			_value = value;
			_property.Owner.RaisePropertyChangedNow(_property.Name);
			if (_property.Feed is IState<T> state)
			{
				_ = state.SetAsync(value);
			}
		}

		/// <summary>Follows <paramref name="property"/>'s feed instead of the current one.</summary>
		public void PatchSource(BindablePropertyInfo<T> property)
		{
			_property.Feed.Core().Changed -= _onFeedChanged;
			_property = property;
			Attach();
		}

		private void Attach()
		{
			_property.Feed.Core().Changed += _onFeedChanged;
			Refresh();
		}

		private async void Refresh()
		{
			var version = Interlocked.Increment(ref _version);
			var property = _property;
			T value;
			try
			{
				value = await property.Feed.Core().GetAsync(CancellationToken.None);
			}
			catch (Exception ex)
			{
				if (version != Volatile.Read(ref _version))
				{
					return;
				}
				// The property shows no value; the error goes to the log.
				typeof(Bindable<T>).Log().LogError(ex, "Feed of '{Property}' on {ViewModel} failed.", property.Name, property.Owner.GetType().Name);
				value = default!;
			}
			property.Owner.Dispatch(() =>
			{
				if (version == Volatile.Read(ref _version) && !EqualityComparer<T>.Default.Equals(_value, value))
				{
					_value = value;
					property.Owner.RaisePropertyChangedNow(property.Name);
				}
			});
		}
	}

	public static class BindableHelper
	{
		/// <summary>A list for ItemsSource that follows <paramref name="state"/> on the UI thread.</summary>
		public static IListFeed<T> CreateBindableList<T>(string propertyName, IListState<T> state)
			=> new BindableListFeed<T>(propertyName, state);
	}
}

namespace Uno.Extensions.Reactive.Bindings.Collections
{
	/// <summary>An observable collection holding the items of a list state, replaced as a whole when the state changes.</summary>
	internal sealed class BindableListFeed<T> : ObservableCollection<T>, IListFeed<T>, IFeedCore<IImmutableList<T>>
	{
		private readonly DispatcherQueue? _dispatcher = UiThread.Current;
		private readonly string _name;
		private readonly IFeedCore<IImmutableList<T>> _state;
		private int _version;

		public BindableListFeed(string name, IListState<T> state)
		{
			(_name, _state) = (name, state.Core());
			_state.Changed += Refresh;
			Refresh();
		}

		public event Action Changed
		{
			add => _state.Changed += value;
			remove => _state.Changed -= value;
		}

		public ValueTask<IImmutableList<T>> GetAsync(CancellationToken ct) => _state.GetAsync(ct);

		private async void Refresh()
		{
			var version = Interlocked.Increment(ref _version);
			IImmutableList<T>? items;
			try
			{
				items = await _state.GetAsync(CancellationToken.None);
			}
			catch (Exception ex)
			{
				typeof(BindableListFeed<T>).Log().LogError(ex, "List feed '{Property}' failed.", _name);
				items = null;
			}
			UiThread.Run(_dispatcher, () =>
			{
				if (version != Volatile.Read(ref _version))
				{
					return;
				}
				Items.Clear();
				foreach (var item in items ?? ImmutableList<T>.Empty)
				{
					Items.Add(item);
				}
				OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
				OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
				OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
			});
		}
	}
}
