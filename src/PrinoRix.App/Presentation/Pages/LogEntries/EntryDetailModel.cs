using System.Collections.ObjectModel;
using System.Text.Json;
using PrinoRix.App.Presentation.Controls.FormRenderer;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Services.Entries;
using PrinoRix.App.Services.Forms;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// Model of one entry: shown read-only, edited in place (title, text, tags, form), saved, deleted,
/// with its media gallery.
/// </summary>
[ReactiveBindable]
public partial record EntryDetailModel
{
	private readonly IEntriesService _entriesService;
	private readonly ILogEntryTypesService _entryTypesService;
	private readonly IPrinoRixApiClient _apiClient;
	private readonly INavigator _navigator;
	private readonly ILogger<EntryDetailModel> _logger;
	private readonly EntryDetailNavigationData? _navData;

	public EntryDetailModel(
		IEntriesService entriesService,
		ILogEntryTypesService entryTypesService,
		IPrinoRixApiClient apiClient,
		INavigator navigator,
		ILogger<EntryDetailModel> logger,
		IAuthenticationGuard authGuard,
		EntryDetailNavigationData? navData = null)
	{
		_entriesService = entriesService;
		_entryTypesService = entryTypesService;
		_apiClient = apiClient;
		_navigator = navigator;
		_logger = logger;
		_navData = navData;

		if (!authGuard.Guard(navigator, logger, "EntryDetailModel"))
		{
			return;
		}

		// Not awaited, so the constructor never waits on the network; the entry itself loads with
		// its first binding.
		_ = LoadMediaAsync(CancellationToken.None);
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	public string LogName => _navData?.LogName ?? string.Empty;

	/// <summary>Raised by one to load the entry again.</summary>
	public IState<int> EntryReloadTrigger => State.Value(this, () => 0);

	/// <summary>Counts the reloads of the media list.</summary>
	public IState<int> MediaReloadTrigger => State.Value(this, () => 0);

	/// <summary>
	/// Null (the page shows nothing) until loaded or when loading failed; ErrorMessage then says why.
	/// </summary>
	public IState<LogEntryDto> CurrentEntry => State.Async(this, async ct =>
	{
		await EntryReloadTrigger;
		return (await LoadEntryAsync(ct))!;
	});

	public IState<LogEntryTypeDto> EntryType => State.Async(this, async ct =>
		await CurrentEntry is { } entry ? (await _entryTypesService.GetEntryTypeAsync(entry.LogEntryTypeId, ct)).Data! : null!);

	public ObservableCollection<MediaFileListDto> MediaFiles { get; } = [];

	/// <summary>Null when the type has no form, or its schema cannot be read.</summary>
	public IFeed<FormSchemaDefinition> FormSchema => EntryType.Select(type => ParseSchema(type?.FormSchema)!);

	/// <summary>The saved form values, keyed by field id.</summary>
	public IFeed<string> ViewFormDataJson => CurrentEntry.Select(entry => entry?.UserData?.GetRawText() ?? string.Empty);

	/// <summary>The form values the edit started from; edits go to EditFormData.</summary>
	public IState<string> EditFormDataJson => State.Value(this, () => string.Empty);

	public IFeed<string> CurrentFormDataJson => Feed.Async(async ct => await IsEditMode ? await EditFormDataJson : await ViewFormDataJson);

	public IState<bool> IsEditMode => State.Value(this, () => false);

	public IState<bool> IsLoading => State.Value(this, () => false);

	public IState<string> ErrorMessage => State.Value(this, () => string.Empty);

	public IState<string> EditTitle => State.Value(this, () => string.Empty);

	public IState<string> EditNaturalInput => State.Value(this, () => string.Empty);

	/// <summary>Comma-separated tag names.</summary>
	public IState<string> EditTags => State.Value(this, () => string.Empty);

	public IState<Dictionary<string, object?>> EditFormData => State.Value(this, () => new Dictionary<string, object?>());

	public async ValueTask NavigateBack(CancellationToken ct)
	{
		await _navigator.NavigateBackAsync(this, ct);
	}

	public async ValueTask EnterEditMode(CancellationToken ct)
	{
		if (await CurrentEntry is not { } entry)
		{
			return;
		}

		var json = entry.UserData?.GetRawText() ?? string.Empty;
		await EditTitle.SetAsync(entry.Title, ct);
		await EditNaturalInput.SetAsync(entry.NaturalInputText ?? string.Empty, ct);
		await EditTags.SetAsync(string.Join(", ", entry.Tags?.Select(t => t.Name) ?? []), ct);
		await EditFormDataJson.SetAsync(json, ct);
		await EditFormData.SetAsync(ParseData(json), ct);
		await ErrorMessage.SetAsync(string.Empty, ct);
		await IsEditMode.SetAsync(true, ct);
	}

	public async ValueTask CancelEdit(CancellationToken ct)
	{
		await ErrorMessage.SetAsync(string.Empty, ct);
		await IsEditMode.SetAsync(false, ct);
	}

	public async ValueTask SaveEntry(CancellationToken ct)
	{
		if (_navData is null)
		{
			return;
		}

		var title = (await EditTitle ?? string.Empty).Trim();
		var data = await EditFormData;
		var missing = (await FormSchema)?.Fields.OrderBy(f => f.Order).FirstOrDefault(f => f.Required && IsBlank(data.GetValueOrDefault(f.Id)));
		var problem = title.Length == 0 ? "Title is required." : missing is not null ? $"\"{missing.Label}\" is required." : null;
		if (problem is not null)
		{
			await ErrorMessage.SetAsync(problem, ct);
			return;
		}

		var request = new UpdateLogEntryRequest
		{
			Title = title,
			// Empty text and an empty tag list clear them; null would keep the old ones.
			NaturalInputText = await EditNaturalInput ?? string.Empty,
			UserData = ToUserData(data),
			TagNames = (await EditTags ?? string.Empty)
				.Split(',', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries)
				.Distinct(StringComparer.OrdinalIgnoreCase)
				.ToList(),
		};
		if (await _entriesService.UpdateEntryAsync(_navData.LogId, _navData.EntryId, request, ct) is null)
		{
			await ErrorMessage.SetAsync("Could not save the entry. Try again.", ct);
			return;
		}

		await ErrorMessage.SetAsync(string.Empty, ct);
		await IsEditMode.SetAsync(false, ct);
		await EntryReloadTrigger.UpdateAsync(count => count + 1, ct);
	}

	public async ValueTask DeleteEntry(CancellationToken ct)
	{
		if (_navData is null || await CurrentEntry is not { } entry)
		{
			return;
		}

		var response = await _navigator.NavigateViewModelForResultAsync<ConfirmationDialogModel, ConfirmationResult>(
			this,
			qualifier: Qualifiers.Dialog,
			data: new ConfirmationDialogData(
				"Delete Entry?",
				$"\"{entry.Title}\" will be deleted. Its media stay in your media library. This cannot be undone.",
				"Delete",
				"Cancel",
				true),
			cancellation: ct);
		// A dialog closed without an answer counts as not confirmed.
		var confirmed = response is not null && (await response.Result).SomeOrDefault()?.Confirmed == true;
		if (!confirmed)
		{
			return;
		}

		if (await _entriesService.DeleteEntryAsync(_navData.LogId, _navData.EntryId, ct))
		{
			await _navigator.NavigateBackAsync(this, ct);
		}
		else
		{
			await ErrorMessage.SetAsync("Could not delete the entry. Try again.", ct);
		}
	}

	public async ValueTask OnFieldValueChanged(FieldValueChangedEventArgs args, CancellationToken ct)
	{
		await UpdateFormData(args.FieldId, args.NewValue, ct);
	}

	/// <summary>A new dictionary each time, so the state sees a change.</summary>
	public async ValueTask UpdateFormData(string fieldId, object? value, CancellationToken ct = default)
	{
		await EditFormData.UpdateAsync(data => new Dictionary<string, object?>(data) { [fieldId] = value }, ct);
	}

	public async ValueTask RefreshMedia(CancellationToken ct)
	{
		await MediaReloadTrigger.UpdateAsync(count => count + 1, ct);
		await LoadMediaAsync(ct);
	}

	/// <summary>
	/// The form's fields in order with their labels and the values shown now (saved or being edited).
	/// </summary>
	public async ValueTask<IImmutableList<FormFieldDisplayItem>> GetFormDataWithLabels()
	{
		var data = ParseData(await CurrentFormDataJson);
		return (await FormSchema)?.Fields.OrderBy(f => f.Order)
			.Select(f => new FormFieldDisplayItem { Label = f.Label, FieldType = f.Type, Value = data.GetValueOrDefault(f.Id), FieldDefinition = f })
			.ToImmutableList() ?? ImmutableList<FormFieldDisplayItem>.Empty;
	}

	private async ValueTask<LogEntryDto?> LoadEntryAsync(CancellationToken ct)
	{
		if (_navData is null)
		{
			await ErrorMessage.SetAsync("No entry to show.", ct);
			return null;
		}

		await IsLoading.SetAsync(true, ct);
		try
		{
			var entry = await _entriesService.GetEntryAsync(_navData.LogId, _navData.EntryId, ct);
			await ErrorMessage.SetAsync(entry is null ? "Could not load this entry." : string.Empty, ct);
			return entry;
		}
		finally
		{
			await IsLoading.SetAsync(false, CancellationToken.None);
		}
	}

	private async ValueTask LoadMediaAsync(CancellationToken ct)
	{
		if (_navData is null)
		{
			return;
		}

		var response = await _apiClient.GetEntryMediaAsync(_navData.LogId, _navData.EntryId, ct);
		if (!response.IsSuccess || response.Data is null)
		{
			_logger.LogWarning("Loading media of entry {EntryId} failed: {Status} {Error}", _navData.EntryId, response.StatusCode, response.Error);
			await ErrorMessage.SetAsync("Could not load the attachments.", ct);
			return;
		}

		MediaFiles.Clear();
		foreach (var media in response.Data)
		{
			MediaFiles.Add(media);
		}
	}

	private static FormSchemaDefinition? ParseSchema(string? json)
	{
		try
		{
			return string.IsNullOrWhiteSpace(json) ? null : JsonSerializer.Deserialize(json, ApiJsonSerializerContext.Default.FormSchemaDefinition);
		}
		catch (JsonException)
		{
			return null;
		}
	}

	/// <summary>Form values keyed by field id; each value is a JsonElement.</summary>
	private static Dictionary<string, object?> ParseData(string? json)
	{
		if (string.IsNullOrWhiteSpace(json))
		{
			return [];
		}
		var values = JsonSerializer.Deserialize(json, ApiJsonSerializerContext.Default.DictionaryStringObject);
		return values?.ToDictionary(pair => pair.Key, pair => (object?)pair.Value) ?? [];
	}

	/// <summary>
	/// The renderers' values (strings, numbers, dates, lists, or JsonElements left from the entry)
	/// written as JSON and read back, so the request serializer meets JsonElements only.
	/// </summary>
	private static Dictionary<string, object?> ToUserData(Dictionary<string, object?> values)
	{
		var data = new FormData();
		foreach (var (fieldId, value) in values)
		{
			data.Values[fieldId] = new FormFieldValue { FieldId = fieldId, FieldType = string.Empty, Value = value };
		}
		return ParseData(new FormDataBinder().ToJson(data));
	}

	private static bool IsBlank(object? value) => value switch
	{
		null => true,
		string text => string.IsNullOrWhiteSpace(text),
		JsonElement { ValueKind: JsonValueKind.Null or JsonValueKind.Undefined } => true,
		JsonElement { ValueKind: JsonValueKind.String } element => string.IsNullOrWhiteSpace(element.GetString()),
		JsonElement { ValueKind: JsonValueKind.Array } element => element.GetArrayLength() == 0,
		System.Collections.ICollection items => items.Count == 0,
		_ => false,
	};
}
