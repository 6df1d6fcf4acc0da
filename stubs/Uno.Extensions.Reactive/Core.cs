// Stands in for Uno.Extensions.Reactive (MVUX): the source context that the committed generated view
// models share with their models, written from those callers.
using System.Runtime.CompilerServices;
using Uno.Extensions.Reactive.Sources;

namespace Uno.Extensions.Reactive.Core;

/// <summary>What a model and its view model share: the list states made from the model's list feeds,
/// and a token cancelled when the view model is disposed.</summary>
public sealed class SourceContext
{
	private static readonly ConditionalWeakTable<object, SourceContext> _contexts = new();
	private readonly CancellationTokenSource _disposed = new();
	private readonly Dictionary<object, object> _listStates = new(ReferenceEqualityComparer.Instance);

	public static SourceContext GetOrCreate(object owner) => _contexts.GetValue(owner, _ => new SourceContext());

	public static void Set(object owner, SourceContext context) => _contexts.AddOrUpdate(owner, context);

	internal CancellationToken Token => _disposed.Token;

	internal void Dispose() => _disposed.Cancel();

	/// <summary>The list state of <paramref name="feed"/> in this context: the feed itself when it is a
	/// list state, otherwise a state that follows it.</summary>
	public IListState<T> GetOrCreateListState<T>(IListFeed<T> feed)
	{
		lock (_listStates)
		{
			if (!_listStates.TryGetValue(feed, out var state))
			{
				_listStates[feed] = state = feed as IListState<T> ?? new ListStateImpl<T>(feed.Core());
			}
			return (IListState<T>)state;
		}
	}
}
