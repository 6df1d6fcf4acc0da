// Stands in for Uno.Extensions.Reactive (MVUX): feeds, states and their operators, written from the
// calls in this project's models and generated view models.
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using Uno.Extensions.Reactive.Sources;
using Uno.Extensions.Reactive.Utils;

namespace Uno.Extensions.Reactive;

/// <summary>An asynchronous value that can change over time.</summary>
public interface IFeed<T>
{
}

/// <summary>A feed whose value can also be set, by the model or by a two-way binding.</summary>
public interface IState<T> : IFeed<T>
{
}

/// <summary>A feed of a list of items.</summary>
public interface IListFeed<T> : IFeed<IImmutableList<T>>
{
}

/// <summary>A list feed whose list can also be set.</summary>
public interface IListState<T> : IListFeed<T>, IState<IImmutableList<T>>
{
}

/// <summary>Marks a model for which a bindable view model is generated.</summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class ReactiveBindableAttribute : Attribute
{
}

public static class Feed
{
	/// <summary>A feed loaded by <paramref name="valueProvider"/>. It runs again when a feed it awaited changes.</summary>
	public static IFeed<T> Async<T>(AsyncFunc<T> valueProvider)
		=> new AsyncFeed<T>(valueProvider);

	public static IFeed<(T1, T2, T3, T4, T5)> Combine<T1, T2, T3, T4, T5>(IFeed<T1> f1, IFeed<T2> f2, IFeed<T3> f3, IFeed<T4> f4, IFeed<T5> f5)
		=> new DerivedFeed<(T1, T2, T3, T4, T5)>(
			async ct => (await f1.Core().GetAsync(ct), await f2.Core().GetAsync(ct), await f3.Core().GetAsync(ct), await f4.Core().GetAsync(ct), await f5.Core().GetAsync(ct)),
			f1.Core(), f2.Core(), f3.Core(), f4.Core(), f5.Core());

	public static IFeed<TResult> Select<T, TResult>(this IFeed<T> feed, Func<T, TResult> selector)
		=> new DerivedFeed<TResult>(async ct => selector(await feed.Core().GetAsync(ct)), feed.Core());

	/// <summary>Awaiting a feed gives its current value (waiting for the first load). Awaited inside a
	/// feed's loader, the feed becomes a dependency of that loader.</summary>
	public static ValueTaskAwaiter<T> GetAwaiter<T>(this IFeed<T> feed)
	{
		var core = feed.Core();
		FeedDependencies.Track(core);
		return core.GetAsync(CancellationToken.None).GetAwaiter();
	}

	internal static IFeedCore<T> Core<T>(this IFeed<T> feed)
		=> feed as IFeedCore<T> ?? throw new NotSupportedException($"'{feed.GetType()}' is not a feed created by Uno.Extensions.Reactive.");
}

public static class State
{
	/// <summary>A state of <paramref name="owner"/>, one per calling member, holding the value from <paramref name="valueProvider"/>.</summary>
	public static IState<T> Value<TOwner, T>(TOwner owner, Func<T> valueProvider, [CallerMemberName] string? name = null, [CallerLineNumber] int line = -1)
		where TOwner : class
		=> FeedCache.GetOrCreate(owner, name, line, () => new StateImpl<T>(valueProvider()));

	/// <summary>A state of <paramref name="owner"/>, one per calling member, loaded by <paramref name="valueProvider"/>.</summary>
	public static IState<T> Async<TOwner, T>(TOwner owner, AsyncFunc<T> valueProvider, [CallerMemberName] string? name = null, [CallerLineNumber] int line = -1)
		where TOwner : class
		=> FeedCache.GetOrCreate(owner, name, line, () => new StateImpl<T>(new AsyncFeed<T>(valueProvider)));

	public static ValueTask SetAsync<T>(this IState<T> state, T value, CancellationToken ct = default)
		=> ((StateImpl<T>)state.Core()).UpdateAsync(_ => value);

	public static ValueTask UpdateAsync<T>(this IState<T> state, Func<T, T> updater, CancellationToken ct = default)
		=> ((StateImpl<T>)state.Core()).UpdateAsync(updater);
}

public static class State<T>
{
	public static IState<T> Value<TOwner>(TOwner owner, Func<T> valueProvider, [CallerMemberName] string? name = null, [CallerLineNumber] int line = -1)
		where TOwner : class
		=> State.Value(owner, valueProvider, name, line);

	/// <summary>A state with no value yet: it reads as default until set.</summary>
	public static IState<T> Empty<TOwner>(TOwner owner, [CallerMemberName] string? name = null, [CallerLineNumber] int line = -1)
		where TOwner : class
		=> State.Value(owner, static () => default(T)!, name, line);
}

public static class ListFeed
{
	public static IListFeed<T> Async<T>(AsyncFunc<IImmutableList<T>> valueProvider)
		=> new AsyncListFeed<T>(valueProvider);

	public static IListFeed<T> ToListFeed<TList, T>(IFeed<TList> feed)
		where TList : IImmutableList<T>
		=> new DerivedListFeed<T>(async ct => await feed.Core().GetAsync(ct), feed.Core());
}

public static class ListState
{
	public static IListState<T> Async<TOwner, T>(TOwner owner, AsyncFunc<IImmutableList<T>> valueProvider, [CallerMemberName] string? name = null, [CallerLineNumber] int line = -1)
		where TOwner : class
		=> FeedCache.GetOrCreate(owner, name, line, () => new ListStateImpl<T>(new AsyncListFeed<T>(valueProvider)));
}

public static class ListState<T>
{
	public static IListState<T> Value<TOwner>(TOwner owner, Func<IImmutableList<T>> valueProvider, [CallerMemberName] string? name = null, [CallerLineNumber] int line = -1)
		where TOwner : class
		=> FeedCache.GetOrCreate(owner, name, line, () => new ListStateImpl<T>(valueProvider()));

	public static IListState<T> Empty<TOwner>(TOwner owner, [CallerMemberName] string? name = null, [CallerLineNumber] int line = -1)
		where TOwner : class
		=> Value(owner, static () => ImmutableList<T>.Empty, name, line);
}
