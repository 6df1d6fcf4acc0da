using System.Text.Json;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Pages.LogEntryTypes;

/// <summary>
/// Model of the entry type editor: creates a type (no route data), edits a custom type, or shows a
/// system type read-only. The form fields are built in FormControl's Build mode.
/// </summary>
[ReactiveBindable]
public partial record LogEntryTypeEditorModel
{
	private readonly ILogEntryTypesService _entryTypes;
	private readonly INavigator _navigator;
	private readonly LogEntryTypeDto? _entryType;

	public LogEntryTypeEditorModel(ILogEntryTypesService entryTypes, INavigator navigator, LogEntryTypeDto? entryType = null)
	{
		_entryTypes = entryTypes;
		_navigator = navigator;
		_entryType = entryType;
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	public string Title => _entryType is null ? "New Entry Type" : IsReadOnly ? _entryType.Name : "Edit Entry Type";

	/// <summary>System types are shared by all users and cannot be changed.</summary>
	public bool IsReadOnly => _entryType?.IsSystem == true;

	public IState<string> Name => State.Value(this, () => _entryType?.Name ?? string.Empty);

	public IState<string> Icon => State.Value(this, () => _entryType?.Icon ?? string.Empty);

	public IState<string> Description => State.Value(this, () => _entryType?.Description ?? string.Empty);

	public IState<FormSchemaDefinition> FormSchema => State.Value(this, () =>
		(string.IsNullOrWhiteSpace(_entryType?.FormSchema)
			? null
			: JsonSerializer.Deserialize(_entryType.FormSchema, ApiJsonSerializerContext.Default.FormSchemaDefinition))
		?? new FormSchemaDefinition());

	public IState<bool> IsLoading => State.Value(this, () => false);

	public IState<string> ErrorMessage => State.Value(this, () => string.Empty);

	/// <summary>FormControl hands over its whole schema after each change in Build mode.</summary>
	public async ValueTask UpdateSchema(FormSchemaDefinition schema, CancellationToken ct)
	{
		await FormSchema.SetAsync(schema, ct);
	}

	/// <summary>
	/// Creates or updates the type, then goes back to the list. A name is required.
	/// </summary>
	public async ValueTask Save(CancellationToken ct)
	{
		if (IsReadOnly)
		{
			return;
		}

		var name = (await Name)?.Trim() ?? string.Empty;
		if (name.Length == 0)
		{
			await ErrorMessage.SetAsync("Enter a name for the entry type.", ct);
			return;
		}

		await ErrorMessage.SetAsync(string.Empty, ct);
		await IsLoading.SetAsync(true, CancellationToken.None);
		try
		{
			var description = await Description is { Length: > 0 } text ? text : null;
			var icon = await Icon is { Length: > 0 } emoji ? emoji : null;
			var schema = JsonSerializer.Serialize(await FormSchema, ApiJsonSerializerContext.Default.FormSchemaDefinition);
			var saved = _entryType is null
				? await _entryTypes.CreateEntryTypeAsync(new CreateLogEntryTypeRequest { Name = name, Description = description, Icon = icon, FormSchema = schema }, ct)
				: await _entryTypes.UpdateEntryTypeAsync(_entryType.Id, new UpdateLogEntryTypeRequest { Name = name, Description = description, Icon = icon, FormSchema = schema, AiPromptConfig = _entryType.AiPromptConfig }, ct);
			if (saved is null)
			{
				await ErrorMessage.SetAsync("Could not save the entry type. Try again.", CancellationToken.None);
				return;
			}

			await _navigator.NavigateBackAsync(this, ct);
		}
		finally
		{
			await IsLoading.SetAsync(false, CancellationToken.None);
		}
	}
}
