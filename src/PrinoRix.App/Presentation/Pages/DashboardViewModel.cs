/*
 * Wraps a DashboardModel so a view can bind to it. Each of the model's IsLoading, HasError,
 * ErrorMessage, IsEmpty and ShowLogs feeds becomes a Bindable behind a plain property, the Logs
 * feed becomes a bindable list state, and the model's async methods become IAsyncCommand
 * instances. The model and this view model share one SourceContext, which the commands and list
 * state are created on. When hot reload supplies a new model, __Reactive_UpdateModel detaches the
 * old model, attaches the new one, rebuilds the commands, patches bindable properties and then
 * signals that every property changed. Property changes raised by the model are re-raised here
 * under the same name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Services.Logs;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.UI;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// View model bound to DashboardModel; the public constructor creates the model, and the protected
/// constructor does all wiring, so subclasses can pass in a model they built themselves.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PrinoRix.App.Presentation.Pages.DashboardModel))]
public class DashboardViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
	/// <summary>
	/// Current model instance, typed as object so a hot-reloaded model can replace it; Model casts
	/// it back to DashboardModel on every read.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected object? __reactiveModel;
	/// <summary>
	/// Constructor arguments recorded as (type, name, value) tuples, only when hot reload tracks
	/// model arguments; stays null otherwise.
	/// </summary>
	private (global::System.Type,string,object?)[]? __reactiveModelArgs;
	/// <summary>
	/// Backing Bindable for IsLoading; null until the constructor creates it, and the update path
	/// only creates one when it is still null, so the first instance is kept across model swaps.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isLoading
	{
		get => field;
		set;
	}

	private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _hasError
	{
		get => field;
		set;
	}

	/// <summary>
	/// Holds a nullable string, so the ErrorMessage property can yield null when the model's feed
	/// carries no message.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _errorMessage
	{
		get => field;
		set;
	}

	private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isEmpty
	{
		get => field;
		set;
	}

	private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _showLogs
	{
		get => field;
		set;
	}

	/// <summary>
	/// Backing field for Logs; assigned once the list state for the model's Logs feed exists.
	/// </summary>
	private global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.LogDto> _logs;

	/// <summary>
	/// Builds the model from the six injected services in this order and hands it to the protected
	/// constructor, which runs first; the argument recording below happens afterwards.
	/// </summary>
	public DashboardViewModel(global::PrinoRix.App.Services.Logs.ILogsService logsService, global::PrinoRix.App.Services.LogEntryTypes.ILogEntryTypesService entryTypesService, global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient apiClient, global::Uno.Extensions.Navigation.INavigator navigator, global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.DashboardModel> logger, global::PrinoRix.App.Services.Authentication.IAuthenticationGuard authGuard) : this(new global::PrinoRix.App.Presentation.Pages.DashboardModel(logsService, entryTypesService, apiClient, navigator, logger, authGuard))
	{
		// Arguments are kept only when the effective hot reload setting includes the ModelArgs
		// flag, so a plain run stores nothing.
		if((global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload).HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.ModelArgs))
		{
			// Tuple order matches the constructor's parameter order, with each entry carrying the
			// declared interface type, the parameter name and the instance passed in.
			__reactiveModelArgs = new (Type,string,object?)[]{ (typeof(global::PrinoRix.App.Services.Logs.ILogsService),"logsService", logsService), (typeof(global::PrinoRix.App.Services.LogEntryTypes.ILogEntryTypesService),"entryTypesService", entryTypesService), (typeof(global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient),"apiClient", apiClient), (typeof(global::Uno.Extensions.Navigation.INavigator),"navigator", navigator), (typeof(global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.DashboardModel>),"logger", logger), (typeof(global::PrinoRix.App.Services.Authentication.IAuthenticationGuard),"authGuard", authGuard) };
		}
	}

	protected DashboardViewModel(global::PrinoRix.App.Presentation.Pages.DashboardModel model) : base()
	{
		// Reuses the model's SourceContext, or creates one, and attaches the same context to this
		// view model, so feeds, list state and commands below all live in one context.
		var ctx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
		global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);
		// The model is registered for disposal with this view model, so disposing the view model
		// also releases the model.
		RegisterDisposable(model);
		__reactiveModel = model;
		// Back reference from the model to its bindable wrapper; __Reactive_UpdateModel clears it
		// on a replaced model.
		model.__reactiveBindableViewModel = this;
		// Guard so the Bindable is created only once, even if this constructor path is reached
		// with the field already set.
		if(_isLoading is null)
		{
			var __reactiveModelFeed = model.IsLoading;
			// Wraps the model's feed as a named property; a null feed fails right here with a
			// NullReferenceException instead of failing later during binding.
			_isLoading = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>("IsLoading",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'IsLoading' is null. Public feeds fields must be initialized in the constructor.")));
		}

		if(_hasError is null)
		{
			var __reactiveModelFeed = model.HasError;
			_hasError = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>("HasError",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'HasError' is null. Public feeds fields must be initialized in the constructor.")));
		}

		if(_errorMessage is null)
		{
			var __reactiveModelFeed = model.ErrorMessage;
			_errorMessage = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(Property<string?>("ErrorMessage",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
		}

		if(_isEmpty is null)
		{
			var __reactiveModelFeed = model.IsEmpty;
			_isEmpty = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>("IsEmpty",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'IsEmpty' is null. Public feeds fields must be initialized in the constructor.")));
		}

		if(_showLogs is null)
		{
			var __reactiveModelFeed = model.ShowLogs;
			_showLogs = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>("ShowLogs",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'ShowLogs' is null. Public feeds fields must be initialized in the constructor.")));
		}

		// Logs is handled differently from the scalar feeds: the feed of an immutable list is
		// turned into a list feed and backed by a list state so the view can bind to individual
		// items.
		if(Logs is null)
		{
			var __reactiveModelFeed = model.Logs;
			// Converts IFeed<IImmutableList<LogDto>> into IListFeed<LogDto>; a null model feed
			// throws before any state is created.
			var __reactiveModelFeedAsListFeed = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::PrinoRix.App.Shared.Services.Api.Models.LogDto>, global::PrinoRix.App.Shared.Services.Api.Models.LogDto>(__reactiveModelFeed?? throw new global::System.NullReferenceException("The list feed property 'Logs' is null. Public feeds properties must be initialized in the constructor."));
			// The list state is created on the shared context, so asking again for the same list
			// feed on that context returns the existing state.
			var __reactiveModelListFeedState = ctx.GetOrCreateListState(__reactiveModelFeedAsListFeed);
			Logs = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::PrinoRix.App.Shared.Services.Api.Models.LogDto>("Logs", __reactiveModelListFeedState);
		}

		// Reload ignores the command parameter and forwards only the cancellation token; without a
		// CanExecute it is always allowed, and failures go to the default error handler.
		Reload = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Reload", new []{new global::Uno.Extensions.Reactive.Commands.CommandConfig
		{
			Execute = async (reactive_commandParameter,reactive_ct) =>
			{
				await model.Reload(reactive_ct);
			}
		}
		}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		// Same shape as Reload: no parameter check, the token is passed to model.CreateLog.
		CreateLog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("CreateLog", new []{new global::Uno.Extensions.Reactive.Commands.CommandConfig
		{
			Execute = async (reactive_commandParameter,reactive_ct) =>
			{
				await model.CreateLog(reactive_ct);
			}
		}
		}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		// EditLog is enabled only when the parameter is a LogDto; a null or other-typed parameter
		// makes CanExecute false, which is what keeps the cast in Execute from failing.
		EditLog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("EditLog", new []{new global::Uno.Extensions.Reactive.Commands.CommandConfig
		{
			CanExecute = (reactive_commandParameter) => reactive_commandParameter is global::PrinoRix.App.Shared.Services.Api.Models.LogDto reactive_commandParameter_typed && reactive_commandParameter_typed is not null,
			Execute = async (reactive_commandParameter,reactive_ct) =>
			{
				await model.EditLog((global::PrinoRix.App.Shared.Services.Api.Models.LogDto)reactive_commandParameter!, reactive_ct);
			}
		}
		}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		// Same gating as EditLog, forwarding the selected LogDto and the token to model.SelectLog.
		SelectLog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SelectLog", new []{new global::Uno.Extensions.Reactive.Commands.CommandConfig
		{
			CanExecute = (reactive_commandParameter) => reactive_commandParameter is global::PrinoRix.App.Shared.Services.Api.Models.LogDto reactive_commandParameter_typed && reactive_commandParameter_typed is not null,
			Execute = async (reactive_commandParameter,reactive_ct) =>
			{
				await model.SelectLog((global::PrinoRix.App.Shared.Services.Api.Models.LogDto)reactive_commandParameter!, reactive_ct);
			}
		}
		}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		// If the model raises PropertyChanged, those events are relayed so bindings to plain
		// pass-through members such as Title refresh.
		if(model is global::System.ComponentModel.INotifyPropertyChanged inpc)
		{
			inpc.PropertyChanged += __Reactive_OnModelPropertyChanged;
		}
	}

	/// <inheritdoc />
	protected override (global::System.Type,string,object?)[]? __Reactive_GetModelArguments()
	{
		// Returns the recorded constructor arguments when present; with hot reload argument
		// tracking off this falls back to the base result.
		return this.__reactiveModelArgs ?? base.__Reactive_GetModelArguments();
	}

	/// <summary>
	/// Order matters: the old model is detached first, then the new one is linked, registered for
	/// disposal, initialized, patched and subscribed, and only then is a change for all properties
	/// raised.
	/// </summary>
	protected sealed override void __Reactive_UpdateModel(object? updatedModel)
	{
		// Swapping the field first means Model already returns the new instance during the steps
		// below.
		var previousModel = __reactiveModel;
		__reactiveModel = updatedModel;
		if(previousModel is not null)
		{
			((dynamic)previousModel).__reactiveBindableViewModel = null;
			if(previousModel is global::System.ComponentModel.INotifyPropertyChanged inpc)
			{
				inpc.PropertyChanged -= __Reactive_OnModelPropertyChanged;
			}
		}

		((dynamic)updatedModel!).__reactiveBindableViewModel = this;
		// The explicit cast throws InvalidCastException if the new model does not implement
		// IAsyncDisposable.
		RegisterDisposable((global::System.IAsyncDisposable)updatedModel);
		var updatedModelCtx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel);
		// Gets or creates the new model's own context, then rebuilds commands and any missing
		// bindables against it.
		__Reactive_BindableInitializeForUpdatedModel(updatedModel, updatedModelCtx);
		// Base patching runs after initialization, so it sees the Bindables and commands already
		// in place.
		base.__Reactive_TryPatchBindableProperties(previousModel, updatedModel);
		if(updatedModel is global::System.ComponentModel.INotifyPropertyChanged updatedModelINotify)
		{
			updatedModelINotify.PropertyChanged += __Reactive_OnModelPropertyChanged;
		}

		// An empty property name tells bindings that all properties may have changed, so every
		// member, Title included, is read again.
		RaisePropertyChanged("");
	}

	/// <summary>
	/// Works on the model through dynamic so a reloaded model type can be used; each member sits in
	/// its own try/catch, so one failure logs a warning and the rest still initialize.
	/// </summary>
	protected virtual void __Reactive_BindableInitializeForUpdatedModel(dynamic updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
	{
		dynamic model = updatedModel;
		try
		{
			// Title only gets trace output here; it has no backing state because it reads
			// Model.Title directly.
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'Title' from the updated model.");
			}
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'Title' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'IsLoading' from the updated model.");
			}

			// On a model swap _isLoading already exists from the constructor, so this block is
			// skipped and the existing Bindable is kept; it runs only if the field was never set.
			if(_isLoading is null)
			{
				// The dynamic member is cast to IFeed<bool>; a model whose IsLoading has another
				// type throws here, and the catch logs a warning.
				var __reactiveModelFeed = (global::Uno.Extensions.Reactive.IFeed<bool>)model.IsLoading;
				_isLoading = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>("IsLoading",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'IsLoading' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'IsLoading' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'HasError' from the updated model.");
			}

			if(_hasError is null)
			{
				var __reactiveModelFeed = (global::Uno.Extensions.Reactive.IFeed<bool>)model.HasError;
				_hasError = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>("HasError",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'HasError' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'HasError' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'ErrorMessage' from the updated model.");
			}

			if(_errorMessage is null)
			{
				var __reactiveModelFeed = (global::Uno.Extensions.Reactive.IFeed<string?>)model.ErrorMessage;
				_errorMessage = new global::Uno.Extensions.Reactive.Bindings.Bindable<string?>(Property<string?>("ErrorMessage",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'ErrorMessage' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'IsEmpty' from the updated model.");
			}

			if(_isEmpty is null)
			{
				var __reactiveModelFeed = (global::Uno.Extensions.Reactive.IFeed<bool>)model.IsEmpty;
				_isEmpty = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>("IsEmpty",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'IsEmpty' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'IsEmpty' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'ShowLogs' from the updated model.");
			}

			if(_showLogs is null)
			{
				var __reactiveModelFeed = (global::Uno.Extensions.Reactive.IFeed<bool>)model.ShowLogs;
				_showLogs = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(Property<bool>("ShowLogs",__reactiveModelFeed?? throw new global::System.NullReferenceException("The feed property 'ShowLogs' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'ShowLogs' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'Logs' from the updated model.");
			}

			if(Logs is null)
			{
				// The dynamic Logs value must be an IFeed of an immutable LogDto list for
				// ToListFeed to accept it; a mismatch lands in the catch below.
				var __reactiveModelFeed = (global::Uno.Extensions.Reactive.IFeed<global::System.Collections.Immutable.IImmutableList<global::PrinoRix.App.Shared.Services.Api.Models.LogDto>>)model.Logs;
				var __reactiveModelFeedAsListFeed = global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::PrinoRix.App.Shared.Services.Api.Models.LogDto>, global::PrinoRix.App.Shared.Services.Api.Models.LogDto>(__reactiveModelFeed?? throw new global::System.NullReferenceException("The list feed property 'Logs' is null. Public feeds properties must be initialized in the constructor."));
				// Uses the context passed in for the new model, not the one captured by the
				// constructor.
				var __reactiveModelListFeedState = ctx.GetOrCreateListState(__reactiveModelFeedAsListFeed);
				Logs = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::PrinoRix.App.Shared.Services.Api.Models.LogDto>("Logs", __reactiveModelListFeedState);
			}
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'Logs' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'Reload' from the updated model.");
			}

			// Commands are always rebuilt, unlike the bindables, so they capture the new model and
			// its context; the old command objects are simply replaced.
			Reload = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Reload", new []{new global::Uno.Extensions.Reactive.Commands.CommandConfig
			{
				Execute = async (reactive_commandParameter,reactive_ct) =>
				{
					await model.Reload(reactive_ct);
				}
			}
			}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'Reload' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'CreateLog' from the updated model.");
			}

			CreateLog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("CreateLog", new []{new global::Uno.Extensions.Reactive.Commands.CommandConfig
			{
				Execute = async (reactive_commandParameter,reactive_ct) =>
				{
					await model.CreateLog(reactive_ct);
				}
			}
			}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'CreateLog' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'EditLog' from the updated model.");
			}

			EditLog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("EditLog", new []{new global::Uno.Extensions.Reactive.Commands.CommandConfig
			{
				// The same LogDto type check as in the constructor guards the cast in Execute
				// below.
				CanExecute = (reactive_commandParameter) => reactive_commandParameter is global::PrinoRix.App.Shared.Services.Api.Models.LogDto reactive_commandParameter_typed && reactive_commandParameter_typed is not null,
				Execute = async (reactive_commandParameter,reactive_ct) =>
				{
					await model.EditLog((global::PrinoRix.App.Shared.Services.Api.Models.LogDto)reactive_commandParameter!, reactive_ct);
				}
			}
			}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'EditLog' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().LogTrace("(RE)initializing 'SelectLog' from the updated model.");
			}

			SelectLog = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SelectLog", new []{new global::Uno.Extensions.Reactive.Commands.CommandConfig
			{
				CanExecute = (reactive_commandParameter) => reactive_commandParameter is global::PrinoRix.App.Shared.Services.Api.Models.LogDto reactive_commandParameter_typed && reactive_commandParameter_typed is not null,
				Execute = async (reactive_commandParameter,reactive_ct) =>
				{
					// Called through dynamic, so the method is resolved on the updated model's
					// runtime type.
					await model.SelectLog((global::PrinoRix.App.Shared.Services.Api.Models.LogDto)reactive_commandParameter!, reactive_ct);
				}
			}
			}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (Exception)
		{
			if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().LogWarning("Failed to initialize 'SelectLog' from the updated model, this member is unlikely to work properly.");
			}
		}
	}

	private void __Reactive_OnModelPropertyChanged(object? sender, global::System.ComponentModel.PropertyChangedEventArgs args)
	{
		// Relays the model's property name unchanged, so a model change to Title raises Title
		// here.
		RaisePropertyChanged(args.PropertyName);
	}

	/// <summary>
	/// Cast of the current model on every access; after a hot reload swap it returns the new
	/// instance.
	/// </summary>
	public global::PrinoRix.App.Presentation.Pages.DashboardModel Model => (global::PrinoRix.App.Presentation.Pages.DashboardModel)__reactiveModel;

	/// <summary>
	/// Pass-through with no state of its own; views see updates only through relayed
	/// PropertyChanged events or the all-properties raise after a swap.
	/// </summary>
	public string? Title => Model.Title;

	/// <summary>
	/// Reads and writes go through the Bindable, so bound controls see the value of the model's
	/// IsLoading feed.
	/// </summary>
	public bool IsLoading
	{
		get => _isLoading.GetValue();
		set => _isLoading.SetValue(value);
	}

	public bool HasError
	{
		get => _hasError.GetValue();
		set => _hasError.SetValue(value);
	}

	public string? ErrorMessage
	{
		get => _errorMessage.GetValue();
		set => _errorMessage.SetValue(value);
	}

	public bool IsEmpty
	{
		get => _isEmpty.GetValue();
		set => _isEmpty.SetValue(value);
	}

	public bool ShowLogs
	{
		get => _showLogs.GetValue();
		set => _showLogs.SetValue(value);
	}

	/// <summary>
	/// Exposes the list feed backed by the shared list state, rather than a copied collection.
	/// </summary>
	public global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.LogDto> Logs
	{
		// Keeps LogDto's public properties from being trimmed, since bindings reach item members
		// by reflection.
		[global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties, typeof(global::PrinoRix.App.Shared.Services.Api.Models.LogDto))]
		get => _logs;
		private set => _logs = value;
	}
	/// <summary>
	/// Private setter because __Reactive_UpdateModel replaces the command when the model changes;
	/// views must rebind to read the new instance.
	/// </summary>
	public global::Uno.Extensions.Reactive.IAsyncCommand Reload
	{
		get;
		private set;
	}

	public global::Uno.Extensions.Reactive.IAsyncCommand CreateLog
	{
		get;
		private set;
	}

	public global::Uno.Extensions.Reactive.IAsyncCommand EditLog
	{
		get;
		private set;
	}

	/// <summary>
	/// Like EditLog, this command requires a LogDto parameter before it can run.
	/// </summary>
	public global::Uno.Extensions.Reactive.IAsyncCommand SelectLog
	{
		get;
		private set;
	}
}
