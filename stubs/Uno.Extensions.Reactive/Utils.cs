// Stands in for Uno.Extensions.Reactive (MVUX): helpers behind its feeds and bindings, written from the
// calls in this project's models and generated view models.
using System.Runtime.CompilerServices;
using Microsoft.UI.Dispatching;
using Uno.Extensions.Reactive.Sources;

namespace Uno.Extensions.Reactive.Utils
{
	/// <summary>The feeds awaited during one run of a feed's loader; a change of any of them calls <c>onChanged</c>.</summary>
	internal sealed class FeedDependencies(Action onChanged) : IDisposable
	{
		private static readonly AsyncLocal<FeedDependencies?> _current = new();
		private readonly List<IFeedNotifier> _feeds = [];
		private bool _disposed;

		/// <summary>Feeds awaited from here on, in this execution flow, are recorded here.</summary>
		public void Begin() => _current.Value = this;

		public static void Track(IFeedNotifier feed) => _current.Value?.Add(feed);

		private void Add(IFeedNotifier feed)
		{
			lock (_feeds)
			{
				if (!_disposed && !_feeds.Contains(feed))
				{
					_feeds.Add(feed);
					feed.Changed += onChanged;
				}
			}
		}

		public void Dispose()
		{
			lock (_feeds)
			{
				_disposed = true;
				_feeds.ForEach(feed => feed.Changed -= onChanged);
			}
		}
	}

	/// <summary>The states an owner (a model) creates, one per calling member, so that every read of a
	/// model property like <c>IState&lt;int&gt; Index =&gt; State.Value(this, () =&gt; 0)</c> gives the same state.</summary>
	internal static class FeedCache
	{
		private static readonly ConditionalWeakTable<object, Dictionary<string, object>> _byOwner = new();

		public static TFeed GetOrCreate<TFeed>(object owner, string? member, int line, Func<TFeed> create)
			where TFeed : class
		{
			var feeds = _byOwner.GetValue(owner, _ => []);
			lock (feeds)
			{
				var key = $"{member}:{line}";
				if (!feeds.TryGetValue(key, out var feed))
				{
					feeds[key] = feed = create();
				}
				return (TFeed)feed;
			}
		}
	}
}

namespace Uno.Extensions.Reactive.Bindings.DataBinding
{
	internal static class UiThread
	{
		/// <summary>The dispatcher of the calling thread: null off the UI thread, and where no UI runs
		/// (unit tests), in which case Uno's dispatcher is not set up and throws.</summary>
		public static DispatcherQueue? Current
		{
			get
			{
				try
				{
					return DispatcherQueue.GetForCurrentThread();
				}
				catch (NullReferenceException)
				{
					return null;
				}
			}
		}

		/// <summary>Runs <paramref name="action"/> on the thread of <paramref name="dispatcher"/>, inline when
		/// already there or when there is no dispatcher (no UI thread, as in unit tests).</summary>
		public static void Run(DispatcherQueue? dispatcher, Action action)
		{
			if (dispatcher is null || dispatcher.HasThreadAccess)
			{
				action();
			}
			else
			{
				dispatcher.TryEnqueue(() => action());
			}
		}
	}
}
