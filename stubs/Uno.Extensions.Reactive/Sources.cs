// Stands in for Uno.Extensions.Reactive (MVUX): the feeds and states behind Feed, State, ListFeed and
// ListState, written from the calls in this project's models and generated view models.
using System.Collections.Immutable;
using System.Runtime.ExceptionServices;
using Uno.Extensions.Reactive.Utils;

namespace Uno.Extensions.Reactive.Sources;

/// <summary>Raises Changed when the value may have changed; listeners then read it again.</summary>
internal interface IFeedNotifier
{
	event Action Changed;
}

internal interface IFeedCore<T> : IFeed<T>, IFeedNotifier
{
	/// <summary>The current value, loaded first if needed; throws the error the feed failed with.</summary>
	ValueTask<T> GetAsync(CancellationToken ct);
}

/// <summary>Runs its loader on the first read and keeps the result until a feed awaited by the loader
/// changes; then it cancels that run, raises Changed, and loads again on the next read.</summary>
internal class AsyncFeed<T>(AsyncFunc<T> loader) : IFeedCore<T>
{
	private readonly object _gate = new();
	private Task<T>? _current;
	private CancellationTokenSource? _cts;
	private FeedDependencies? _dependencies;

	public event Action? Changed;

	public ValueTask<T> GetAsync(CancellationToken ct)
	{
		TaskCompletionSource<T>? result = null;
		CancellationTokenSource? cts = null;
		FeedDependencies? dependencies = null;
		Task<T> current;
		lock (_gate)
		{
			if (_current is null)
			{
				result = new TaskCompletionSource<T>();
				(_current, _cts, _dependencies) = (result.Task, cts = new(), dependencies = new(Invalidate));
			}
			current = _current;
		}
		if (result is not null)
		{
			_ = Run(result, dependencies!, cts!.Token);
		}
		return new(current.WaitAsync(ct));
	}

	private async Task Run(TaskCompletionSource<T> result, FeedDependencies dependencies, CancellationToken ct)
	{
		// Scoped to this run: what an async method sets in an AsyncLocal does not reach its caller.
		dependencies.Begin();
		try
		{
			result.TrySetResult(await loader(ct));
		}
		catch (Exception ex)
		{
			result.TrySetException(ex);
		}
	}

	private void Invalidate()
	{
		CancellationTokenSource? cts;
		FeedDependencies? dependencies;
		lock (_gate)
		{
			if (_current is null)
			{
				return;
			}
			(cts, dependencies) = (_cts, _dependencies);
			(_current, _cts, _dependencies) = (null, null, null);
		}
		dependencies?.Dispose();
		cts?.Cancel();
		Changed?.Invoke();
	}
}

internal sealed class AsyncListFeed<T>(AsyncFunc<IImmutableList<T>> loader) : AsyncFeed<IImmutableList<T>>(loader), IListFeed<T>;

/// <summary>A feed computed from other feeds on each read; it changes when any of them changes.</summary>
internal class DerivedFeed<T>(Func<CancellationToken, ValueTask<T>> get, params IFeedNotifier[] sources) : IFeedCore<T>
{
	public event Action Changed
	{
		add { foreach (var source in sources) source.Changed += value; }
		remove { foreach (var source in sources) source.Changed -= value; }
	}

	public ValueTask<T> GetAsync(CancellationToken ct) => get(ct);
}

internal sealed class DerivedListFeed<T>(Func<CancellationToken, ValueTask<IImmutableList<T>>> get, params IFeedNotifier[] sources)
	: DerivedFeed<IImmutableList<T>>(get, sources), IListFeed<T>;

/// <summary>A value that is set locally, or taken from a source feed on first read and whenever the source changes.</summary>
internal class StateImpl<T> : IFeedCore<T>, IState<T>
{
	private readonly object _gate = new();
	private readonly IFeedCore<T>? _source;
	private Task? _load;
	private T _value = default!;
	private ExceptionDispatchInfo? _error;

	public StateImpl(T value) => _value = value;

	public StateImpl(IFeedCore<T> source)
	{
		_source = source;
		source.Changed += () =>
		{
			lock (_gate)
			{
				_load = null;
			}
			_ = Load();
		};
	}

	public event Action? Changed;

	public async ValueTask<T> GetAsync(CancellationToken ct)
	{
		await Load().WaitAsync(ct);
		lock (_gate)
		{
			_error?.Throw();
			return _value;
		}
	}

	public async ValueTask UpdateAsync(Func<T, T> updater)
	{
		await Load();
		lock (_gate)
		{
			var value = updater(_value);
			if (_error is null && EqualityComparer<T>.Default.Equals(_value, value))
			{
				return;
			}
			(_value, _error) = (value, null);
		}
		Changed?.Invoke();
	}

	private Task Load()
	{
		if (_source is null)
		{
			return Task.CompletedTask;
		}
		TaskCompletionSource? done = null;
		Task load;
		lock (_gate)
		{
			load = _load ??= (done = new()).Task;
		}
		if (done is not null)
		{
			_ = LoadFromSource(done);
		}
		return load;
	}

	private async Task LoadFromSource(TaskCompletionSource done)
	{
		T value = default!;
		ExceptionDispatchInfo? error = null;
		try
		{
			value = await _source!.GetAsync(CancellationToken.None);
		}
		catch (Exception ex)
		{
			error = ExceptionDispatchInfo.Capture(ex);
		}
		var changed = false;
		lock (_gate)
		{
			// A load started after this one (the source changed again) wins.
			if (_load == done.Task)
			{
				changed = error is not null || _error is not null || !EqualityComparer<T>.Default.Equals(_value, value);
				(_value, _error) = (error is null ? value : default!, error);
			}
		}
		done.SetResult();
		if (changed)
		{
			Changed?.Invoke();
		}
	}
}

internal sealed class ListStateImpl<T> : StateImpl<IImmutableList<T>>, IListState<T>
{
	public ListStateImpl(IImmutableList<T> items) : base(items)
	{
	}

	public ListStateImpl(IFeedCore<IImmutableList<T>> source) : base(source)
	{
	}
}
