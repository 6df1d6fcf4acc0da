/*
 * Exposes a log-entry creation model to XAML bindings through Uno Reactive. The public constructor
 * takes every service the model needs, builds a CreateLogEntryModel from them and hands it to the
 * chained constructor. Each piece of page state sits in a private Bindable<T> property typed to
 * the value it carries. That state covers log name, selected entry type, form schema and JSON
 * data, title, tags, date and time, media upload, recording, tab and section toggles, and save and
 * reset flags. When model hot reload is on, the constructor also records each dependency with its
 * declared type and parameter name.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntries;

[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel))]
public partial class CreateLogEntryViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
    /// <summary>
    /// Holds the wrapped model as a plain object. The EditorBrowsable attribute keeps it out of
    /// editor completion lists, while protected access leaves it reachable from subclasses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected object __reactiveModel;
    /// <summary>
    /// Stays null unless the hot-reload check in the constructor passes. Otherwise it holds one
    /// tuple per constructor parameter, twelve in all, in declaration order, giving the parameter's
    /// type, its name as written and the value received.
    /// </summary>
    private (global::System.Type Type, string Name, object Value)[] __reactiveModelArgs;
    /// <summary>
    /// Collection-valued state for the available entry types, held as an IListFeed rather than as a
    /// single Bindable value like the properties below.
    /// </summary>
    private global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto> _entryTypes;

    /// <summary>
    /// All twelve dependencies are forwarded unchanged and in the same order to the
    /// CreateLogEntryModel constructor. navData defaults to null, so a caller without navigation
    /// data still gets a model, with null passed for that argument.
    /// </summary>
    public CreateLogEntryViewModel(
        global::PrinoRix.App.Services.Logs.ILogsService logsService,
        global::PrinoRix.App.Services.LogEntryTypes.ILogEntryTypesService entryTypesService,
        global::PrinoRix.App.Services.Entries.IEntriesService entriesService,
        global::PrinoRix.App.Services.Media.IMediaUploadService mediaUploadService,
        global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient apiClient,
        global::PrinoRix.App.Services.Media.IFilePicker filePicker,
        global::PrinoRix.App.Services.Media.IAudioRecorder audioRecorder,
        global::Uno.Extensions.Navigation.INavigator navigator,
        global::PrinoRix.App.Presentation.Dialogs.IConfirmEntryTypeChangeFactory confirmEntryTypeChangeFactory,
        global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel> logger,
        global::PrinoRix.App.Services.Authentication.IAuthenticationGuard authGuard,
        global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryNavigationData? navData = default
        )
        : this(new global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel(logsService,entryTypesService,entriesService,mediaUploadService,apiClient,filePicker,audioRecorder,navigator,confirmEntryTypeChangeFactory,logger,authGuard,navData))
    {
        // Bitwise flag test: EffectiveHotReload may combine several HotReloadSupport values, and
        // the tuple array is built only when the Model bit is among them. For example, a value
        // with only other bits set ANDs to zero and leaves __reactiveModelArgs null.
        if ((global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload & global::Uno.Extensions.Reactive.Config.HotReloadSupport.Model) != 0)
        {
            // Each tuple pairs typeof of the declared parameter type with the value. A null
            // argument, such as the default navData, therefore still carries its type and name.
            __reactiveModelArgs = [
                ( typeof(global::PrinoRix.App.Services.Logs.ILogsService), "logsService", logsService),
                ( typeof(global::PrinoRix.App.Services.LogEntryTypes.ILogEntryTypesService), "entryTypesService", entryTypesService),
                ( typeof(global::PrinoRix.App.Services.Entries.IEntriesService), "entriesService", entriesService),
                ( typeof(global::PrinoRix.App.Services.Media.IMediaUploadService), "mediaUploadService", mediaUploadService),
                ( typeof(global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient), "apiClient", apiClient),
                ( typeof(global::PrinoRix.App.Services.Media.IFilePicker), "filePicker", filePicker),
                ( typeof(global::PrinoRix.App.Services.Media.IAudioRecorder), "audioRecorder", audioRecorder),
                ( typeof(global::Uno.Extensions.Navigation.INavigator), "navigator", navigator),
                ( typeof(global::PrinoRix.App.Presentation.Dialogs.IConfirmEntryTypeChangeFactory), "confirmEntryTypeChangeFactory", confirmEntryTypeChangeFactory),
                ( typeof(global::Microsoft.Extensions.Logging.ILogger<global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel>), "logger", logger),
                ( typeof(global::PrinoRix.App.Services.Authentication.IAuthenticationGuard), "authGuard", authGuard),
                ( typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryNavigationData), "navData", navData)];
        }
    }

    /// <summary>
    /// Each Bindable below uses plain auto-accessors with no validation or change logic of its own.
    /// Its type parameter matches the state it carries.
    /// </summary>
    private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _logName
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isLoading
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _errorMessage
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto> _selectedEntryType
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto> _selectedEntryTypeWatcher
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Shared.Services.Api.Models.FormSchemaDefinition> _formSchema
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _formDataJson
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _title
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _tagsInput
    {
        get;
        set;
    }
    /// <summary>
    /// Date and time of the entry are kept apart. The date is nullable, so "no date chosen" can be
    /// represented. The time is a TimeSpan, which cannot be null.
    /// </summary>
    private global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Nullable<global::System.DateTimeOffset>> _entryDate
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.TimeSpan> _entryTime
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _hasChanges
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isUploadingMedia
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<double> _mediaUploadProgress
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _mediaUploadStatus
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _shouldNavigateBack
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isPageReady
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isNaturalInputExpanded
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isFormExpanded
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isMetaDataExpanded
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _naturalText
    {
        get;
        set;
    }
    /// <summary>
    /// Form editing mode is carried both as a FormEditingState here and as separate preview,
    /// editing and processing booleans further down. Each has its own Bindable, and nothing in this
    /// class keeps them in step.
    /// </summary>
    private global::Uno.Extensions.Reactive.Bindings.Bindable<global::PrinoRix.App.Presentation.Pages.LogEntries.FormEditingState> _formState
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _audioRecorderSupported
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isRecording
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.TimeSpan> _recordingDuration
    {
        get;
        set;
    }
    /// <summary>
    /// The active input tab is an int index, while text, audio and camera tabs also have their own
    /// boolean Bindables below. This class does not link the index to those flags.
    /// </summary>
    private global::Uno.Extensions.Reactive.Bindings.Bindable<int> _activeInputTab
    {
        get;
        set;
    }
    /// <summary>
    /// Recording duration is stored twice: as a TimeSpan above and as a preformatted string here,
    /// each in its own Bindable.
    /// </summary>
    private global::Uno.Extensions.Reactive.Bindings.Bindable<string> _formattedRecordingDuration
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isTabText
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isTabAudio
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isTabCamera
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isMediaExpanded
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _canResetForm
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isFormPreview
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isFormEditing
    {
        get;
        set;
    }
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isFormProcessing
    {
        get;
        set;
    }
    /// <summary>
    /// _canSave, like _canResetForm, is a plain boolean here. The conditions that make it true are
    /// not computed in this class.
    /// </summary>
    private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _canSave
    {
        get;
        set;
    }
}
