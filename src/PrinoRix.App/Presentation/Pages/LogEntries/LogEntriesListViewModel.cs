/*
 * Exposes a LogEntriesListModel to data binding: each feed of the model becomes a bindable
 * property or list, and each model operation becomes an async command. The public constructor
 * builds the model from injected services and hands it to the protected constructor. That
 * constructor ties model and view model to one SourceContext, wires the bindables and commands,
 * and forwards the model's PropertyChanged events. When the model instance is replaced,
 * __Reactive_UpdateModel detaches the old one, points the commands at the new one and tells
 * bindings that every property may have changed. The view model and the current model hold
 * references to each other through __reactiveBindableViewModel.
 */
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// Declares this type as the bindable form of LogEntriesListModel, the type the constructors build
/// and the Model property casts back to.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListModel))]
public class LogEntriesListViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
    /// <summary>
    /// Holds the current model. It is typed as object because the update path reaches its members
    /// through dynamic. It starts as the model given to the protected constructor and is swapped by
    /// __Reactive_UpdateModel; the editor attribute hides it from code completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected object __reactiveModel;

    /// <summary>
    /// Initializes an instance of the <see cref="global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListModel"/> and a bindable view model wrapper.
    /// </summary>
    /// <param name="logsService">A parameter that is required for the view model and the underlying model to function properly.</param>
    /// <param name="apiClient">A parameter that is required for the view model and the underlying model to function properly.</param>
    /// <param name="navigator">A parameter that is required for the view model and the underlying model to function properly.</param>
    /// <param name="logger">A parameter that is required for the view model and the underlying model to function properly.</param>
    /// <param name="authGuard">A parameter that is required for the view model and the underlying model to function properly.</param>
    /// <param name="navData">A parameter that can be omitted and is passed directly to the underlying model.</param>
    public LogEntriesListViewModel(global::PrinoRix.App.Services.Logs.ILogsService logsService, global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient apiClient, global::Uno.Extensions.Navigation.INavigator navigator, global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListModel> logger, global::PrinoRix.App.Services.Authentication.IAuthenticationGuard authGuard, global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesNavigationData? navData = null)
    : this(new global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListModel(logsService, apiClient, navigator, logger, authGuard, navData))
    {
        // Constructor arguments are recorded only when hot reload of model constructor arguments
        // is enabled at the moment of construction. Otherwise __reactiveModelArgs stays null and
        // the base result is used instead. navData may be null and is passed to the model
        // unchanged.
        if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.ModelConstructorArguments))
        {
            // Each tuple pairs a parameter's declared type and name with the value received, in
            // the model constructor's parameter order, and __Reactive_GetModelArguments reports
            // them. For navData the recorded type is the non-nullable type even when the value is
            // null.
            __reactiveModelArgs = [(typeof(global::PrinoRix.App.Services.Logs.ILogsService), "logsService", logsService), (typeof(global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient), "apiClient", apiClient), (typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", navigator), (typeof(global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListModel>), "logger", logger), (typeof(global::PrinoRix.App.Services.Authentication.IAuthenticationGuard), "authGuard", authGuard), (typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesNavigationData), "navData", navData)];
        }
    }

    #region Constructor

    /// <summary>
    /// Takes ownership of the model: the view model and the model share the SourceContext obtained
    /// for the model, and the model is registered as a disposable of this view model. Every feed
    /// property of the model must already be non-null, or a NullReferenceException naming the
    /// property aborts construction; unlike the update path, nothing here is caught.
    /// </summary>
    protected LogEntriesListViewModel(LogEntriesListModel model)
    {
        // The context is obtained for the model first and then attached to the view model, so the
        // list states and commands built below run in the model's context rather than a separate
        // one.
        var context = SourceContext.GetOrCreate(model);
        SourceContext.Set(this, context);
        RegisterDisposable(model);

        __reactiveModel = model;
        model.__reactiveBindableViewModel = this; // A models allows to raise its own events, and needs a reference to its owner one.
        // Each scalar feed is wrapped by Property under the same name as the view model property,
        // and the Bindable keeps the current value for the getter and setter below; all 11 scalar
        // properties follow this pattern.
        _logName = new Bindable<string>(Property<string>("LogName", model.LogName ?? throw new System.NullReferenceException("The feed property 'LogName' is null. Public feeds fields must be initialized in the constructor.")));
        // List feeds are turned into list states from the shared context before being exposed, so
        // GetOrCreateListState hands back the existing state if the model's feed was already
        // registered in that context.
        Entries = BindableHelper.CreateBindableList("Entries", context.GetOrCreateListState(model.Entries ?? throw new System.NullReferenceException("The list feed property 'Entries' is null. Public feeds properties must be initialized in the constructor.")));
        TypeFilter = BindableHelper.CreateBindableList("TypeFilter", context.GetOrCreateListState(model.TypeFilter ?? throw new System.NullReferenceException("The list feed property 'TypeFilter' is null. Public feeds properties must be initialized in the constructor.")));
        _searchText = new Bindable<string>(Property<string>("SearchText", model.SearchText ?? throw new System.NullReferenceException("The feed property 'SearchText' is null. Public feeds fields must be initialized in the constructor.")));
        _typeFilterLabel = new Bindable<string>(Property<string>("TypeFilterLabel", model.TypeFilterLabel ?? throw new System.NullReferenceException("The feed property 'TypeFilterLabel' is null. Public feeds fields must be initialized in the constructor.")));
        _typeFilterEnabled = new Bindable<bool>(Property<bool>("TypeFilterEnabled", model.TypeFilterEnabled ?? throw new System.NullReferenceException("The feed property 'TypeFilterEnabled' is null. Public feeds fields must be initialized in the constructor.")));
        // CurrentPage, TotalPages and TotalEntries are plain ints taken from the model's feeds; no
        // range check relating CurrentPage to TotalPages is made in this view model.
        _currentPage = new Bindable<int>(Property<int>("CurrentPage", model.CurrentPage ?? throw new System.NullReferenceException("The feed property 'CurrentPage' is null. Public feeds fields must be initialized in the constructor.")));
        _totalPages = new Bindable<int>(Property<int>("TotalPages", model.TotalPages ?? throw new System.NullReferenceException("The feed property 'TotalPages' is null. Public feeds fields must be initialized in the constructor.")));
        _totalEntries = new Bindable<int>(Property<int>("TotalEntries", model.TotalEntries ?? throw new System.NullReferenceException("The feed property 'TotalEntries' is null. Public feeds fields must be initialized in the constructor.")));
        _hasEntries = new Bindable<bool>(Property<bool>("HasEntries", model.HasEntries ?? throw new System.NullReferenceException("The feed property 'HasEntries' is null. Public feeds fields must be initialized in the constructor.")));
        _canLoadMore = new Bindable<bool>(Property<bool>("CanLoadMore", model.CanLoadMore ?? throw new System.NullReferenceException("The feed property 'CanLoadMore' is null. Public feeds fields must be initialized in the constructor.")));
        _isLoading = new Bindable<bool>(Property<bool>("IsLoading", model.IsLoading ?? throw new System.NullReferenceException("The feed property 'IsLoading' is null. Public feeds fields must be initialized in the constructor.")));
        _errorMessage = new Bindable<string>(Property<string>("ErrorMessage", model.ErrorMessage ?? throw new System.NullReferenceException("The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
        // Each Execute awaits the matching model method with the command's cancellation token and
        // ignores the command parameter unless a CanExecute is given. Failures go to
        // Command.DefaultErrorHandler, and every command is bound to the model's context.
        Search = new AsyncCommand("Search", new[] { new CommandConfig { Execute = async (p, ct) => await model.Search(ct) } }, Command.DefaultErrorHandler, context);
        // CanExecute accepts only a TypeFilterItem, so a null or differently typed parameter
        // leaves the command disabled and the cast in Execute never sees such a value; for
        // example, passing a LogEntryListDto makes CanExecute return false.
        ToggleTypeFilter = new AsyncCommand("ToggleTypeFilter", new[] { new CommandConfig { CanExecute = p => p is TypeFilterItem, Execute = async (p, ct) => await model.ToggleTypeFilter((TypeFilterItem)p!, ct) } }, Command.DefaultErrorHandler, context);
        SelectAllTypes = new AsyncCommand("SelectAllTypes", new[] { new CommandConfig { Execute = async (p, ct) => await model.SelectAllTypes(ct) } }, Command.DefaultErrorHandler, context);
        DeselectAllTypes = new AsyncCommand("DeselectAllTypes", new[] { new CommandConfig { Execute = async (p, ct) => await model.DeselectAllTypes(ct) } }, Command.DefaultErrorHandler, context);
        NavigateToCreateEntry = new AsyncCommand("NavigateToCreateEntry", new[] { new CommandConfig { Execute = async (p, ct) => await model.NavigateToCreateEntry(ct) } }, Command.DefaultErrorHandler, context);
        // Same guard as ToggleTypeFilter but for LogEntryListDto, the item type of Entries: an
        // entry passed as the parameter enables navigation to it, while a null parameter does not.
        NavigateToEntryDetail = new AsyncCommand("NavigateToEntryDetail", new[] { new CommandConfig { CanExecute = p => p is LogEntryListDto, Execute = async (p, ct) => await model.NavigateToEntryDetail((LogEntryListDto)p!, ct) } }, Command.DefaultErrorHandler, context);
        // NextPage and PreviousPage have no CanExecute, so this view model never disables them at
        // the first or last page.
        NextPage = new AsyncCommand("NextPage", new[] { new CommandConfig { Execute = async (p, ct) => await model.NextPage(ct) } }, Command.DefaultErrorHandler, context);
        PreviousPage = new AsyncCommand("PreviousPage", new[] { new CommandConfig { Execute = async (p, ct) => await model.PreviousPage(ct) } }, Command.DefaultErrorHandler, context);
        Refresh = new AsyncCommand("Refresh", new[] { new CommandConfig { Execute = async (p, ct) => await model.Refresh(ct) } }, Command.DefaultErrorHandler, context);

        // The model is observed for PropertyChanged only when it implements
        // INotifyPropertyChanged; otherwise its changes reach bindings only through the bindables.
        if (model is System.ComponentModel.INotifyPropertyChanged npc)
        {
            npc.PropertyChanged += __Reactive_OnModelPropertyChanged;
        }
    }

    #endregion

    #region Models update

    /// <summary>
    /// Set only by the public constructor and only under the hot-reload flag; an instance built
    /// through the protected constructor keeps it null.
    /// </summary>
    private ValueTuple<System.Type, string, object>[]? __reactiveModelArgs;

    /// <summary>
    /// Prefers the recorded constructor arguments and falls back to the base result when none were
    /// recorded.
    /// </summary>
    protected override ValueTuple<System.Type, string, object>[]? __Reactive_GetModelArguments()
    {
        return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
    }

    /// <summary>
    /// Swaps in a new model instance, and the order matters. The old model first loses its
    /// back-reference and the event handler, so it can no longer raise events through this view
    /// model. The new model then gets the back-reference, is registered for disposal, and has its
    /// members initialized and patched; only then is it subscribed and all bindings notified. Both
    /// models must expose a settable __reactiveBindableViewModel, since it is reached through
    /// dynamic and a missing member throws at run time.
    /// </summary>
    protected sealed override void __Reactive_UpdateModel(object updatedModel)
    {
        // The previous model is kept in a local because __reactiveModel is overwritten at once,
        // and the old instance is still needed for unsubscribing and patching.
        var previousModel = __reactiveModel;
        __reactiveModel = updatedModel;

        // We should unregister from the previous model :
        if (previousModel is not null)
        {
            ((dynamic)previousModel).__reactiveBindableViewModel = null;
            if (previousModel is System.ComponentModel.INotifyPropertyChanged npc)
            {
                // Removing the same method group that was added detaches exactly that handler, so
                // the old model's notifications stop reaching this view model.
                npc.PropertyChanged -= __Reactive_OnModelPropertyChanged;
            }
        }

        // Update to the new model instance
        ((dynamic)updatedModel).__reactiveBindableViewModel = this;
        // The cast requires the new model to implement IAsyncDisposable; otherwise
        // InvalidCastException is thrown here, after __reactiveModel and the back-reference have
        // already been switched.
        RegisterDisposable((System.IAsyncDisposable)updatedModel);
        // A context is obtained for the new model rather than reusing the current one, so the
        // commands rebuilt during initialization run in the new model's context.
        __Reactive_BindableInitializeForUpdatedModel(updatedModel, SourceContext.GetOrCreate(updatedModel));
        // Runs after initialization, so any bindable that was still null has been created before
        // the base patches properties from the previous model onto the updated one.
        this.__Reactive_TryPatchBindableProperties(previousModel, updatedModel);
        if (updatedModel is System.ComponentModel.INotifyPropertyChanged npc2)
        {
            // Subscribing only after patching means events the new model raises during
            // initialization are not forwarded; the all-properties notification that follows
            // covers them.
            npc2.PropertyChanged += __Reactive_OnModelPropertyChanged;
        }
        base.RaisePropertyChanged(""); // Notify the binding engine that all properties have potentially updated
    }

    /// <summary>
    /// Fills in the view model's members from an updated model, which is reached through dynamic
    /// and cast back to the expected feed types. Bindables and list feeds are guarded by ??= or a
    /// null check, so existing instances are kept and only missing ones are created. All 9 commands
    /// are rebuilt every time so they call the new model. Each member has its own try block, so one
    /// failing member logs a warning and the rest still initialize.
    /// </summary>
    protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, SourceContext ctx)
    {
        dynamic model = updatedModel;
        try
        {
            // Checking IsEnabled first skips building the trace message when tracing is off; the
            // same guard is repeated for every member.
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'LogName' from the updated model.");
            }

            // The dynamic value is cast to IFeed<string> before the null check. If the model has
            // no LogName member, or it has another type, the exception is caught below and not
            // propagated.
            _logName ??= new Bindable<string>(Property<string>("LogName", ((IFeed<string>)model.LogName) ?? throw new System.NullReferenceException("The feed property 'LogName' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            // Failures are only logged as a warning and never rethrown, so the member keeps its
            // previous value, which can be null if it was never set.
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'LogName' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'Entries' from the updated model.");
            }

            // Entries has a private setter and is already set after the protected constructor, so
            // on updates this branch runs only if it was left null, for example because an earlier
            // initialization failed.
            if (Entries is null)
            {
                // Uses the context passed in for the updated model, not the context the
                // constructor used.
                Entries = BindableHelper.CreateBindableList("Entries", ctx.GetOrCreateListState(((IListFeed<LogEntryListDto>)model.Entries) ?? throw new System.NullReferenceException("The list feed property 'Entries' is null. Public feeds properties must be initialized in the constructor.")));
            }
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'Entries' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'TypeFilter' from the updated model.");
            }

            // Same rule as Entries: an existing TypeFilter list is kept, and a new list state is
            // created only when the property is null.
            if (TypeFilter is null)
            {
                TypeFilter = BindableHelper.CreateBindableList("TypeFilter", ctx.GetOrCreateListState(((IListFeed<TypeFilterItem>)model.TypeFilter) ?? throw new System.NullReferenceException("The list feed property 'TypeFilter' is null. Public feeds properties must be initialized in the constructor.")));
            }
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'TypeFilter' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'SearchText' from the updated model.");
            }

            // As with LogName, an existing SearchText bindable is kept; after a normal
            // construction this line creates nothing.
            _searchText ??= new Bindable<string>(Property<string>("SearchText", ((IFeed<string>)model.SearchText) ?? throw new System.NullReferenceException("The feed property 'SearchText' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'SearchText' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'TypeFilterLabel' from the updated model.");
            }

            _typeFilterLabel ??= new Bindable<string>(Property<string>("TypeFilterLabel", ((IFeed<string>)model.TypeFilterLabel) ?? throw new System.NullReferenceException("The feed property 'TypeFilterLabel' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'TypeFilterLabel' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'TypeFilterEnabled' from the updated model.");
            }

            _typeFilterEnabled ??= new Bindable<bool>(Property<bool>("TypeFilterEnabled", ((IFeed<bool>)model.TypeFilterEnabled) ?? throw new System.NullReferenceException("The feed property 'TypeFilterEnabled' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'TypeFilterEnabled' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'CurrentPage' from the updated model.");
            }

            // Integer feeds are cast to IFeed<int>, so a model whose CurrentPage is a feed of
            // another element type fails this cast and only logs a warning.
            _currentPage ??= new Bindable<int>(Property<int>("CurrentPage", ((IFeed<int>)model.CurrentPage) ?? throw new System.NullReferenceException("The feed property 'CurrentPage' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'CurrentPage' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'TotalPages' from the updated model.");
            }

            _totalPages ??= new Bindable<int>(Property<int>("TotalPages", ((IFeed<int>)model.TotalPages) ?? throw new System.NullReferenceException("The feed property 'TotalPages' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'TotalPages' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'TotalEntries' from the updated model.");
            }

            _totalEntries ??= new Bindable<int>(Property<int>("TotalEntries", ((IFeed<int>)model.TotalEntries) ?? throw new System.NullReferenceException("The feed property 'TotalEntries' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'TotalEntries' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'HasEntries' from the updated model.");
            }

            _hasEntries ??= new Bindable<bool>(Property<bool>("HasEntries", ((IFeed<bool>)model.HasEntries) ?? throw new System.NullReferenceException("The feed property 'HasEntries' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'HasEntries' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'CanLoadMore' from the updated model.");
            }

            _canLoadMore ??= new Bindable<bool>(Property<bool>("CanLoadMore", ((IFeed<bool>)model.CanLoadMore) ?? throw new System.NullReferenceException("The feed property 'CanLoadMore' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'CanLoadMore' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'IsLoading' from the updated model.");
            }

            // IsLoading follows the other flags: its bindable is created once and survives model
            // updates unless it was null.
            _isLoading ??= new Bindable<bool>(Property<bool>("IsLoading", ((IFeed<bool>)model.IsLoading) ?? throw new System.NullReferenceException("The feed property 'IsLoading' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'IsLoading' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'ErrorMessage' from the updated model.");
            }

            _errorMessage ??= new Bindable<string>(Property<string>("ErrorMessage", ((IFeed<string>)model.ErrorMessage) ?? throw new System.NullReferenceException("The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'ErrorMessage' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'Search' from the updated model.");
            }

            // Commands are replaced unconditionally, so after an update Search calls the new model
            // through dynamic and runs in the new context. A binding that still holds the old
            // command object learns of the new one through the notification raised at the end of
            // __Reactive_UpdateModel.
            Search = new AsyncCommand("Search", new[] { new CommandConfig { Execute = async (p, ct) => await model.Search(ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'Search' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'ToggleTypeFilter' from the updated model.");
            }

            // The lambda captures the dynamic model, so ToggleTypeFilter is resolved at run time
            // on each execution; the CanExecute type check is the same as in the constructor.
            ToggleTypeFilter = new AsyncCommand("ToggleTypeFilter", new[] { new CommandConfig { CanExecute = p => p is TypeFilterItem, Execute = async (p, ct) => await model.ToggleTypeFilter((TypeFilterItem)p!, ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'ToggleTypeFilter' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'SelectAllTypes' from the updated model.");
            }

            // SelectAllTypes, like DeselectAllTypes below, has no parameter and no CanExecute, so
            // it stays enabled.
            SelectAllTypes = new AsyncCommand("SelectAllTypes", new[] { new CommandConfig { Execute = async (p, ct) => await model.SelectAllTypes(ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'SelectAllTypes' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'DeselectAllTypes' from the updated model.");
            }

            DeselectAllTypes = new AsyncCommand("DeselectAllTypes", new[] { new CommandConfig { Execute = async (p, ct) => await model.DeselectAllTypes(ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'DeselectAllTypes' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'NavigateToCreateEntry' from the updated model.");
            }

            NavigateToCreateEntry = new AsyncCommand("NavigateToCreateEntry", new[] { new CommandConfig { Execute = async (p, ct) => await model.NavigateToCreateEntry(ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'NavigateToCreateEntry' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'NavigateToEntryDetail' from the updated model.");
            }

            NavigateToEntryDetail = new AsyncCommand("NavigateToEntryDetail", new[] { new CommandConfig { CanExecute = p => p is LogEntryListDto, Execute = async (p, ct) => await model.NavigateToEntryDetail((LogEntryListDto)p!, ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'NavigateToEntryDetail' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'NextPage' from the updated model.");
            }

            // The page commands are rebuilt like the others and keep no page state of their own;
            // that state is exposed only through the CurrentPage and TotalPages bindables.
            NextPage = new AsyncCommand("NextPage", new[] { new CommandConfig { Execute = async (p, ct) => await model.NextPage(ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'NextPage' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'PreviousPage' from the updated model.");
            }

            PreviousPage = new AsyncCommand("PreviousPage", new[] { new CommandConfig { Execute = async (p, ct) => await model.PreviousPage(ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'PreviousPage' from the updated model, this member is unlikely to work properly.");
            }
        }

        try
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Trace))
            {
                this.__Reactive_Log().LogTrace("(RE)initializing 'Refresh' from the updated model.");
            }

            // Refresh is the last member rebuilt; every command is replaced before
            // __Reactive_UpdateModel subscribes to the new model and raises the all-properties
            // notification.
            Refresh = new AsyncCommand("Refresh", new[] { new CommandConfig { Execute = async (p, ct) => await model.Refresh(ct) } }, Command.DefaultErrorHandler, ctx);
        }
        catch (System.Exception)
        {
            if (this.__Reactive_Log().IsEnabled(LogLevel.Warning))
            {
                this.__Reactive_Log().LogWarning("Failed to initialize 'Refresh' from the updated model, this member is unlikely to work properly.");
            }
        }
    }

    /// <summary>
    /// Forwards the model's change notifications under the same property name, so a change raised
    /// by the model appears to bindings as a change of this view model's property.
    /// </summary>
    private void __Reactive_OnModelPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs args)
    {
        base.RaisePropertyChanged(args.PropertyName);
    }

    #endregion

    #region Public properties

    /// <summary>
    /// Casts the current model on every read, so it reflects whichever instance
    /// __Reactive_UpdateModel installed last; a model of another type makes this getter throw
    /// InvalidCastException.
    /// </summary>
    public LogEntriesListModel Model => (LogEntriesListModel)__reactiveModel;

    public string? LogName
    {
        // Reads the latest value held by the bindable built from the model's LogName feed; setting
        // goes through the same bindable.
        get => _logName.GetValue();
        set => _logName.SetValue(value);
    }
    /// <summary>
    /// Assigned in the constructor; the getter and setter above assume it is non-null.
    /// </summary>
    private Bindable<string?> _logName;

    public IListFeed<LogEntryListDto>? Entries
    {
        // Tells the trimmer to keep the public properties of LogEntryListDto, which item bindings
        // reach through reflection.
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties, typeof(LogEntryListDto))]
        get => _entries;
        // Private, so only the constructor and the update path can replace the list.
        private set => _entries = value;
    }
    private IListFeed<LogEntryListDto>? _entries;

    public IListFeed<TypeFilterItem>? TypeFilter
    {
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties, typeof(TypeFilterItem))]
        get => _typeFilter;
        private set => _typeFilter = value;
    }
    private IListFeed<TypeFilterItem>? _typeFilter;

    public string? SearchText
    {
        get => _searchText.GetValue();
        set => _searchText.SetValue(value);
    }
    private Bindable<string?> _searchText;

    public string? TypeFilterLabel
    {
        get => _typeFilterLabel.GetValue();
        set => _typeFilterLabel.SetValue(value);
    }
    private Bindable<string?> _typeFilterLabel;

    public bool TypeFilterEnabled
    {
        get => _typeFilterEnabled.GetValue();
        set => _typeFilterEnabled.SetValue(value);
    }
    private Bindable<bool> _typeFilterEnabled;

    public int CurrentPage
    {
        get => _currentPage.GetValue();
        set => _currentPage.SetValue(value);
    }
    private Bindable<int> _currentPage;

    public int TotalPages
    {
        get => _totalPages.GetValue();
        set => _totalPages.SetValue(value);
    }
    private Bindable<int> _totalPages;

    public int TotalEntries
    {
        get => _totalEntries.GetValue();
        set => _totalEntries.SetValue(value);
    }
    private Bindable<int> _totalEntries;

    public bool HasEntries
    {
        get => _hasEntries.GetValue();
        set => _hasEntries.SetValue(value);
    }
    private Bindable<bool> _hasEntries;

    public bool CanLoadMore
    {
        get => _canLoadMore.GetValue();
        set => _canLoadMore.SetValue(value);
    }
    private Bindable<bool> _canLoadMore;

    public bool IsLoading
    {
        get => _isLoading.GetValue();
        set => _isLoading.SetValue(value);
    }
    private Bindable<bool> _isLoading;

    public string? ErrorMessage
    {
        get => _errorMessage.GetValue();
        set => _errorMessage.SetValue(value);
    }
    private Bindable<string?> _errorMessage;

    /// <summary>
    /// Commands have private setters because they are reassigned whenever the model is updated;
    /// code that caches a command should read it again after such an update.
    /// </summary>
    public IAsyncCommand Search
    {
        get;
        private set;
    }

    public IAsyncCommand ToggleTypeFilter
    {
        get;
        private set;
    }

    public IAsyncCommand SelectAllTypes
    {
        get;
        private set;
    }

    public IAsyncCommand DeselectAllTypes
    {
        get;
        private set;
    }

    public IAsyncCommand NavigateToCreateEntry
    {
        get;
        private set;
    }

    public IAsyncCommand NavigateToEntryDetail
    {
        get;
        private set;
    }

    public IAsyncCommand NextPage
    {
        get;
        private set;
    }

    public IAsyncCommand PreviousPage
    {
        get;
        private set;
    }

    public IAsyncCommand Refresh
    {
        get;
        private set;
    }

    #endregion
}
