/*
 * Wraps a LogEntryTypeEditorModel for binding. The constructor shares the model's source context,
 * links the model back to this view model, and wraps each of the model's states in a Bindable. It
 * also exposes Save and UpdateSchema as async commands. The getters and setters below read and
 * write through those bindables, so edits made in the UI reach the states that Save reads. Title
 * and IsReadOnly pass straight through without change notifications.
 */
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Shared.Services.Api.Models;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace PrinoRix.App.Presentation.Pages.LogEntryTypes;

/// <summary>
/// LogEntryTypeEditorViewModel for <see cref="LogEntryTypeEditorModel"/> (written in the form of the
/// MVUX-generated view models; hot reload is left out).
/// </summary>
[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(LogEntryTypeEditorModel))]
public class LogEntryTypeEditorViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
	/// <summary>
	/// Holds the wrapped model; Model casts it back.
	/// </summary>
	protected object? __reactiveModel;
	private readonly Bindable<string> _name;
	private readonly Bindable<string> _icon;
	private readonly Bindable<string> _description;
	private readonly Bindable<FormSchemaDefinition> _formSchema;
	private readonly Bindable<bool> _isLoading;
	private readonly Bindable<string> _errorMessage;

	/// <summary>
	/// Builds the model from the same services, so the view model can be created with exactly the
	/// model's dependencies.
	/// </summary>
	public LogEntryTypeEditorViewModel(ILogEntryTypesService entryTypes, INavigator navigator, LogEntryTypeDto? entryType = null)
		: this(new LogEntryTypeEditorModel(entryTypes, navigator, entryType))
	{
	}

	protected LogEntryTypeEditorViewModel(LogEntryTypeEditorModel model)
	{
		// Model and view model share one SourceContext, and the commands below run in it too.
		var ctx = SourceContext.GetOrCreate(model);
		SourceContext.Set(this, ctx);
		// The model is disposed together with this view model.
		RegisterDisposable(model);
		__reactiveModel = model;
		model.__reactiveBindableViewModel = this;
		// Each name given to Property matches the public property below that reads and writes that
		// Bindable.
		_name = new Bindable<string>(Property("Name", model.Name));
		_icon = new Bindable<string>(Property("Icon", model.Icon));
		_description = new Bindable<string>(Property("Description", model.Description));
		_formSchema = new Bindable<FormSchemaDefinition>(Property("FormSchema", model.FormSchema));
		_isLoading = new Bindable<bool>(Property("IsLoading", model.IsLoading));
		_errorMessage = new Bindable<string>(Property("ErrorMessage", model.ErrorMessage));
		Save = new AsyncCommand("Save", [new CommandConfig { Execute = async (_, ct) => await model.Save(ct) }], Command.DefaultErrorHandler, ctx);
		// The command is enabled only for a FormSchemaDefinition argument, which is what makes the
		// cast in Execute hold.
		UpdateSchema = new AsyncCommand("UpdateSchema", [new CommandConfig { CanExecute = p => p is FormSchemaDefinition, Execute = async (p, ct) => await model.UpdateSchema((FormSchemaDefinition)p!, ct) }], Command.DefaultErrorHandler, ctx);
	}

	public LogEntryTypeEditorModel Model => (LogEntryTypeEditorModel)__reactiveModel!;

	/// <summary>
	/// Title and IsReadOnly depend only on the entry type passed in, which never changes, so plain
	/// pass-through getters are enough.
	/// </summary>
	public string Title => Model.Title;

	public bool IsReadOnly => Model.IsReadOnly;

	public string Name
	{
		get => _name.GetValue();
		set => _name.SetValue(value);
	}

	public string Icon
	{
		get => _icon.GetValue();
		set => _icon.SetValue(value);
	}

	public string Description
	{
		get => _description.GetValue();
		set => _description.SetValue(value);
	}

	public FormSchemaDefinition FormSchema
	{
		get => _formSchema.GetValue();
		set => _formSchema.SetValue(value);
	}

	public bool IsLoading
	{
		get => _isLoading.GetValue();
		set => _isLoading.SetValue(value);
	}

	public string ErrorMessage
	{
		get => _errorMessage.GetValue();
		set => _errorMessage.SetValue(value);
	}

	public global::Uno.Extensions.Reactive.IAsyncCommand Save { get; }
	public global::Uno.Extensions.Reactive.IAsyncCommand UpdateSchema { get; }
}
