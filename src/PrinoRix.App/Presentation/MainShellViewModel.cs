/*
 * Exposes a MainShellModel to data binding. The public constructor builds the model from four
 * services, and the protected constructor wraps it: the CurrentUser, UserDisplayName and
 * UserInitials feeds become bindable properties, and the five navigation methods and Logout become
 * async commands. The commands share the model's SourceContext, and the model keeps a
 * back-reference to this view model. When the reactive framework swaps in a replacement model,
 * __Reactive_UpdateModel moves the back-reference and the PropertyChanged subscription to it,
 * rebuilds the commands against it and signals that every property changed.
 */
namespace PrinoRix.App.Presentation
{
    /// <summary>
    /// The Bindable attribute names MainShellModel as the wrapped type, and the Model property
    /// casts back to that same type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
    [global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(global::PrinoRix.App.Presentation.MainShellModel))]
    public class MainShellViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
    {
        /// <summary>
        /// Holds the current model as object so __Reactive_UpdateModel can store a replacement of
        /// any type. It is set once in the protected constructor and replaced only by
        /// __Reactive_UpdateModel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected object __reactiveModel;

        /// <summary>
        /// Holds the constructor arguments as (type, name, value) entries in parameter order. It
        /// stays null unless the public constructor ran with State hot reload support enabled.
        /// </summary>
        private (global::System.Type type, string name, object value)[] __reactiveModelArgs;

        /// <summary>
        /// Builds the model from the injected services and chains to the protected constructor.
        /// That constructor runs in full before this body, so the arguments are recorded only after
        /// all wiring is done.
        /// </summary>
        public MainShellViewModel(
            global::Uno.Extensions.Navigation.INavigator navigator,
            global::PrinoRix.App.Shared.Services.Authentication.IAuthenticationService authentication,
            global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.MainShellModel> logger,
            global::PrinoRix.App.Services.Authentication.IAuthenticationGuard authGuard)
            : this(new MainShellModel(navigator, authentication, logger, authGuard))
        {
            // HasFlag tests whether State is among the effective hot reload flags. In any other
            // case __reactiveModelArgs stays null and the base class answers
            // __Reactive_GetModelArguments.
            if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.State))
            {
                // Each entry pairs the declared parameter type and name with the value received.
                // For example, entry 0 is (INavigator, "navigator", navigator), matching the order
                // passed to MainShellModel.
                __reactiveModelArgs = new (global::System.Type type, string name, object value)[]
                {
                    (typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", navigator),
                    (typeof(global::PrinoRix.App.Shared.Services.Authentication.IAuthenticationService), "authentication", authentication),
                    (typeof(global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.MainShellModel>), "logger", logger),
                    (typeof(global::PrinoRix.App.Services.Authentication.IAuthenticationGuard), "authGuard", authGuard),
                };
            }
        }

        /// <summary>
        /// Every construction path ends here, so each setup step below runs once per view model for
        /// the model it is given.
        /// </summary>
        protected MainShellViewModel(PrinoRix.App.Presentation.MainShellModel model)
        {
            // The model's SourceContext is fetched or created and attached to this view model
            // before any command exists, because every command below is created with that same
            // context.
            var modelSourceContext = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
            global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, modelSourceContext);

            // Registers the model with the base class as a disposable tied to this view model.
            RegisterDisposable(model);

            __reactiveModel = model;

            // Gives the model a back-reference to this view model. __Reactive_UpdateModel clears
            // it on an outgoing model and sets it on the incoming one.
            model.__reactiveBindableViewModel = this;

            // The is-null guards never skip here, because these fields have no initializers. They
            // matter during model updates, where they keep the bindables built now. A null feed on
            // the model aborts construction with a NullReferenceException that names the property.
            if (_currentUser is null) { _currentUser = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.UserDto>(Property<global::PrinoRix.App.Shared.Services.Api.Models.UserDto>("CurrentUser", model.CurrentUser ?? throw new global::System.NullReferenceException("The feed property 'CurrentUser' is null. Public feeds fields must be initialized in the constructor."))); }
            if (_userDisplayName is null) { _userDisplayName = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>("UserDisplayName", model.UserDisplayName ?? throw new global::System.NullReferenceException("The feed property 'UserDisplayName' is null. Public feeds fields must be initialized in the constructor."))); }
            if (_userInitials is null) { _userInitials = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>("UserInitials", model.UserInitials ?? throw new global::System.NullReferenceException("The feed property 'UserInitials' is null. Public feeds fields must be initialized in the constructor."))); }

            // Each command ignores its parameter and passes only the cancellation token to the
            // matching model method; for example, NavigateToDashboard awaits
            // model.NavigateToDashboard(ct). Failures go to the library's default error handler,
            // and the command carries the model's SourceContext.
            NavigateToDashboard = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToDashboard", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
            {
                Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                {
                    await model.NavigateToDashboard(reactive_ct);
                },
            }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, modelSourceContext);

            NavigateToSearch = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToSearch", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
            {
                Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                {
                    await model.NavigateToSearch(reactive_ct);
                },
            }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, modelSourceContext);

            NavigateToMedia = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToMedia", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
            {
                Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                {
                    await model.NavigateToMedia(reactive_ct);
                },
            }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, modelSourceContext);

            NavigateToReports = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToReports", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
            {
                Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                {
                    await model.NavigateToReports(reactive_ct);
                },
            }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, modelSourceContext);

            NavigateToSettings = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToSettings", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
            {
                Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                {
                    await model.NavigateToSettings(reactive_ct);
                },
            }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, modelSourceContext);

            // Built like the navigation commands, except that Execute awaits model.Logout with the
            // command's token.
            Logout = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Logout", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
            {
                Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                {
                    await model.Logout(reactive_ct);
                },
            }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, modelSourceContext);

            // Only a model that implements INotifyPropertyChanged is subscribed. Its property
            // names are then re-raised from this view model, so members without a bindable, such
            // as Title, can refresh in the UI.
            if (model is global::System.ComponentModel.INotifyPropertyChanged modelWithPC)
            {
                modelWithPC.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
        }

        /// <summary>
        /// Returns the captured constructor arguments when they exist, otherwise the base class's
        /// result.
        /// </summary>
        protected override (global::System.Type type, string name, object value)[] __Reactive_GetModelArguments()
            => __reactiveModelArgs ?? base.__Reactive_GetModelArguments();

        /// <summary>
        /// Swaps in a replacement model, and the order matters. The old model is detached first
        /// (back-reference cleared, handler removed) so it stops forwarding changes. The new model
        /// is then linked, registered, reinitialized and patched before its PropertyChanged is
        /// subscribed. Finally every binding is told to refresh.
        /// </summary>
        protected sealed override void __Reactive_UpdateModel(object updatedModel)
        {
            var oldModel = __reactiveModel;
            __reactiveModel = updatedModel;

            // dynamic is used because the model's type is known only at run time. Assigning a
            // member the object lacks fails at run time with a binder exception.
            if (oldModel is not null)
            {
                (oldModel as dynamic).__reactiveBindableViewModel = null;
                // Removing the handler stops the outgoing model from pushing property names into
                // this view model after the swap.
                if (oldModel is global::System.ComponentModel.INotifyPropertyChanged modelWithPCPrev)
                {
                    modelWithPCPrev.PropertyChanged -= __Reactive_OnModelPropertyChanged;
                }
            }

            (updatedModel as dynamic).__reactiveBindableViewModel = this;
            // The new model is registered as a disposable of this view model, as the first model
            // was in the constructor.
            RegisterDisposable(updatedModel);
            // Rebuilds members from the new model, using the new model's own SourceContext rather
            // than the one captured at construction.
            __Reactive_BindableInitializeForUpdatedModel(updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
            // Runs after the commands are rebuilt and before the new model's PropertyChanged is
            // subscribed.
            __Reactive_TryPatchBindableProperties(oldModel, updatedModel);

            if (updatedModel is global::System.ComponentModel.INotifyPropertyChanged modelWithPC)
            {
                modelWithPC.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }

            // An empty property name is the INotifyPropertyChanged convention for "all properties
            // changed", so bindings re-read Title, the three bindables and the replaced commands.
            RaisePropertyChanged("");
        }

        /// <summary>
        /// Re-creates members from a model reached through dynamic, so it works even when the
        /// replacement's type is not MainShellModel at compile time. Each member has its own
        /// try/catch: a failure is logged at Warning when that level is enabled and then swallowed,
        /// and the remaining members are still initialized.
        /// </summary>
        protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
        {
            var model = (dynamic)updatedModel;
            try
            {
                // Title has nothing to rebuild, because it reads Model.Title on every access, so
                // this block only logs.
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Title' from the updated model.");
                }
            }
            catch(global::System.Exception __ex)
            {
                // The caught exception is not included in the log entry; only the member name
                // appears in the warning.
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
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
                // The cast to IFeed<UserDto> turns the dynamic value into a typed feed. Because
                // the constructor already set _currentUser, the guard skips this on a normal
                // update, and the existing bindable stays bound to the feed it was built over.
                if (_currentUser is null) { _currentUser = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.UserDto>(Property<global::PrinoRix.App.Shared.Services.Api.Models.UserDto>("CurrentUser", (global::Uno.Extensions.Reactive.IFeed<global::PrinoRix.App.Shared.Services.Api.Models.UserDto>)(model.CurrentUser) ?? throw new global::System.NullReferenceException("The feed property 'CurrentUser' is null. Public feeds fields must be initialized in the constructor."))); }
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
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
                // As with CurrentUser, an existing bindable is kept; a new one is built over the
                // model's UserDisplayName feed only when the field is still null.
                if (_userDisplayName is null) { _userDisplayName = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>("UserDisplayName", (global::Uno.Extensions.Reactive.IFeed<string>)(model.UserDisplayName) ?? throw new global::System.NullReferenceException("The feed property 'UserDisplayName' is null. Public feeds fields must be initialized in the constructor."))); }
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'UserDisplayName' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'UserInitials' from the updated model.");
                }
                // Same guard for UserInitials, so a rebuild happens only if the field was never
                // set.
                if (_userInitials is null) { _userInitials = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(Property<string>("UserInitials", (global::Uno.Extensions.Reactive.IFeed<string>)(model.UserInitials) ?? throw new global::System.NullReferenceException("The feed property 'UserInitials' is null. Public feeds fields must be initialized in the constructor."))); }
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'UserInitials' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'NavigateToDashboard' from the updated model.");
                }
                // Unlike the bindables, commands are always replaced. They are built over the
                // updated model with the ctx passed in, so a later invocation calls the new
                // model's method.
                NavigateToDashboard = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToDashboard", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
                {
                    Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                    {
                        await model.NavigateToDashboard(reactive_ct);
                    },
                }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'NavigateToDashboard' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'NavigateToSearch' from the updated model.");
                }
                NavigateToSearch = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToSearch", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
                {
                    Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                    {
                        await model.NavigateToSearch(reactive_ct);
                    },
                }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'NavigateToSearch' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'NavigateToMedia' from the updated model.");
                }
                NavigateToMedia = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToMedia", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
                {
                    Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                    {
                        await model.NavigateToMedia(reactive_ct);
                    },
                }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'NavigateToMedia' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'NavigateToReports' from the updated model.");
                }
                NavigateToReports = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToReports", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
                {
                    Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                    {
                        await model.NavigateToReports(reactive_ct);
                    },
                }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'NavigateToReports' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'NavigateToSettings' from the updated model.");
                }
                NavigateToSettings = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("NavigateToSettings", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
                {
                    Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                    {
                        await model.NavigateToSettings(reactive_ct);
                    },
                }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'NavigateToSettings' from the updated model, this member is unlikely to work properly.");
                }
            }

            try
            {
                if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'Logout' from the updated model.");
                }
                // Rebuilt last. If this step throws, the earlier commands already hold their new
                // instances while Logout keeps its previous one.
                Logout = new global::Uno.Extensions.Reactive.Commands.AsyncCommand("Logout", new global::Uno.Extensions.Reactive.Commands.CommandConfig[]{new()
                {
                    Execute = async (object reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
                    {
                        await model.Logout(reactive_ct);
                    },
                }}, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
            }
            catch(global::System.Exception __ex)
            {
                if(__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
                {
                    __Reactive_Log().Log(global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'Logout' from the updated model, this member is unlikely to work properly.");
                }
            }
        }

        /// <summary>
        /// Forwards the model's property name as is, including a null or empty name, which
        /// listeners treat as a change to all properties.
        /// </summary>
        private void __Reactive_OnModelPropertyChanged(object sender, global::System.ComponentModel.PropertyChangedEventArgs args)
        {
            RaisePropertyChanged(args.PropertyName);
        }

        /// <summary>
        /// Casts the stored model on each read, so a replacement model that is not a MainShellModel
        /// makes this getter throw InvalidCastException.
        /// </summary>
        public global::PrinoRix.App.Presentation.MainShellModel Model => (global::PrinoRix.App.Presentation.MainShellModel)__reactiveModel;

        /// <summary>
        /// A read-through with no backing bindable, so it always reflects the current model. It
        /// refreshes in the UI only through forwarded PropertyChanged or the full refresh after a
        /// model swap.
        /// </summary>
        public string Title => Model.Title;

        private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.UserDto> _currentUser;

        /// <summary>
        /// Reads and writes go through the Bindable built over the model's CurrentUser feed, so a
        /// set here goes to that bindable rather than to a field on this class.
        /// </summary>
        public global::PrinoRix.App.Shared.Services.Api.Models.UserDto CurrentUser 
        {
            get => _currentUser.GetValue();
            set => _currentUser.SetValue(value);
        }

        private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _userDisplayName;

        /// <summary>
        /// Same Bindable pass-through as CurrentUser, over the model's UserDisplayName feed.
        /// </summary>
        public string UserDisplayName 
        {
            get => _userDisplayName.GetValue();
            set => _userDisplayName.SetValue(value);
        }

        private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _userInitials;

        public string UserInitials 
        {
            get => _userInitials.GetValue();
            set => _userInitials.SetValue(value);
        }

        /// <summary>
        /// The commands have private setters so __Reactive_BindableInitializeForUpdatedModel can
        /// replace them when the model changes; bindings learn of the new instances from the
        /// refresh that follows.
        /// </summary>
        public global::Uno.Extensions.Reactive.IAsyncCommand NavigateToDashboard { get; private set; }

        public global::Uno.Extensions.Reactive.IAsyncCommand NavigateToSearch { get; private set; }

        public global::Uno.Extensions.Reactive.IAsyncCommand NavigateToMedia { get; private set; }

        public global::Uno.Extensions.Reactive.IAsyncCommand NavigateToReports { get; private set; }

        public global::Uno.Extensions.Reactive.IAsyncCommand NavigateToSettings { get; private set; }

        public global::Uno.Extensions.Reactive.IAsyncCommand Logout { get; private set; }

    }
}
