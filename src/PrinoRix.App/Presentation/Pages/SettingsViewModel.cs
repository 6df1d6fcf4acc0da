/*
 * Wraps a SettingsModel for data binding with the Uno reactive framework. The public constructor
 * builds the model from injected services. The protected constructor puts each of the model's feed
 * properties in a Bindable backing field and each of its async methods in an AsyncCommand, and the
 * public properties read and write through those fields. Property-change events raised by the
 * model are re-raised as this object's own notifications. When hot reload field initializers are
 * enabled, the constructor arguments are kept, and __Reactive_UpdateModel can later swap in a
 * replacement model, rebuild the commands and move event subscriptions.
 */
using System;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.App.Shared.Services.Authentication;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Commands;
using SGC = global::System.Collections.Generic;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Ties this class to SettingsModel as its bindable counterpart, so the reactive framework knows
/// which model type these properties and commands front.
/// </summary>
[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(SettingsModel))]
[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
public class SettingsViewModel: global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
	/// <summary>
	/// The wrapped model, typed as object so that __Reactive_UpdateModel can store a replacement
	/// instance; the Model property casts it back to SettingsModel.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected object? __reactiveModel;
	/// <summary>
	/// Constructor arguments as (declared type, parameter name, value) tuples in constructor order.
	/// This is set only when hot reload field initializers are enabled and stays null otherwise.
	/// </summary>
	private (global::System.Type type, string name, object obj)[]? __reactiveModelArgs;
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	protected override (global::System.Type type, string name, object value)[] __Reactive_GetModelArguments()
	{
		// Returns the captured arguments when they were recorded, otherwise whatever the base
		// class supplies. Without captured arguments, the base class has only its own values to
		// rebuild a model from.
		return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
	}

	/// <summary>
	/// Builds the SettingsModel from the six injected services and chains to the protected
	/// constructor. All bindables and commands are therefore in place before this body runs.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	 [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public SettingsViewModel(global::Uno.Extensions.Navigation.INavigator navigator,global::PrinoRix.App.Shared.Services.Authentication.IAuthenticationService authentication,global::Uno.Extensions.Toolkit.IThemeService themeService,global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient apiClient,global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.SettingsModel> logger,global::PrinoRix.App.Services.Authentication.IAuthenticationGuard authGuard) : this(new global::PrinoRix.App.Presentation.Pages.SettingsModel(navigator,authentication,themeService,apiClient,logger,authGuard))
	{
		// The arguments are recorded only under this flag, so in a normal run no references to the
		// services are held here beyond those inside the model.
		if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.FieldValueInitializers))
		{
			// Keep track of the ctor parameters to allow updating the 'model'
			__reactiveModelArgs = new (global::System.Type, string, object)[]{(typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", navigator),(typeof(global::PrinoRix.App.Shared.Services.Authentication.IAuthenticationService), "authentication", authentication),(typeof(global::Uno.Extensions.Toolkit.IThemeService), "themeService", themeService),(typeof(global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient), "apiClient", apiClient),(typeof(global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.SettingsModel>), "logger", logger),(typeof(global::PrinoRix.App.Services.Authentication.IAuthenticationGuard), "authGuard", authGuard)};
		}
	}


    /// <summary>
    /// Initializes a new instance of the <see cref="SettingsViewModel"/> class.
    /// </summary>
    /// <param name="model">The model.</param>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	protected SettingsViewModel(global::PrinoRix.App.Presentation.Pages.SettingsModel model)
	{
		// The same SourceContext is looked up or created for the model and attached to this view
		// model. It is also passed to every command, so commands run in the model's context.
		var __reactiveModelSourceContext = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
		global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, __reactiveModelSourceContext);
		// Registering the model ties its disposal to this view model's disposal.
		RegisterDisposable(model);
		// The two-way link is set here, and __Reactive_UpdateModel clears it on the old model
		// before linking a new one.
		__reactiveModel = model;
		model.__reactiveBindableViewModel = this;
		// Backing fields of any bindable must be set _before_ initializing the commands
		_currentUser ??= new(Property<global::PrinoRix.App.Shared.Services.Api.Models.UserDto?>("CurrentUser", model.CurrentUser ?? throw new global::System.NullReferenceException("The feed property 'CurrentUser' is null. Public feeds fields must be initialized in the constructor.")));
		// Each ??= assigns only when the field is still null. A null feed on the model throws
		// NullReferenceException at once, so the model must set every public feed in its own
		// constructor. Property names its state with the same string as the public property, which
		// keeps binding names matched.
		_userDisplayName ??= new(Property<string?>("UserDisplayName", model.UserDisplayName ?? throw new global::System.NullReferenceException("The feed property 'UserDisplayName' is null. Public feeds fields must be initialized in the constructor.")));
		_userEmail ??= new(Property<string?>("UserEmail", model.UserEmail ?? throw new global::System.NullReferenceException("The feed property 'UserEmail' is null. Public feeds fields must be initialized in the constructor.")));
		// IsEmailConfirmed is a bool state, so an unset value reads as false through the getter
		// below.
		_isEmailConfirmed ??= new(Property<bool>("IsEmailConfirmed", model.IsEmailConfirmed ?? throw new global::System.NullReferenceException("The feed property 'IsEmailConfirmed' is null. Public feeds fields must be initialized in the constructor.")));
		_memberSince ??= new(Property<string>("MemberSince", model.MemberSince ?? throw new global::System.NullReferenceException("The feed property 'MemberSince' is null. Public feeds fields must be initialized in the constructor.")));
		// SelectedThemeIndex is an int state, read and written as a plain integer by the view.
		_selectedThemeIndex ??= new(Property<int>("SelectedThemeIndex", model.SelectedThemeIndex ?? throw new global::System.NullReferenceException("The feed property 'SelectedThemeIndex' is null. Public feeds fields must be initialized in the constructor.")));
		// Backing fields of any bindable must be set _before_ initializing the commands
		SetLightTheme = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SetLightTheme", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await model.SetLightTheme(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, __reactiveModelSourceContext);
		// Every command ignores its command parameter and passes only the cancellation token to
		// the matching model method. Failures go to the library's DefaultErrorHandler instead of
		// the caller.
		SetDarkTheme = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SetDarkTheme", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await model.SetDarkTheme(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, __reactiveModelSourceContext);
		SetSystemTheme = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SetSystemTheme", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await model.SetSystemTheme(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, __reactiveModelSourceContext);
		ReportFeedback = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ReportFeedback", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await model.ReportFeedback(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, __reactiveModelSourceContext);
		// Logout follows the same pattern: no parameter reaches the model, only the token.
		Logout = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Logout", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await model.Logout(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, __reactiveModelSourceContext);
		// The AI credit bindables are created after the first five commands. Their fields are
		// still set before RefreshAiBalance, which keeps the rule stated in the comment above
		// about field order.
		_aiBalance ??= new(Property<global::PrinoRix.App.Shared.Services.Api.Models.AiCreditBalanceDto?>("AiBalance", model.AiBalance ?? throw new global::System.NullReferenceException("The feed property 'AiBalance' is null. Public feeds fields must be initialized in the constructor.")));
		_aiUsage ??= new(Property<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto?>("AiUsage", model.AiUsage ?? throw new global::System.NullReferenceException("The feed property 'AiUsage' is null. Public feeds fields must be initialized in the constructor.")));
		_isAiBalanceLoading ??= new(Property<bool>("IsAiBalanceLoading", model.IsAiBalanceLoading ?? throw new global::System.NullReferenceException("The feed property 'IsAiBalanceLoading' is null. Public feeds fields must be initialized in the constructor.")));
		// TextCreditPercent and MediaCreditPercent are double states, so the view receives raw
		// numbers and any formatting happens in the view.
		_textCreditPercent ??= new(Property<double>("TextCreditPercent", model.TextCreditPercent ?? throw new global::System.NullReferenceException("The feed property 'TextCreditPercent' is null. Public feeds fields must be initialized in the constructor.")));
		_mediaCreditPercent ??= new(Property<double>("MediaCreditPercent", model.MediaCreditPercent ?? throw new global::System.NullReferenceException("The feed property 'MediaCreditPercent' is null. Public feeds fields must be initialized in the constructor.")));
		// Backing fields of any bindable must be set _before_ initializing the commands
		RefreshAiBalance = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("RefreshAiBalance", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await model.RefreshAiBalance(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, __reactiveModelSourceContext);
		// The subscription is made only if the model implements INotifyPropertyChanged. Without
		// it, plain pass-through properties such as Title, AppVersion and AppBuild never notify
		// the view of changes.
		if (model is global::System.ComponentModel.INotifyPropertyChanged propertyChangedModel)
		{
			propertyChangedModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
		}
	}

	/// <summary>
	/// Swaps in a replacement model. It stores the model, unhooks the old one, links and registers
	/// the new one, rebuilds members from it, patches bindables, resubscribes, and then announces
	/// that everything changed. The order matters: the event handler is attached only after the
	/// members are rebuilt, and the final notification comes last so the view reads the finished
	/// state.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	protected sealed override void __Reactive_UpdateModel(object updatedModel)
	{
		// The old reference is kept before overwriting, so it can still be unlinked and
		// unsubscribed below.
		var oldModel = __reactiveModel;
		__reactiveModel = updatedModel;
		// On a first call with no previous model, the unlink steps are skipped and only the new
		// model is wired up.
		if (oldModel is not null)
		{
			((dynamic)oldModel).__reactiveBindableViewModel = null;
			// Removing the handler stops the old model from raising change events through this
			// view model after the swap.
			if (oldModel is global::System.ComponentModel.INotifyPropertyChanged oldPropertyChangedModel)
			{
				oldPropertyChangedModel.PropertyChanged -= __Reactive_OnModelPropertyChanged;
			}
		}
		((dynamic)updatedModel).__reactiveBindableViewModel = this;
		// The replacement is also disposed with this view model. The old model stays registered as
		// well, since nothing here unregisters it.
		RegisterDisposable(updatedModel);
		// A fresh SourceContext is taken for the new model, so the rebuilt commands run in its
		// context rather than the old one.
		__Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
		// Because the ??= lines in the initializer keep fields that are already set, this
		// base-class step is what tries to point the existing bindable properties at the new
		// model's feeds.
		__Reactive_TryPatchBindableProperties(oldModel, updatedModel);
		// The handler is attached again on the new model, mirroring the subscription done in the
		// protected constructor.
		if (updatedModel is global::System.ComponentModel.INotifyPropertyChanged propertyChangedModel)
		{
			propertyChangedModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
		}
		// An empty property name is the INotifyPropertyChanged convention for all properties
		// changed, so the view re-reads every binding after the swap.
		RaisePropertyChanged("");
	}

	/// <summary>
	/// Rebuilds members from a model typed only as object, using dynamic member access. Each member
	/// has its own try block, so a failure logs a warning and the rest continue. Bindable fields
	/// use ??= and keep their existing instances, while commands are always replaced so they call
	/// into the new model.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
	{
		// Title has no backing field, so this block only logs. Its value is read live from Model
		// on each get.
		try
		{
			// Checking IsEnabled first avoids writing the log entry when trace logging is off. The
			// same pattern guards every log call in this method.
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Title' from the updated model.");
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'Title' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'CurrentUser' from the updated model.");
			}
			// The dynamic lookup of CurrentUser resolves at run time. A missing member or a null
			// feed throws, and the catch below turns that into a warning instead of failing the
			// update.
			_currentUser ??= new(Property<global::PrinoRix.App.Shared.Services.Api.Models.UserDto?>("CurrentUser", ((dynamic)updatedModel).CurrentUser ?? throw new global::System.NullReferenceException("The feed property 'CurrentUser' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'CurrentUser' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'UserDisplayName' from the updated model.");
			}
			// Once this field was set by the constructor, the ??= skips the lookup entirely, so a
			// changed UserDisplayName feed on the new model is not picked up here.
			_userDisplayName ??= new(Property<string?>("UserDisplayName", ((dynamic)updatedModel).UserDisplayName ?? throw new global::System.NullReferenceException("The feed property 'UserDisplayName' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'UserDisplayName' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'UserEmail' from the updated model.");
			}
			_userEmail ??= new(Property<string?>("UserEmail", ((dynamic)updatedModel).UserEmail ?? throw new global::System.NullReferenceException("The feed property 'UserEmail' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'UserEmail' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'IsEmailConfirmed' from the updated model.");
			}
			// Same ??= rule as above; the bool type argument is fixed, so a replacement model must
			// still expose a feed compatible with Property<bool>.
			_isEmailConfirmed ??= new(Property<bool>("IsEmailConfirmed", ((dynamic)updatedModel).IsEmailConfirmed ?? throw new global::System.NullReferenceException("The feed property 'IsEmailConfirmed' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'IsEmailConfirmed' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'MemberSince' from the updated model.");
			}
			_memberSince ??= new(Property<string>("MemberSince", ((dynamic)updatedModel).MemberSince ?? throw new global::System.NullReferenceException("The feed property 'MemberSince' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'MemberSince' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'SelectedThemeIndex' from the updated model.");
			}
			// SelectedThemeIndex follows the same keep-if-set rule, with its type fixed to int.
			_selectedThemeIndex ??= new(Property<int>("SelectedThemeIndex", ((dynamic)updatedModel).SelectedThemeIndex ?? throw new global::System.NullReferenceException("The feed property 'SelectedThemeIndex' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'SelectedThemeIndex' from the updated model, this member is unlikely to work properly.");
			}
		}
		// AppVersion and AppBuild are read through Model on each get, so these blocks only log and
		// need no rebuild.
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'AppVersion' from the updated model.");
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'AppVersion' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'AppBuild' from the updated model.");
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'AppBuild' from the updated model, this member is unlikely to work properly.");
			}
		}
		// Re-initialize backing fields for commands
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'SetLightTheme' from the updated model.");
			}
			// Each rebuilt command captures updatedModel and the new context, so later executions
			// go to the replacement model. Because the property setter is private, only this class
			// can reassign the command.
			SetLightTheme = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SetLightTheme", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).SetLightTheme(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'SetLightTheme' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'SetDarkTheme' from the updated model.");
			}
			// Same rebuild as SetLightTheme: the parameter is discarded and only the token reaches
			// the model method.
			SetDarkTheme = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SetDarkTheme", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).SetDarkTheme(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'SetDarkTheme' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'SetSystemTheme' from the updated model.");
			}
			SetSystemTheme = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("SetSystemTheme", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).SetSystemTheme(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'SetSystemTheme' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'ReportFeedback' from the updated model.");
			}
			ReportFeedback = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("ReportFeedback", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).ReportFeedback(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'ReportFeedback' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Logout' from the updated model.");
			}
			// The Logout command is rebuilt too, so after a swap it calls Logout on the
			// replacement model rather than the old one.
			Logout = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Logout", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).Logout(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'Logout' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'AiBalance' from the updated model.");
			}
			// The AI credit bindables keep the ??= rule, so already created fields are reused and
			// not reread from the updated model.
			_aiBalance ??= new(Property<global::PrinoRix.App.Shared.Services.Api.Models.AiCreditBalanceDto?>("AiBalance", ((dynamic)updatedModel).AiBalance ?? throw new global::System.NullReferenceException("The feed property 'AiBalance' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'AiBalance' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'AiUsage' from the updated model.");
			}
			_aiUsage ??= new(Property<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto?>("AiUsage", ((dynamic)updatedModel).AiUsage ?? throw new global::System.NullReferenceException("The feed property 'AiUsage' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'AiUsage' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'IsAiBalanceLoading' from the updated model.");
			}
			_isAiBalanceLoading ??= new(Property<bool>("IsAiBalanceLoading", ((dynamic)updatedModel).IsAiBalanceLoading ?? throw new global::System.NullReferenceException("The feed property 'IsAiBalanceLoading' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'IsAiBalanceLoading' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'TextCreditPercent' from the updated model.");
			}
			// TextCreditPercent keeps its double type across updates; a feed of another element
			// type on the replacement throws, and the catch logs it.
			_textCreditPercent ??= new(Property<double>("TextCreditPercent", ((dynamic)updatedModel).TextCreditPercent ?? throw new global::System.NullReferenceException("The feed property 'TextCreditPercent' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'TextCreditPercent' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'MediaCreditPercent' from the updated model.");
			}
			_mediaCreditPercent ??= new(Property<double>("MediaCreditPercent", ((dynamic)updatedModel).MediaCreditPercent ?? throw new global::System.NullReferenceException("The feed property 'MediaCreditPercent' is null. Public feeds fields must be initialized in the constructor.")));
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'MediaCreditPercent' from the updated model, this member is unlikely to work properly.");
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'RefreshAiBalance' from the updated model.");
			}
			// RefreshAiBalance is rebuilt last, after every bindable field has been handled, which
			// matches the order used in the protected constructor.
			RefreshAiBalance = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("RefreshAiBalance", [new global::Uno.Extensions.Reactive.Commands.CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) => await ((dynamic)updatedModel).RefreshAiBalance(reactive_ct) }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				__Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'RefreshAiBalance' from the updated model, this member is unlikely to work properly.");
			}
		}
	}
	/// <summary>
	/// Forwards a model change notification under the same property name. This works because the
	/// public properties here use the same names as the model's members.
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThrough]
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	private void __Reactive_OnModelPropertyChanged(object? sender, global::System.ComponentModel.PropertyChangedEventArgs args)
	{
		// The name is passed on as given, so an empty name from the model again means all
		// properties changed.
		RaisePropertyChanged(args.PropertyName!);
	}

	/// <summary>
	/// Casts the stored model back to SettingsModel on every access. A replacement model of another
	/// type would make this cast throw InvalidCastException.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public global::PrinoRix.App.Presentation.Pages.SettingsModel Model => (global::PrinoRix.App.Presentation.Pages.SettingsModel)__reactiveModel!;
	/// <summary>
	/// Title is read straight from the model with no Bindable wrapper, so the view learns of a
	/// change only through a forwarded PropertyChanged event.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public string? Title => Model.Title;

	/// <summary>
	/// Assigned in the protected constructor before any getter can run; default! only satisfies
	/// nullable checks until then.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.UserDto?> _currentUser = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::PrinoRix.App.Shared.Services.Api.Models.UserDto? CurrentUser
	{
        // Reads the current value of the CurrentUser state. The value may be null while the feed
        // has produced nothing.
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _currentUser.GetValue();
        // Writing pushes the value into the bindable state for CurrentUser.
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _currentUser.SetValue(value);

	}

	/// <summary>
	/// Backing field for UserDisplayName, created from the model feed of the same name.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _userDisplayName = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public string? UserDisplayName
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _userDisplayName.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _userDisplayName.SetValue(value);

	}

	/// <summary>
	/// Backing field for UserEmail, created the same way; a null value is allowed by the string?
	/// type.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<string?> _userEmail = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public string? UserEmail
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _userEmail.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _userEmail.SetValue(value);

	}

	/// <summary>
	/// Bool backing field for IsEmailConfirmed; the getter returns false until the state holds a
	/// value.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isEmailConfirmed = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public bool IsEmailConfirmed
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _isEmailConfirmed.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _isEmailConfirmed.SetValue(value);

	}

	/// <summary>
	/// MemberSince is typed as a non-nullable string state, unlike the two nullable user strings
	/// above.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _memberSince = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public string MemberSince
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _memberSince.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _memberSince.SetValue(value);

	}

	/// <summary>
	/// Int backing field for SelectedThemeIndex; the setter writes a view selection back into the
	/// state.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<int> _selectedThemeIndex = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public int SelectedThemeIndex
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _selectedThemeIndex.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _selectedThemeIndex.SetValue(value);

	}

    /// <summary>
    /// Gets or sets the <see cref="SetLightTheme"/> action.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::Uno.Extensions.Reactive.IAsyncCommand SetLightTheme { get; private set; }

    /// <summary>
    /// Gets or sets the <see cref="SetDarkTheme"/> action.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::Uno.Extensions.Reactive.IAsyncCommand SetDarkTheme { get; private set; }

    /// <summary>
    /// Gets or sets the <see cref="SetSystemTheme"/> action.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::Uno.Extensions.Reactive.IAsyncCommand SetSystemTheme { get; private set; }

    /// <summary>
    /// Gets or sets the <see cref="ReportFeedback"/> action.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::Uno.Extensions.Reactive.IAsyncCommand ReportFeedback { get; private set; }

    /// <summary>
    /// Gets or sets the <see cref="Logout"/> action.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::Uno.Extensions.Reactive.IAsyncCommand Logout { get; private set; }

	/// <summary>
	/// Read from the model on each access, with no backing state, so the value notifies the view
	/// only through forwarded model events.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public string AppVersion => Model.AppVersion;

	/// <summary>
	/// AppBuild is read the same way as AppVersion, straight from the model.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public string AppBuild => Model.AppBuild;

	/// <summary>
	/// Backing field for AiBalance, created from the model's feed in the protected constructor.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.AiCreditBalanceDto?> _aiBalance = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::PrinoRix.App.Shared.Services.Api.Models.AiCreditBalanceDto? AiBalance
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _aiBalance.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _aiBalance.SetValue(value);

	}

	/// <summary>
	/// Backing field for AiUsage; the value may be null while no usage history is held.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto?> _aiUsage = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::PrinoRix.App.Shared.Services.Api.Models.AiUsageHistoryDto? AiUsage
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _aiUsage.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _aiUsage.SetValue(value);

	}

	/// <summary>
	/// Bool backing field for IsAiBalanceLoading, read through the getter below.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isAiBalanceLoading = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public bool IsAiBalanceLoading
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _isAiBalanceLoading.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _isAiBalanceLoading.SetValue(value);

	}

	/// <summary>
	/// Double backing field for TextCreditPercent; the value is passed to the view without clamping
	/// or rounding here.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<double> _textCreditPercent = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public double TextCreditPercent
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _textCreditPercent.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _textCreditPercent.SetValue(value);

	}

	/// <summary>
	/// Double backing field for MediaCreditPercent, handled the same way as TextCreditPercent.
	/// </summary>
	private global::Uno.Extensions.Reactive.Bindings.Bindable<double> _mediaCreditPercent = default!;
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public double MediaCreditPercent
	{
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        get => _mediaCreditPercent.GetValue();
        [global::System.Diagnostics.DebuggerStepThrough]
        [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
        set => _mediaCreditPercent.SetValue(value);

	}

    /// <summary>
    /// Gets or sets the <see cref="RefreshAiBalance"/> action.
    /// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	public global::Uno.Extensions.Reactive.IAsyncCommand RefreshAiBalance { get; private set; }

}
