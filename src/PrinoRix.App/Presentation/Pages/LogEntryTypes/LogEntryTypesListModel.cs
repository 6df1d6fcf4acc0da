using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Shared.Services.Api.Models;
using Uno.Extensions;

namespace PrinoRix.App.Presentation.Pages.LogEntryTypes;

/// <summary>
/// Model of the entry types page: the user's custom types and the shared system types.
/// </summary>
[ReactiveBindable]
public partial record LogEntryTypesListModel
{
	private readonly ILogEntryTypesService _entryTypes;
	private readonly INavigator _navigator;

	public LogEntryTypesListModel(ILogEntryTypesService entryTypes, INavigator navigator)
	{
		_entryTypes = entryTypes;
		_navigator = navigator;

		// The lists follow the service's cache, so a type saved in the editor shows here on the way
		// back. The handler holds this model weakly and removes itself once the model is gone.
		var model = new WeakReference<LogEntryTypesListModel>(this);
		EventHandler<ImmutableList<LogEntryTypeDto>>? onUpdated = null;
		onUpdated = (_, types) =>
		{
			if (model.TryGetTarget(out var target)) _ = target.ShowAsync(types);
			else entryTypes.EntryTypesUpdated -= onUpdated;
		};
		entryTypes.EntryTypesUpdated += onUpdated;

		// Not awaited, so the constructor never waits on the network; failures end in ErrorMessage.
		_ = Refresh(CancellationToken.None);
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	public IListState<LogEntryTypeDto> CustomTypes => ListState<LogEntryTypeDto>.Empty(this);

	public IListState<LogEntryTypeDto> SystemTypes => ListState<LogEntryTypeDto>.Empty(this);

	public IState<bool> IsLoading => State.Value(this, () => false);

	public IState<string> ErrorMessage => State.Value(this, () => string.Empty);

	public async ValueTask Refresh(CancellationToken ct)
	{
		await IsLoading.SetAsync(true, CancellationToken.None);
		try
		{
			var loaded = await _entryTypes.RefreshAsync(ct);
			await ErrorMessage.SetAsync(loaded ? string.Empty : "Could not load the entry types. Try again.", CancellationToken.None);
			// On failure the service keeps its previous list, which stays on show.
			await ShowAsync(_entryTypes.EntryTypes);
		}
		finally
		{
			await IsLoading.SetAsync(false, CancellationToken.None);
		}
	}

	public async ValueTask EditEntryType(LogEntryTypeDto entryType, CancellationToken ct)
	{
		await _navigator.NavigateViewModelAsync<LogEntryTypeEditorModel>(this, data: entryType, cancellation: ct);
	}

	/// <summary>
	/// Opens the same editor as EditEntryType; a system type makes it read-only.
	/// </summary>
	public async ValueTask ViewEntryType(LogEntryTypeDto entryType, CancellationToken ct)
	{
		await _navigator.NavigateViewModelAsync<LogEntryTypeEditorModel>(this, data: entryType, cancellation: ct);
	}

	public async ValueTask DeleteEntryType(LogEntryTypeDto entryType, CancellationToken ct)
	{
		var response = await _navigator.NavigateViewModelForResultAsync<ConfirmationDialogModel, ConfirmationResult>(
			this,
			qualifier: Qualifiers.Dialog,
			data: new ConfirmationDialogData(
				"Delete Entry Type?",
				$"\"{entryType.Name}\" will be deleted and removed from your logs. This cannot be undone.",
				"Delete",
				"Cancel",
				true),
			cancellation: ct);
		// A dialog closed without an answer counts as not confirmed.
		if (response is null || (await response.Result).SomeOrDefault()?.Confirmed != true)
		{
			return;
		}

		// The service removes the type from its cache, which updates the lists.
		if (!await _entryTypes.DeleteEntryTypeAsync(entryType.Id, ct))
		{
			await ErrorMessage.SetAsync($"Could not delete \"{entryType.Name}\". Types still used by entries cannot be deleted.", CancellationToken.None);
		}
	}

	private async Task ShowAsync(ImmutableList<LogEntryTypeDto> types)
	{
		await CustomTypes.UpdateAsync(_ => types.Where(t => !t.IsSystem).ToImmutableList());
		await SystemTypes.UpdateAsync(_ => types.Where(t => t.IsSystem).ToImmutableList());
	}
}
