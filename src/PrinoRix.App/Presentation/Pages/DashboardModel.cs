using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Presentation.Pages.LogEntries;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Services.Logs;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Model of the dashboard: the user's logs as tiles, creating and editing a log, opening one.
/// </summary>
[ReactiveBindable]
public partial record DashboardModel
{
	private readonly ILogsService _logsService;
	private readonly ILogEntryTypesService _entryTypesService;
	private readonly IPrinoRixApiClient _apiClient;
	private readonly INavigator _navigator;
	private readonly ILogger<DashboardModel> _logger;

	public DashboardModel(
		ILogsService logsService,
		ILogEntryTypesService entryTypesService,
		IPrinoRixApiClient apiClient,
		INavigator navigator,
		ILogger<DashboardModel> logger,
		IAuthenticationGuard authGuard)
	{
		_logsService = logsService;
		_entryTypesService = entryTypesService;
		_apiClient = apiClient;
		_navigator = navigator;
		_logger = logger;

		if (!authGuard.Guard(navigator, logger, "DashboardModel"))
		{
			return;
		}

		// Not awaited, so the constructor never waits on the network; failures end in ErrorMessage.
		_ = LoadLogsAsync(CancellationToken.None);
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	public string? Title => "Logs";

	public IState<bool> IsLoading => State.Value(this, () => false);

	public IState<string?> ErrorMessage => State<string?>.Value(this, () => null);

	public IState<IImmutableList<LogDto>> Logs => State.Value(this, () => (IImmutableList<LogDto>)ImmutableList<LogDto>.Empty);

	public IFeed<bool> HasError => ErrorMessage.Select(message => !string.IsNullOrEmpty(message));

	/// <summary>
	/// The empty state and the tiles show only once loading is over and nothing failed, so at most
	/// one of loading, error, empty and tiles is visible.
	/// </summary>
	public IFeed<bool> IsEmpty => Feed.Async(async ct => !await IsLoading && !await HasError && (await Logs).Count == 0);

	public IFeed<bool> ShowLogs => Feed.Async(async ct => !await IsLoading && !await HasError && (await Logs).Count > 0);

	public async ValueTask Reload(CancellationToken ct)
	{
		await LoadLogsAsync(ct);
	}

	public async ValueTask CreateLog(CancellationToken ct)
	{
		var entryTypes = await LoadEntryTypesAsync(ct);
		var result = await ShowLogDialogAsync(new LogDialogData(null, [], entryTypes), ct);
		if (result?.CreateRequest is not { } request)
		{
			return;
		}

		// The service puts the new log into its list, which the tiles then show.
		var created = await _logsService.CreateLogAsync(request, ct);
		await ShowSavedAsync(created is not null, $"Could not create the log \"{request.Name}\".", ct);
	}

	public async ValueTask EditLog(LogDto log, CancellationToken ct)
	{
		var entryTypes = await LoadEntryTypesAsync(ct);
		var linked = await _logsService.GetLogEntryTypesAsync(log.Id, ct);
		var linkedIds = linked.Data?.Where(t => t.IsEnabled).Select(t => t.Id).ToList() ?? [];
		var result = await ShowLogDialogAsync(new LogDialogData(log, linkedIds, entryTypes), ct);
		if (result?.UpdateRequest is not { } request)
		{
			return;
		}

		var updated = await _logsService.UpdateLogAsync(log.Id, request, ct);
		// Every type the dialog offered is sent, so unticked ones are unlinked.
		var assignments = new UpdateLogEntryTypesRequest
		{
			EntryTypes = entryTypes.Select(t => new EntryTypeAssignment { EntryTypeId = t.Id, IsEnabled = result.SelectedEntryTypeIds.Contains(t.Id) }).ToList()
		};
		var typesSaved = updated is not null && (await _apiClient.UpdateLogEntryTypesAsync(log.Id, assignments, ct)).IsSuccess;
		await ShowSavedAsync(typesSaved, $"Could not save the log \"{request.Name}\".", ct);
	}

	public async ValueTask SelectLog(LogDto log, CancellationToken ct)
	{
		_logsService.SelectLog(log.Id);
		var response = await _navigator.NavigateViewModelForResultAsync<LogEntriesListModel, object>(this, data: new LogEntriesNavigationData(log.Id), cancellation: ct);
		if (response is not null)
		{
			// Back on the dashboard: entry counts and last-entry times may have changed.
			await response.Result;
			await LoadLogsAsync(CancellationToken.None);
		}
	}

	private async ValueTask LoadLogsAsync(CancellationToken ct)
	{
		// The loading flag is cleared with CancellationToken.None so a cancelled load cannot leave it set.
		await ErrorMessage.SetAsync(null, ct);
		await IsLoading.SetAsync(true, ct);
		try
		{
			if (await _logsService.LoadLogsAsync(cancellationToken: ct))
			{
				await Logs.SetAsync(_logsService.Logs.ToImmutableList(), ct);
			}
			else
			{
				await ErrorMessage.SetAsync("Check your connection and try again.", ct);
			}
		}
		finally
		{
			await IsLoading.SetAsync(false, CancellationToken.None);
		}
	}

	private async ValueTask<List<LogEntryTypeDto>> LoadEntryTypesAsync(CancellationToken ct)
	{
		// On failure the dialog still opens, with the types loaded before (or none to link).
		if (!await _entryTypesService.RefreshAsync(ct))
		{
			_logger.LogWarning("Entry types could not be refreshed for the log dialog");
		}
		return _entryTypesService.EntryTypes.ToList();
	}

	private async ValueTask<LogDialogResult?> ShowLogDialogAsync(LogDialogData data, CancellationToken ct)
	{
		var response = await _navigator.NavigateViewModelForResultAsync<LogDialogModel, LogDialogResult>(this, qualifier: Qualifiers.Dialog, data: data, cancellation: ct);
		// A dialog closed without Submit gives no result.
		return response is null ? null : (await response.Result).SomeOrDefault();
	}

	private async ValueTask ShowSavedAsync(bool saved, string failure, CancellationToken ct)
	{
		if (saved)
		{
			await ErrorMessage.SetAsync(null, ct);
			await Logs.SetAsync(_logsService.Logs.ToImmutableList(), ct);
		}
		else
		{
			await ErrorMessage.SetAsync(failure, ct);
		}
	}
}
