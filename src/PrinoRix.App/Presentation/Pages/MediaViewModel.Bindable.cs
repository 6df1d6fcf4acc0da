/*
 * Exposes a MediaModel to XAML data binding by wrapping its feed properties and its Refresh method
 * in bindable properties and an async command. The public constructor builds the model from
 * injected services and hands it to the protected constructor. That constructor ties the view
 * model and model to one SourceContext, creates a Bindable for each feed, builds the command and
 * subscribes to the model's property changes. When a replacement model instance arrives through
 * __Reactive_UpdateModel, the view model detaches the old model, attaches the new one, rebuilds
 * the command and raises a change for every property so bindings re-read their values.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;
using Uno.Extensions.Reactive.Sources;
using Uno.Extensions.Reactive.Utils;
using Uno.Extensions.Storage;
using Uno.Extensions.Reactive.Bindings.DataBinding;
using Microsoft.Extensions.Logging;
using System.Collections.ObjectModel;
using Uno.Extensions.Navigation.Binder;
using Microsoft.Extensions.Hosting;
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Each public property below reads through a Bindable wrapping one of the model's feeds.
/// MediaFiles is the exception: it is returned straight from the model.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PrinoRix.App.Presentation.Pages.MediaModel))]
public class MediaViewModel: global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
	/// <summary>
	/// Holds the model currently in use, typed as object so that __Reactive_UpdateModel can swap in
	/// any instance; the Model property casts it back to MediaModel.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected object? __reactiveModel;
	/// <summary>
	/// Records the constructor arguments as type, name and value triples, but only when feed
	/// hot-reload support is enabled; otherwise it stays null and the base class's argument list is
	/// used.
	/// </summary>
	private (global::System.Type Type, string Name, object? Argument)[]? __reactiveModelArgs;

	/// <summary>
	/// One field per model feed, all starting null; each is filled at most once, in the constructor
	/// or in __Reactive_BindableInitializeForUpdatedModel, and every one is guarded by an is-null
	/// check before it is created.
	/// </summary>
	private Uno.Extensions.Reactive.Bindings.Bindable<string>? _mediaTypeFilter;
	private Uno.Extensions.Reactive.Bindings.Bindable<System.DateTimeOffset?>? _fromDate;
	private Uno.Extensions.Reactive.Bindings.Bindable<System.DateTimeOffset?>? _toDate;
	private Uno.Extensions.Reactive.Bindings.Bindable<string>? _searchText;
	private Uno.Extensions.Reactive.Bindings.Bindable<bool>? _orphanOnly;
	private Uno.Extensions.Reactive.Bindings.Bindable<bool>? _isLoading;
	private Uno.Extensions.Reactive.Bindings.Bindable<string?>? _errorMessage;
	private Uno.Extensions.Reactive.Bindings.Bindable<bool>? _isEmpty;

	/// <summary>
	/// Initializes a new instance of the MediaViewModel class.
	/// </summary>
	/// <param name="apiClient">apiClient</param>
	/// <param name="logger">logger</param>
	/// <param name="navigator">navigator</param>
	/// <param name="authGuard">authGuard</param>
	public MediaViewModel(
		global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient apiClient,
		global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.MediaModel> logger,
		global::Uno.Extensions.Navigation.INavigator navigator,
		global::PrinoRix.App.Services.Authentication.IAuthenticationGuard authGuard) : this(new global::PrinoRix.App.Presentation.Pages.MediaModel(apiClient: apiClient, logger: logger, navigator: navigator, authGuard: authGuard))
	{
		// HasFlag tests only the Feeds bit, so the arguments are captured whenever feed hot-reload
		// support is on, whatever other flags are set.
		if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.Feeds))
		{
			this.__reactiveModelArgs = new[] { (typeof(global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient), "apiClient", (object?)apiClient), (typeof(global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.MediaModel>), "logger", (object?)logger), (typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", (object?)navigator), (typeof(global::PrinoRix.App.Services.Authentication.IAuthenticationGuard), "authGuard", (object?)authGuard) };
		}
	}

	/// <summary>
	/// Initializes a new instance of the MediaViewModel class from an existing <see cref="global::PrinoRix.App.Presentation.Pages.MediaModel"/> instance.
	/// </summary>
	protected MediaViewModel(global::PrinoRix.App.Presentation.Pages.MediaModel model)
	{
		// The context is fetched or created for the model and then attached to this view model, so
		// the model's feeds, the bindables and the Refresh command all run in the same
		// SourceContext.
		var ctx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
		Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);
		// Registering the model means it is disposed along with this view model.
		this.RegisterDisposable(model);
		this.__reactiveModel = model;
		// Back-reference from the model to this view model; __Reactive_UpdateModel clears it on
		// the outgoing model and sets it on the incoming one.
		model.__reactiveBindableViewModel = this;
		// When this constructor runs, the field is still null, so the bindable is always created
		// here; the guard matches the one in the update path, which keeps bindables that already
		// exist.
		if (_mediaTypeFilter is null)
		{
			// A null feed on the model fails construction immediately with the
			// NullReferenceException message below, not later at first binding. The same rule
			// applies to each feed that follows.
			_mediaTypeFilter = new Bindable<string>(Property<string>("MediaTypeFilter", model.MediaTypeFilter ?? throw new NullReferenceException("The feed property 'MediaTypeFilter' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_fromDate is null)
		{
			_fromDate = new Bindable<System.DateTimeOffset?>(Property<System.DateTimeOffset?>("FromDate", model.FromDate ?? throw new NullReferenceException("The feed property 'FromDate' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_toDate is null)
		{
			_toDate = new Bindable<System.DateTimeOffset?>(Property<System.DateTimeOffset?>("ToDate", model.ToDate ?? throw new NullReferenceException("The feed property 'ToDate' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_searchText is null)
		{
			_searchText = new Bindable<string>(Property<string>("SearchText", model.SearchText ?? throw new NullReferenceException("The feed property 'SearchText' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_orphanOnly is null)
		{
			_orphanOnly = new Bindable<bool>(Property<bool>("OrphanOnly", model.OrphanOnly ?? throw new NullReferenceException("The feed property 'OrphanOnly' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_isLoading is null)
		{
			_isLoading = new Bindable<bool>(Property<bool>("IsLoading", model.IsLoading ?? throw new NullReferenceException("The feed property 'IsLoading' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_errorMessage is null)
		{
			_errorMessage = new Bindable<string?>(Property<string?>("ErrorMessage", model.ErrorMessage ?? throw new NullReferenceException("The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_isEmpty is null)
		{
			_isEmpty = new Bindable<bool>(Property<bool>("IsEmpty", model.IsEmpty ?? throw new NullReferenceException("The feed property 'IsEmpty' is null. Public feeds fields must be initialized in the constructor.")));
		}
		// The command has a single configuration; it ignores the command parameter, passes the
		// cancellation token to model.Refresh and sends failures to the library's default error
		// handler, running within the shared context.
		Refresh = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Refresh", commands: new global::Uno.Extensions.Reactive.Commands.CommandConfig[] { new global::Uno.Extensions.Reactive.Commands.CommandConfig {Execute = (reactive_commandParameter, reactive_ct)=> model.Refresh(ct:reactive_ct) }}, defaultErrorHandler: Uno.Extensions.Reactive.Command.DefaultErrorHandler, context: ctx);
		// Only a model that implements INotifyPropertyChanged gets its change events relayed;
		// otherwise nothing is subscribed.
		if (model is INotifyPropertyChanged observableObject)
		{
			observableObject.PropertyChanged += __Reactive_OnModelPropertyChanged;
		}
	}

#region Model Argument Builder

	/// <inheritdoc />
	protected override (global::System.Type type, string name, object? value)[] __Reactive_GetModelArguments() => this.__reactiveModelArgs ?? base.__Reactive_GetModelArguments();
#endregion
#region IUpdateModelBindable

	/// <inheritdoc />
	protected sealed override void __Reactive_UpdateModel(object updatedModel)
	{
		// The new model is stored before anything else, so the Model property already returns it
		// while the remaining steps run.
		var previousModel = this.__reactiveModel;
		this.__reactiveModel = updatedModel;
		// On the first update there may be no previous model, in which case detaching is skipped.
		if (previousModel is not null)
		{
			((dynamic)previousModel).__reactiveBindableViewModel = null;
			if (previousModel is INotifyPropertyChanged oldObservableObject)
			{
				// Unsubscribing stops the outgoing model's events from being relayed. Without it,
				// both models would raise changes on this view model.
				oldObservableObject.PropertyChanged -= __Reactive_OnModelPropertyChanged;
			}
		}
		((dynamic)updatedModel).__reactiveBindableViewModel = this;
		// The incoming model is registered for disposal with this view model; the outgoing one is
		// not unregistered here.
		this.RegisterDisposable(updatedModel);
		// The incoming model gets its own context, which the re-created command is bound to; the
		// context set on this view model in the constructor is not replaced.
		var updatedCtx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel);
		__Reactive_BindableInitializeForUpdatedModel(updatedModel, updatedCtx);
		// Patching receives both the old and the new model after the bindables and command have
		// been set up.
		__Reactive_TryPatchBindableProperties(previousModel!, updatedModel);
		if (updatedModel is INotifyPropertyChanged updatedObservableObject)
		{
			updatedObservableObject.PropertyChanged += __Reactive_OnModelPropertyChanged;
		}
		// An empty property name is the INotifyPropertyChanged convention for all properties
		// changed, so every binding refreshes against the new model.
		this.RaisePropertyChanged("");
	}

	/// <summary>
	/// Re-create all the bindable properties of this instance matching the current <see cref="global::PrinoRix.App.Presentation.Pages.MediaModel"/>. 
	/// </summary>
	/// <remarks>The previous instances are not disposed as they may still be used by UI that has yet to be realized.</remarks>
	protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
	{
		// The model is handled as dynamic so its feed properties and Refresh are looked up by name
		// on whatever runtime type was passed in. A missing member or a failed cast to IFeed
		// therefore throws at run time and is caught by that member's try block.
		var model = (dynamic)updatedModel;
		// Each member sits in its own try block, so a failure on one is logged as a warning and
		// the rest are still initialized.
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'MediaTypeFilter' from the updated model.");
			// Because of this guard, a bindable that already exists is kept, and the feed on the
			// updated model is not read for it; only a field that is still null is built from the
			// new model.
			if (_mediaTypeFilter is null)
			{
				_mediaTypeFilter = new Bindable<string>(Property<string>("MediaTypeFilter", (IFeed<string>)model.MediaTypeFilter ?? throw new NullReferenceException("The feed property 'MediaTypeFilter' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'MediaTypeFilter' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'FromDate' from the updated model.");
			if (_fromDate is null)
			{
				_fromDate = new Bindable<System.DateTimeOffset?>(Property<System.DateTimeOffset?>("FromDate", (IFeed<System.DateTimeOffset?>)model.FromDate ?? throw new NullReferenceException("The feed property 'FromDate' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'FromDate' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ToDate' from the updated model.");
			if (_toDate is null)
			{
				_toDate = new Bindable<System.DateTimeOffset?>(Property<System.DateTimeOffset?>("ToDate", (IFeed<System.DateTimeOffset?>)model.ToDate ?? throw new NullReferenceException("The feed property 'ToDate' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'ToDate' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'SearchText' from the updated model.");
			if (_searchText is null)
			{
				_searchText = new Bindable<string>(Property<string>("SearchText", (IFeed<string>)model.SearchText ?? throw new NullReferenceException("The feed property 'SearchText' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'SearchText' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'OrphanOnly' from the updated model.");
			if (_orphanOnly is null)
			{
				_orphanOnly = new Bindable<bool>(Property<bool>("OrphanOnly", (IFeed<bool>)model.OrphanOnly ?? throw new NullReferenceException("The feed property 'OrphanOnly' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'OrphanOnly' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'IsLoading' from the updated model.");
			if (_isLoading is null)
			{
				_isLoading = new Bindable<bool>(Property<bool>("IsLoading", (IFeed<bool>)model.IsLoading ?? throw new NullReferenceException("The feed property 'IsLoading' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'IsLoading' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'ErrorMessage' from the updated model.");
			if (_errorMessage is null)
			{
				_errorMessage = new Bindable<string?>(Property<string?>("ErrorMessage", (IFeed<string?>)model.ErrorMessage ?? throw new NullReferenceException("The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'ErrorMessage' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'IsEmpty' from the updated model.");
			if (_isEmpty is null)
			{
				_isEmpty = new Bindable<bool>(Property<bool>("IsEmpty", (IFeed<bool>)model.IsEmpty ?? throw new NullReferenceException("The feed property 'IsEmpty' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'IsEmpty' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			// MediaFiles has no bindable field, so this block only writes the trace entry; the
			// MediaFiles property reads the current model directly.
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'MediaFiles' from the updated model.");
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'MediaFiles' from the updated model, this member is unlikely to work properly.");
		}
		try
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Trace)) this.__Reactive_Log().Log(LogLevel.Trace, "(RE)initializing 'Refresh' from the updated model.");
			// Unlike the bindables, the command is always replaced, so its Execute delegate calls
			// Refresh on the updated model. It awaits that call with the cancellation token and
			// uses the updated model's context.
			Refresh = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Refresh", commands: new global::Uno.Extensions.Reactive.Commands.CommandConfig[] { new global::Uno.Extensions.Reactive.Commands.CommandConfig {Execute = async (reactive_commandParameter, reactive_ct) => { await model.Refresh(reactive_ct); } }}, defaultErrorHandler: Uno.Extensions.Reactive.Command.DefaultErrorHandler, context: ctx);
		}
		catch (global::System.Exception ex)
		{
			if (this.__Reactive_Log().IsEnabled(LogLevel.Warning)) this.__Reactive_Log().Log(LogLevel.Warning, ex, "Failed to initialize 'Refresh' from the updated model, this member is unlikely to work properly.");
		}
	}

	/// <summary>
	/// Re-raises each model property change under the same name on this view model, so a binding to
	/// a model-backed member such as MediaFiles hears about it.
	/// </summary>
	private void __Reactive_OnModelPropertyChanged(object sender, PropertyChangedEventArgs args)
	{
		this.RaisePropertyChanged(args.PropertyName);
	}
#endregion
#region Properties
	/// <summary>
	/// Gets the current <see cref="global::PrinoRix.App.Presentation.Pages.MediaModel"/>.
	/// </summary>
	public global::PrinoRix.App.Presentation.Pages.MediaModel Model => (global::PrinoRix.App.Presentation.Pages.MediaModel)__reactiveModel;

	/// <summary>
	/// Reads and writes pass through the Bindable, which wraps the model's feed of the same name;
	/// the getter depends on the constructor having filled the field.
	/// </summary>
	public string? MediaTypeFilter
	{
		get => this._mediaTypeFilter.GetValue();
		set => this._mediaTypeFilter.SetValue(value);
	}
	/// <summary>
	/// FromDate and ToDate are nullable, so a null value is passed through as it is.
	/// </summary>
	public System.DateTimeOffset? FromDate
	{
		get => this._fromDate.GetValue();
		set => this._fromDate.SetValue(value);
	}
	public System.DateTimeOffset? ToDate
	{
		get => this._toDate.GetValue();
		set => this._toDate.SetValue(value);
	}
	public string? SearchText
	{
		get => this._searchText.GetValue();
		set => this._searchText.SetValue(value);
	}
	/// <summary>
	/// OrphanOnly, IsLoading and IsEmpty follow the same get and set pattern over bool feeds.
	/// </summary>
	public bool OrphanOnly
	{
		get => this._orphanOnly.GetValue();
		set => this._orphanOnly.SetValue(value);
	}
	public bool IsLoading
	{
		get => this._isLoading.GetValue();
		set => this._isLoading.SetValue(value);
	}
	/// <summary>
	/// ErrorMessage is a string feed that allows null.
	/// </summary>
	public string? ErrorMessage
	{
		get => this._errorMessage.GetValue();
		set => this._errorMessage.SetValue(value);
	}
	public bool IsEmpty
	{
		get => this._isEmpty.GetValue();
		set => this._isEmpty.SetValue(value);
	}
	/// <summary>
	/// Reads the model's collection through the Model cast on each access, so after a model update
	/// it returns the new model's collection; the null-forgiving operator suppresses only the
	/// compiler warning.
	/// </summary>
	public ObservableCollection<MediaFileListDto>? MediaFiles => Model.MediaFiles!;
#endregion
#region Commands

	/// <summary>
	/// The <see cref="global::Uno.Extensions.Reactive.ICommand"/> for the <see cref="global::PrinoRix.App.Presentation.Pages.MediaModel.Refresh(CancellationToken)"/>.
	/// </summary>
	public global::Uno.Extensions.Reactive.IAsyncCommand Refresh { get; private set; }
#endregion
}
