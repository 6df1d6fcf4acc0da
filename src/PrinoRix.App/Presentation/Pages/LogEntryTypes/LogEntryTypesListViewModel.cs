/*
 * Wraps a LogEntryTypesListModel for binding. It shares the model's source context and links the
 * model back to itself. It exposes the model's two list states as bindable lists and wraps
 * IsLoading and ErrorMessage in Bindables. Four commands forward to the model's methods: Refresh
 * takes no argument, and the other three need a LogEntryTypeDto. When the model's ShowAsync
 * updates its list states, the lists bound here follow.
 */
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Shared.Services.Api.Models;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace PrinoRix.App.Presentation.Pages.LogEntryTypes;

/// <summary>
/// LogEntryTypesListViewModel for <see cref="LogEntryTypesListModel"/> (written in the form of the
/// MVUX-generated view models; hot reload is left out).
/// </summary>
[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(LogEntryTypesListModel))]
public class LogEntryTypesListViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
	protected object? __reactiveModel;
	private readonly Bindable<bool> _isLoading;
	private readonly Bindable<string> _errorMessage;

	public LogEntryTypesListViewModel(ILogEntryTypesService entryTypes, INavigator navigator)
		: this(new LogEntryTypesListModel(entryTypes, navigator))
	{
	}

	protected LogEntryTypesListViewModel(LogEntryTypesListModel model)
	{
		// The model, this view model and every command share one SourceContext.
		var ctx = SourceContext.GetOrCreate(model);
		SourceContext.Set(this, ctx);
		// The model is disposed together with this view model.
		RegisterDisposable(model);
		__reactiveModel = model;
		model.__reactiveBindableViewModel = this;
		// The list state comes from the shared context, so the UI's list follows the same state
		// that the model's ShowAsync replaces.
		CustomTypes = BindableHelper.CreateBindableList("CustomTypes", ctx.GetOrCreateListState(model.CustomTypes));
		SystemTypes = BindableHelper.CreateBindableList("SystemTypes", ctx.GetOrCreateListState(model.SystemTypes));
		_isLoading = new Bindable<bool>(Property("IsLoading", model.IsLoading));
		_errorMessage = new Bindable<string>(Property("ErrorMessage", model.ErrorMessage));
		// Refresh ignores its parameter and is always enabled.
		Refresh = new AsyncCommand("Refresh", [new CommandConfig { Execute = async (_, ct) => await model.Refresh(ct) }], Command.DefaultErrorHandler, ctx);
		// Each of these three commands is enabled only when its argument is a LogEntryTypeDto, so
		// the cast in Execute holds.
		EditEntryType = new AsyncCommand("EditEntryType", [new CommandConfig { CanExecute = p => p is LogEntryTypeDto, Execute = async (p, ct) => await model.EditEntryType((LogEntryTypeDto)p!, ct) }], Command.DefaultErrorHandler, ctx);
		ViewEntryType = new AsyncCommand("ViewEntryType", [new CommandConfig { CanExecute = p => p is LogEntryTypeDto, Execute = async (p, ct) => await model.ViewEntryType((LogEntryTypeDto)p!, ct) }], Command.DefaultErrorHandler, ctx);
		DeleteEntryType = new AsyncCommand("DeleteEntryType", [new CommandConfig { CanExecute = p => p is LogEntryTypeDto, Execute = async (p, ct) => await model.DeleteEntryType((LogEntryTypeDto)p!, ct) }], Command.DefaultErrorHandler, ctx);
	}

	public LogEntryTypesListModel Model => (LogEntryTypesListModel)__reactiveModel!;

	/// <summary>
	/// Read-only for the UI; only the model changes these lists.
	/// </summary>
	public IListFeed<LogEntryTypeDto> CustomTypes { get; }

	public IListFeed<LogEntryTypeDto> SystemTypes { get; }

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

	public global::Uno.Extensions.Reactive.IAsyncCommand Refresh { get; }
	public global::Uno.Extensions.Reactive.IAsyncCommand EditEntryType { get; }
	public global::Uno.Extensions.Reactive.IAsyncCommand ViewEntryType { get; }
	public global::Uno.Extensions.Reactive.IAsyncCommand DeleteEntryType { get; }
}
