/*
 * Loads one log's entries from the API a page at a time, narrowed by the trimmed search text and
 * by the entry types ticked in TypeFilter. Every command that changes the search, the type filter
 * or the page ends in LoadPageAsync, and so does a return from a child page. LoadPageAsync reads
 * the filter, calls FetchAsync, and writes the result into Entries, CurrentPage, TotalPages,
 * TotalEntries and CanLoadMore. All loads share IsLoading and ErrorMessage. FetchAsync reports a
 * failure through ErrorMessage and returns null, so the previous page stays on show. The
 * constructor starts the first load only once the authentication guard passes.
 */
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Services.Logs;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// Model of one log's entries: a page at a time, narrowed by text search and entry types.
/// </summary>
[ReactiveBindable]
public partial record LogEntriesListModel
{
	/// <summary>
	/// Sent as Limit with each request, and also used for the empty result built when no type is
	/// ticked.
	/// </summary>
	private const int PageSize = 20;

	private readonly ILogsService _logsService;
	private readonly IPrinoRixApiClient _apiClient;
	private readonly INavigator _navigator;
	private readonly ILogger<LogEntriesListModel> _logger;
	private readonly Guid _logId;

	public LogEntriesListModel(
		ILogsService logsService,
		IPrinoRixApiClient apiClient,
		INavigator navigator,
		ILogger<LogEntriesListModel> logger,
		IAuthenticationGuard authGuard,
		LogEntriesNavigationData? navData = null)
	{
		_logsService = logsService;
		_apiClient = apiClient;
		_navigator = navigator;
		_logger = logger;
		_logId = navData?.LogId ?? Guid.Empty;

		// When the guard fails, no load starts and every state keeps its default.
		if (!authGuard.Guard(navigator, logger, "LogEntriesListModel"))
		{
			return;
		}

		// Not awaited, so the constructor never waits on the network; failures end in ErrorMessage.
		_ = LoadPageAsync(1, CancellationToken.None);
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	/// <summary>
	/// A response without Data gives an empty name. NavigateToEntryDetail awaits this value to pass
	/// the name on.
	/// </summary>
	public IState<string> LogName => State.Async(this, async ct =>
		(await _logsService.GetLogAsync(_logId, ct)).Data?.Name ?? string.Empty);

	/// <summary>
	/// Starts empty. LoadPageAsync is the only writer, and it replaces the whole list with each
	/// page.
	/// </summary>
	public IListState<LogEntryListDto> Entries => ListState<LogEntryListDto>.Empty(this);

	/// <summary>
	/// The entry types linked to the log, all selected at first.
	/// </summary>
	public IListState<TypeFilterItem> TypeFilter => ListState.Async(this, async ct =>
	{
		// Disabled types are dropped. A null Data gives an empty list, and LoadPageAsync then
		// fetches with no type filter at all.
		var response = await _logsService.GetLogEntryTypesAsync(_logId, ct);
		// The icon and the name are joined with a space, and the result is trimmed so that a type
		// without an icon has no leading space.
		return (IImmutableList<TypeFilterItem>)(response.Data ?? [])
			.Where(t => t.IsEnabled)
			.Select(t => new TypeFilterItem(t.Id, $"{t.Icon} {t.Name}".Trim(), true))
			.ToImmutableList();
	});

	public IState<string> SearchText => State.Value(this, () => string.Empty);

	/// <summary>
	/// With 3 of 5 ticked this reads "3 of 5 types". An empty list counts 0 selected and hits the
	/// first arm, "No types", while TypeFilterEnabled is false.
	/// </summary>
	public IFeed<string> TypeFilterLabel => TypeFilter.Select(types => types.Count(t => t.IsSelected) switch
	{
		0 => "No types",
		var selected when selected == types.Count => "All types",
		var selected => $"{selected} of {types.Count} types",
	});

	public IFeed<bool> TypeFilterEnabled => TypeFilter.Select(types => types.Count > 0);

	public IState<int> CurrentPage => State.Value(this, () => 1);

	public IState<int> TotalPages => State.Value(this, () => 0);

	public IState<int> TotalEntries => State.Value(this, () => 0);

	public IFeed<bool> HasEntries => Entries.Select(entries => entries.Count > 0);

	/// <summary>
	/// Mirrors HasNextPage of the last loaded result. NextPage checks it before moving on.
	/// </summary>
	public IState<bool> CanLoadMore => State.Value(this, () => false);

	public IState<bool> IsLoading => State.Value(this, () => false);

	public IState<string> ErrorMessage => State.Value(this, () => string.Empty);

	/// <summary>
	/// A new search always starts again at page 1.
	/// </summary>
	public async ValueTask Search(CancellationToken ct)
	{
		await LoadPageAsync(1, ct);
	}

	public async ValueTask ToggleTypeFilter(TypeFilterItem item, CancellationToken ct)
	{
		// Only the item with the matching Id flips. The reload starts at page 1 because the old
		// page number may not exist under the new filter.
		await TypeFilter.UpdateAsync(types => types.Select(t => t.Id == item.Id ? t with { IsSelected = !t.IsSelected } : t).ToImmutableList(), ct);
		await LoadPageAsync(1, ct);
	}

	public async ValueTask SelectAllTypes(CancellationToken ct)
	{
		await TypeFilter.UpdateAsync(types => types.Select(t => t with { IsSelected = true }).ToImmutableList(), ct);
		await LoadPageAsync(1, ct);
	}

	public async ValueTask DeselectAllTypes(CancellationToken ct)
	{
		await TypeFilter.UpdateAsync(types => types.Select(t => t with { IsSelected = false }).ToImmutableList(), ct);
		await LoadPageAsync(1, ct);
	}

	/// <summary>
	/// Asks for the entry type first; the create page opens only once one is chosen.
	/// </summary>
	public async ValueTask NavigateToCreateEntry(CancellationToken ct)
	{
		// The picker opens as a dialog with the log id. A null response, or a result with no
		// value, leaves entryType null, and then nothing opens.
		var picked = await _navigator.NavigateViewModelForResultAsync<EntryTypePickerModel, LogEntryTypeSummaryDto>(
			this, qualifier: Qualifiers.Dialog, data: new LogEntriesNavigationData(_logId), cancellation: ct);
		var entryType = picked is null ? null : (await picked.Result).SomeOrDefault();
		if (entryType is not null)
		{
			await ShowAndRefreshAsync<CreateLogEntryModel>(new CreateLogEntryNavigationData(_logId, entryType.Id), ct);
		}
	}

	public async ValueTask NavigateToEntryDetail(LogEntryListDto entry, CancellationToken ct)
	{
		// Passes along the log name that was already loaded, so the detail page can use it.
		await ShowAndRefreshAsync<EntryDetailModel>(new EntryDetailNavigationData(_logId, entry.Id, await LogName), ct);
	}

	public async ValueTask NextPage(CancellationToken ct)
	{
		if (await CanLoadMore)
		{
			await LoadPageAsync(await CurrentPage + 1, ct);
		}
	}

	public async ValueTask PreviousPage(CancellationToken ct)
	{
		// Stops at page 1, so the requested page never drops below 1.
		if (await CurrentPage > 1)
		{
			await LoadPageAsync(await CurrentPage - 1, ct);
		}
	}

	public async ValueTask Refresh(CancellationToken ct)
	{
		await LoadPageAsync(await CurrentPage, ct);
	}

	/// <summary>
	/// Shows a page of this log's stack, and reloads the entries once the user is back from it.
	/// </summary>
	private async ValueTask ShowAndRefreshAsync<TModel>(object data, CancellationToken ct)
	{
		// Awaiting Result waits until the child page closes. Its value is ignored; only the return
		// itself triggers the reload.
		var response = await _navigator.NavigateViewModelForResultAsync<TModel, object>(this, data: data, cancellation: ct);
		if (response is not null)
		{
			await response.Result;
			// Uses CancellationToken.None, so a token cancelled while the child page was open does
			// not stop the reload.
			await LoadPageAsync(await CurrentPage, CancellationToken.None);
		}
	}

	private async ValueTask LoadPageAsync(int page, CancellationToken ct)
	{
		// Cleared first, so that a message from an earlier failed load does not stay on screen
		// after this one succeeds.
		await ErrorMessage.SetAsync(string.Empty, ct);
		await IsLoading.SetAsync(true, ct);
		try
		{
			// Awaiting TypeFilter waits for the type list on the first call, so even the first
			// page uses the filter.
			var types = await TypeFilter;
			var selected = types.Where(t => t.IsSelected).Select(t => t.Id).ToList();
			// No type ticked matches nothing; all of them ticked needs no filter (it also keeps
			// entries of types unlinked since).
			var result = types.Count > 0 && selected.Count == 0
				? new PagedResult<LogEntryListDto> { Page = 1, Limit = PageSize }
				: await FetchAsync(page, selected.Count == types.Count ? null : selected, ct);
			// FetchAsync has already set ErrorMessage. The previous page stays on show, and the
			// finally block still clears IsLoading.
			if (result is null)
			{
				return;
			}
			// Example: page 3 of 3 is shown and its entries are deleted. The server then answers
			// page 3 with no items and TotalPages 2, so page 2 is fetched instead. TotalPages > 0
			// skips the refetch when no entries remain.
			if (result.Items.Count == 0 && result.Page > 1 && result.TotalPages > 0)
			{
				// The page is past the end (entries were deleted): show the last one instead.
				result = await FetchAsync(result.TotalPages, selected.Count == types.Count ? null : selected, ct) ?? result;
			}

			await Entries.UpdateAsync(_ => result.Items.ToImmutableList(), ct);
			// Takes the page number from the result rather than from the request, so the fallback
			// page and the empty page 1 are both shown correctly.
			await CurrentPage.SetAsync(result.Page, ct);
			await TotalPages.SetAsync(result.TotalPages, ct);
			await TotalEntries.SetAsync(result.TotalCount, ct);
			await CanLoadMore.SetAsync(result.HasNextPage, ct);
		}
		finally
		{
			// Uses CancellationToken.None, so the loading flag resets even when ct was cancelled.
			await IsLoading.SetAsync(false, CancellationToken.None);
		}
	}

	private async ValueTask<PagedResult<LogEntryListDto>?> FetchAsync(int page, List<Guid>? typeIds, CancellationToken ct)
	{
		// Trimmed. A blank search is sent as null, which means no text filter.
		var search = (await SearchText)?.Trim();
		var filter = new LogEntryFilterRequest
		{
			Page = page,
			Limit = PageSize,
			Search = string.IsNullOrEmpty(search) ? null : search,
			TypeIds = typeIds,
		};
		var response = await _apiClient.GetEntriesAsync(_logId, filter, ct);
		if (response.IsSuccess && response.Data is not null)
		{
			return response.Data;
		}

		// ErrorMessage falls back to a generic text when the response carries no Error.
		_logger.LogWarning("Loading entries of log {LogId} failed: {Status} {Error}", _logId, response.StatusCode, response.Error);
		await ErrorMessage.SetAsync(response.Error ?? "Could not load the entries.", ct);
		return null;
	}
}
