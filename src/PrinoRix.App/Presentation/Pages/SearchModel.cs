using PrinoRix.App.Presentation.Pages.LogEntries;
using PrinoRix.App.Services.Logs;
using PrinoRix.App.Services.Search;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.App.Shared.Services.Authentication;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Model of the search page: the entries of all logs that match the text, the date range and the
/// tags, one page at a time. A singleton, so the query, filters and results are still there when the
/// user comes back to the tab.
/// </summary>
[ReactiveBindable]
public partial record SearchModel
{
	private const int PageSize = 20;

	private readonly ISearchService _searchService;
	private readonly ILogsService _logsService;
	private readonly ILogger<SearchModel> _logger;
	private (string?, DateTime?, DateTime?, string) _criteria;
	private int _searches;

	public SearchModel(ISearchService searchService, ILogsService logsService, IAuthenticationService authentication, ILogger<SearchModel> logger)
	{
		_searchService = searchService;
		_logsService = logsService;
		_logger = logger;

		// The next user to sign in on this device starts from an empty search, not from this one's.
		authentication.LoggedIn += async (_, _) =>
		{
			await SearchQuery.SetAsync(string.Empty);
			await ClearFilters(CancellationToken.None);
		};
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	public IState<string> SearchQuery => State.Value(this, () => string.Empty);

	public IState<bool> FiltersExpanded => State.Value(this, () => false);

	public IState<DateTimeOffset?> FromDate => State<DateTimeOffset?>.Empty(this);

	public IState<DateTimeOffset?> ToDate => State<DateTimeOffset?>.Empty(this);

	/// <summary>Comma-separated; an entry must carry every tag given.</summary>
	public IState<string> TagsFilter => State.Value(this, () => string.Empty);

	public IState<int> CurrentPage => State.Value(this, () => 1);

	public IState<bool> IsLoading => State.Value(this, () => false);

	public IState<string?> ErrorMessage => State<string?>.Value(this, () => null);

	private IState<int> RefreshCount => State.Value(this, () => 0);

	/// <summary>
	/// The current page of results. It is searched again whenever the query, a filter, the page or
	/// RefreshCount changes (a search still running is then cancelled).
	/// </summary>
	private IState<PagedResult<LogEntryListDto>> Results => State.Async(this, SearchAsync);

	public IListFeed<LogEntryListDto> SearchResults => ListFeed.Async(async ct => (IImmutableList<LogEntryListDto>)(await Results).Items.ToImmutableList());

	public IFeed<int> TotalResults => Results.Select(results => results.TotalCount);

	public IFeed<int> TotalPages => Results.Select(results => Math.Max(1, results.TotalPages));

	public IFeed<bool> HasMultiplePages => Results.Select(results => results.TotalPages > 1);

	public IFeed<bool> IsEmpty => Results.Select(results => results.TotalCount == 0);

	public async ValueTask Refresh(CancellationToken ct)
	{
		await RefreshCount.UpdateAsync(count => count + 1, ct);
	}

	public async ValueTask ToggleFilters(CancellationToken ct)
	{
		await FiltersExpanded.UpdateAsync(expanded => !expanded, ct);
	}

	public async ValueTask ClearFilters(CancellationToken ct)
	{
		await FromDate.SetAsync(null, ct);
		await ToDate.SetAsync(null, ct);
		await TagsFilter.SetAsync(string.Empty, ct);
	}

	public async ValueTask LoadPreviousPage(CancellationToken ct)
	{
		await CurrentPage.UpdateAsync(page => Math.Max(1, page - 1), ct);
	}

	public async ValueTask LoadNextPage(CancellationToken ct)
	{
		var lastPage = (await Results).TotalPages;
		await CurrentPage.UpdateAsync(page => page < lastPage ? page + 1 : page, ct);
	}

	/// <summary>
	/// Opens the entry in the region of the page that shows the results: the model is shared by every
	/// visit of the page, so the page's navigator comes with the call. Back on the results, they are
	/// searched again, since the entry may have been edited or deleted.
	/// </summary>
	public async ValueTask NavigateToEntry(INavigator navigator, LogEntryListDto entry, CancellationToken ct)
	{
		var log = await _logsService.GetLogAsync(entry.LogId, ct);
		var response = await navigator.NavigateViewModelForResultAsync<EntryDetailModel, object>(
			this, data: new EntryDetailNavigationData(entry.LogId, entry.Id, log.Data?.Name ?? string.Empty), cancellation: ct);
		if (response is not null)
		{
			await response.Result;
			await Refresh(CancellationToken.None);
		}
	}

	private async ValueTask<PagedResult<LogEntryListDto>> SearchAsync(CancellationToken ct)
	{
		await RefreshCount;
		var query = (await SearchQuery)?.Trim();
		var request = new SearchRequest
		{
			Query = string.IsNullOrEmpty(query) ? null : query,
			From = StartOfDay(await FromDate),
			// The whole "to" day is included.
			To = StartOfDay((await ToDate)?.AddDays(1))?.AddTicks(-1),
			Tags = (await TagsFilter)?.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).ToList(),
			Page = await CurrentPage,
			Limit = PageSize,
		};

		// Changed criteria start again at the first page; setting it runs this search again.
		var criteria = (request.Query, request.From, request.To, string.Join(",", request.Tags ?? []));
		if (criteria != _criteria)
		{
			_criteria = criteria;
			if (request.Page != 1)
			{
				// That change cancelled this search (and started the next one).
				await CurrentPage.SetAsync(1, CancellationToken.None);
				ct.ThrowIfCancellationRequested();
			}
		}

		var search = Interlocked.Increment(ref _searches);
		await ErrorMessage.SetAsync(null, CancellationToken.None);
		await IsLoading.SetAsync(true, CancellationToken.None);
		try
		{
			return await _searchService.SearchAsync(request, ct);
		}
		catch (Exception ex) when (!ct.IsCancellationRequested)
		{
			_logger.LogWarning(ex, "Search failed");
			await ErrorMessage.SetAsync(ex.Message, CancellationToken.None);
			return new PagedResult<LogEntryListDto> { Page = request.Page, Limit = PageSize };
		}
		finally
		{
			// Only the latest search clears the flag: an earlier one cancelled by a change ends
			// while the latest is still running.
			if (search == Volatile.Read(ref _searches))
			{
				await IsLoading.SetAsync(false, CancellationToken.None);
			}
		}
	}

	/// <summary>The start of the picked day (in the picker's offset), in UTC as the API stores dates.</summary>
	private static DateTime? StartOfDay(DateTimeOffset? day)
		=> day is { } value ? new DateTimeOffset(value.Date, value.Offset).UtcDateTime : null;
}
