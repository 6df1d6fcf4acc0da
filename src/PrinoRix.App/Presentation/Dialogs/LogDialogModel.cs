/*
 * Runs the create/edit dialog for a log: the constructor builds the entry-type selection list
 * once, and each state starts from the existing log or from defaults. A non-null ExistingLog
 * selects edit mode; otherwise the dialog creates a log. Submit validates the trimmed name, builds
 * a create or update request, and navigates back with a LogDialogResult. Cancel navigates back
 * without data.
 */
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using System.Collections.Generic;

namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Represents the result returned from the log dialog.
/// </summary>
public record LogDialogResult(
	CreateLogRequest? CreateRequest,
	UpdateLogRequest? UpdateRequest,
	List<Guid> SelectedEntryTypeIds);

/// <summary>
/// Model for the log create/edit dialog.
/// </summary>
[ReactiveBindable]
public partial record LogDialogModel
{
	private readonly INavigator _navigator;
	private readonly LogDialogData? _data;
	/// <summary>
	/// Submit reads each item's IsSelected, so whatever selection the items hold at that moment
	/// decides the returned IDs.
	/// </summary>
	private readonly List<EntryTypeSelectionItem> _entryTypeItems;

	public LogDialogModel(INavigator navigator, LogDialogData? data = null)
	{
		_navigator = navigator;
		_data = data;
		_entryTypeItems = BuildEntryTypes(data);
	}

	public string DialogTitle => _data?.ExistingLog is null ? "Create Log" : "Edit Log";
	public string SubmitButtonText => _data?.ExistingLog is null ? "Create" : "Save";

	public IReadOnlyList<EntryTypeSelectionItem> EntryTypes => _entryTypeItems;

	public IState<string> Name => State<string>.Value(this, () => _data?.ExistingLog?.Name ?? string.Empty);
	public IState<string> Description => State<string>.Value(this, () => _data?.ExistingLog?.Description ?? string.Empty);
	/// <summary>
	/// Unlike Name and SelectedColor, which only replace null, this also replaces an empty icon
	/// with the default.
	/// </summary>
	public IState<string> Icon => State<string>.Value(this, () => !string.IsNullOrEmpty(_data?.ExistingLog?.Icon) ? _data.ExistingLog.Icon : "📝");
	public IState<string> SelectedColor => State<string>.Value(this, () => _data?.ExistingLog?.Color ?? "#6366F1");
	public IState<string> ValidationError => State<string>.Value(this, () => string.Empty);

	public IReadOnlyList<string> PredefinedColors { get; } =
	[
		"#EF4444",  // Red
		"#F97316",  // Orange
		"#EAB308",  // Yellow
		"#84CC16",  // Lime
		"#22C55E",  // Green
		"#14B8A6",  // Teal
		"#06B6D4",  // Cyan
		"#3B82F6",  // Blue
		"#6366F1",  // Indigo
		"#8B5CF6",  // Violet
	];

	public async ValueTask SetColor(string hex, CancellationToken ct = default)
	{
		await SelectedColor.UpdateAsync(_ => hex, ct);
	}

	public async ValueTask Submit(CancellationToken ct = default)
	{
		// A whitespace-only name such as "   " trims to empty, so Submit sets the error and does
		// not navigate.
		var name = (await Name ?? string.Empty).Trim();
		if (string.IsNullOrEmpty(name))
		{
			await ValidationError.UpdateAsync(_ => "Name is required", ct);
			return;
		}

		// Clears an error left by an earlier failed submit.
		await ValidationError.UpdateAsync(_ => string.Empty, ct);

		var description = await Description ?? string.Empty;
		// A whitespace-only description becomes null; otherwise it is trimmed, so " notes "
		// becomes "notes".
		var normalizedDescription = string.IsNullOrWhiteSpace(description) ? null : description.Trim();
		var icon = await Icon ?? "📝";
		var color = await SelectedColor ?? "#6366F1";
		// IDs follow the order of AvailableEntryTypes, not the order in which they were selected.
		var selectedIds = _entryTypeItems.Where(e => e.IsSelected).Select(e => e.Id).ToList();

		LogDialogResult result;
		if (_data?.ExistingLog is not null)
		{
			// Edit mode
			var updateRequest = new UpdateLogRequest
			{
				Name = name,
				Description = normalizedDescription,
				Icon = icon,
				Color = color
			};

			// The update request has no entry-type field, so the caller receives the links only
			// through SelectedEntryTypeIds.
			result = new LogDialogResult(
				CreateRequest: null,
				UpdateRequest: updateRequest,
				SelectedEntryTypeIds: selectedIds);
		}
		else
		{
			// Create mode - include entry type IDs in the request
			var createRequest = new CreateLogRequest
			{
				Name = name,
				Description = normalizedDescription,
				Icon = icon,
				Color = color,
				EntryTypeIds = selectedIds.Count > 0 ? selectedIds : null
			};

			result = new LogDialogResult(
				CreateRequest: createRequest,
				UpdateRequest: null,
				SelectedEntryTypeIds: selectedIds);
		}

		await _navigator.NavigateBackWithResultAsync(this, data: result);
	}

	public async ValueTask Cancel(CancellationToken ct = default)
	{
		// With no data passed, the caller receives no result and can treat the dialog as
		// cancelled.
		await _navigator.NavigateBackWithResultAsync(this);
	}

	private static List<EntryTypeSelectionItem> BuildEntryTypes(LogDialogData? data)
	{
		// Null data, a null list or an empty list all give an empty selection list.
		if (data?.AvailableEntryTypes is not { Count: > 0 } available)
		{
			return [];
		}

		return available.Select(t => new EntryTypeSelectionItem
		{
			Id = t.Id,
			Name = t.Name,
			Icon = t.Icon,
			IsSystem = t.IsSystem,
			IsSelected = data.ExistingEntryTypeIds?.Contains(t.Id) == true
		}).ToList();
	}
}
