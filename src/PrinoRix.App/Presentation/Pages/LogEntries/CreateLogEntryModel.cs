/*
 * Drives the page that adds one entry to one log. InitializeAsync checks sign-in, loads the log's
 * name and the entry types enabled for the log, and may apply a type; applying a type rebuilds the
 * form schema and clears the answers. The form is filled by hand or by GenerateAsync, which reads
 * the natural text and the natural-input files; those files are uploaded, and recordings
 * transcribed, as soon as they are added. SaveEntry validates through MissingFields, creates the
 * entry once, then attaches every file not yet attached, so a save after failed attachments only
 * retries the files. Most page state lives in MVUX states built in the constructor.
 */
using System.Collections.ObjectModel;
using System.Text.Json;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Services.Entries;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Services.Logs;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// A new entry in a log: choose the entry type, describe the entry in natural input (text, a
/// recording, photos or files) and let the AI fill the form, or fill it in; then title, date, tags
/// and attachments. Saving creates the entry, then uploads the attachments to it.
/// </summary>
public partial record CreateLogEntryModel : IAsyncDisposable
{
    /// <summary>
    /// Values of ActiveInputTab; the IsTabText, IsTabAudio and IsTabCamera feeds compare against
    /// them.
    /// </summary>
    private const int TextTab = 0, AudioTab = 1, CameraTab = 2;

    private readonly ILogsService _logsService;
    private readonly ILogEntryTypesService _entryTypesService;
    private readonly IEntriesService _entriesService;
    private readonly IMediaUploadService _mediaUploadService;
    private readonly IPrinoRixApiClient _apiClient;
    private readonly IFilePicker _filePicker;
    private readonly IAudioRecorder _audioRecorder;
    private readonly INavigator _navigator;
    private readonly IConfirmEntryTypeChangeFactory _confirmEntryTypeChangeFactory;
    private readonly ILogger<CreateLogEntryModel> _logger;
    private readonly IAuthenticationGuard _authGuard;
    /// <summary>
    /// Entry type id from the navigation data; InitializeAsync applies it only when it is among the
    /// types enabled for the log.
    /// </summary>
    private readonly Guid? _preselectedTypeId;

    // The last AI result, which ResetFormToAi brings back.
    private string? _aiFormDataJson;
    // The entry once created: a save after failed uploads only retries the files.
    private LogEntryDto? _savedEntry;
    /// <summary>
    /// Cancels the one-second duration ticker of the current recording; a new source is made on
    /// each start.
    /// </summary>
    private CancellationTokenSource? _recordingTimer;

    public CreateLogEntryModel(
        ILogsService logsService,
        ILogEntryTypesService entryTypesService,
        IEntriesService entriesService,
        IMediaUploadService mediaUploadService,
        IPrinoRixApiClient apiClient,
        IFilePicker filePicker,
        IAudioRecorder audioRecorder,
        INavigator navigator,
        IConfirmEntryTypeChangeFactory confirmEntryTypeChangeFactory,
        ILogger<CreateLogEntryModel> logger,
        IAuthenticationGuard authGuard,
        CreateLogEntryNavigationData? navData = null)
    {
        _logsService = logsService;
        _entryTypesService = entryTypesService;
        _entriesService = entriesService;
        _mediaUploadService = mediaUploadService;
        _apiClient = apiClient;
        _filePicker = filePicker;
        _audioRecorder = audioRecorder;
        _navigator = navigator;
        _confirmEntryTypeChangeFactory = confirmEntryTypeChangeFactory;
        _logger = logger;
        _authGuard = authGuard;
        // Guid.Empty when no navigation data came in; InitializeAsync then shows an error instead
        // of loading.
        LogId = navData?.LogId ?? Guid.Empty;
        _preselectedTypeId = navData?.SelectedEntryTypeId;

        // Captured once so that date and time default to the same moment: at 14:37:52 the date is
        // that day at midnight in the local offset and the time is 14:37, with the seconds
        // dropped.
        var now = DateTimeOffset.Now;
        // Filled by LoadEntryTypesAsync; InitializeAsync awaits it to pick a preselected or single
        // type.
        AvailableEntryTypes = ListState.Async(this, LoadEntryTypesAsync);
        LogName = State<string>.Value(this, () => string.Empty);
        IsLoading = State<bool>.Value(this, () => false);
        ErrorMessage = State<string?>.Value(this, () => null);
        SelectedEntryType = State<LogEntryTypeDto?>.Value(this, () => null);
        SelectedEntryTypeWatcher = State<LogEntryTypeDto?>.Value(this, () => null);
        FormSchema = State<FormSchemaDefinition?>.Value(this, () => null);
        FormDataJson = State<string?>.Value(this, () => null);
        Title = State<string?>.Value(this, () => null);
        TagsInput = State<string?>.Value(this, () => null);
        EntryDate = State<DateTimeOffset?>.Value(this, () => new DateTimeOffset(now.Date, now.Offset));
        EntryTime = State<TimeSpan>.Value(this, () => new TimeSpan(now.Hour, now.Minute, 0));
        IsUploadingMedia = State<bool>.Value(this, () => false);
        MediaUploadProgress = State<double>.Value(this, () => 0);
        MediaUploadStatus = State<string?>.Value(this, () => null);
        ShouldNavigateBack = State<bool>.Value(this, () => false);
        IsPageReady = State<bool>.Value(this, () => false);
        IsNaturalInputExpanded = State<bool>.Value(this, () => true);
        IsFormExpanded = State<bool>.Value(this, () => true);
        IsMetaDataExpanded = State<bool>.Value(this, () => true);
        IsMediaExpanded = State<bool>.Value(this, () => false);
        NaturalText = State<string?>.Value(this, () => null);
        // The form starts in Preview; StartEditing, or the end of a generation, moves it to
        // Editing.
        FormState = State<FormEditingState>.Value(this, () => FormEditingState.Preview);
        // Read from the recorder once, when the state first gets its value.
        AudioRecorderSupported = State<bool>.Value(this, () => audioRecorder.IsSupported);
        IsRecording = State<bool>.Value(this, () => false);
        RecordingDuration = State<TimeSpan>.Value(this, () => TimeSpan.Zero);
        ActiveInputTab = State<int>.Value(this, () => TextTab);
        CanResetForm = State<bool>.Value(this, () => false);
    }

    public Guid LogId { get; }

    /// <summary>
    /// The entry types enabled for the log (GET /logs/{id}/entry-types), as GET /entry-types gives them.
    /// </summary>
    public IListState<LogEntryTypeDto> AvailableEntryTypes { get; }

    public IState<string> LogName { get; }
    public IState<bool> IsLoading { get; }
    public IState<string?> ErrorMessage { get; }

    /// <summary>
    /// The type picked in the selector; SelectedEntryTypeWatcher is the type the form was built
    /// for, which a pick only replaces once confirmed.
    /// </summary>
    public IState<LogEntryTypeDto?> SelectedEntryType { get; }
    public IState<LogEntryTypeDto?> SelectedEntryTypeWatcher { get; }

    public IState<FormSchemaDefinition?> FormSchema { get; }

    /// <summary>
    /// The form's answers as a JSON object keyed by field id; null while nothing is filled.
    /// </summary>
    public IState<string?> FormDataJson { get; }

    public IState<string?> Title { get; }

    /// <summary>
    /// Comma-separated tag names.
    /// </summary>
    public IState<string?> TagsInput { get; }

    public IState<DateTimeOffset?> EntryDate { get; }
    public IState<TimeSpan> EntryTime { get; }
    /// <summary>
    /// Any non-empty answers JSON counts as a change, including one filled only by the AI.
    /// </summary>
    public IFeed<bool> HasChanges => FormDataJson.Select(json => !string.IsNullOrEmpty(json));
    public IState<bool> IsUploadingMedia { get; }

    /// <summary>
    /// From 0 to 100 over all the files being attached.
    /// </summary>
    public IState<double> MediaUploadProgress { get; }

    public IState<string?> MediaUploadStatus { get; }
    public IState<bool> ShouldNavigateBack { get; }
    public IState<bool> IsPageReady { get; }
    public IState<bool> IsNaturalInputExpanded { get; }
    public IState<bool> IsFormExpanded { get; }
    public IState<bool> IsMetaDataExpanded { get; }
    public IState<string?> NaturalText { get; }
    public IState<FormEditingState> FormState { get; }
    public IState<bool> AudioRecorderSupported { get; }
    public IState<bool> IsRecording { get; }
    public IState<TimeSpan> RecordingDuration { get; }
    public IState<int> ActiveInputTab { get; }
    /// <summary>
    /// Only minutes and seconds are shown, so a recording of 1:02:05 shows as 02:05.
    /// </summary>
    public IFeed<string> FormattedRecordingDuration => RecordingDuration.Select(duration => duration.ToString(@"mm\:ss"));
    public IFeed<bool> IsTabText => ActiveInputTab.Select(tab => tab == TextTab);
    public IFeed<bool> IsTabAudio => ActiveInputTab.Select(tab => tab == AudioTab);
    public IFeed<bool> IsTabCamera => ActiveInputTab.Select(tab => tab == CameraTab);
    public IState<bool> IsMediaExpanded { get; }
    public IState<bool> CanResetForm { get; }
    public IFeed<bool> IsFormPreview => FormState.Select(state => state == FormEditingState.Preview);
    public IFeed<bool> IsFormEditing => FormState.Select(state => state == FormEditingState.Editing);
    public IFeed<bool> IsFormProcessing => FormState.Select(state => state == FormEditingState.Processing);

    /// <summary>
    /// False while a type, the title or a required form field is missing, or a save runs.
    /// </summary>
    public IFeed<bool> CanSave => Feed.Combine(SelectedEntryTypeWatcher, FormSchema, FormDataJson, Title, IsLoading)
        .Select(values => !values.Item5 && MissingFields(values.Item1, values.Item2, values.Item3, values.Item4).Count == 0);

    /// <summary>
    /// Natural-input files (recordings, camera tab) and attachments, in the order added.
    /// </summary>
    public ObservableCollection<PendingMediaFile> PendingMediaFiles { get; } = new();

    /// <summary>
    /// If the sign-in guard fails, this returns before IsPageReady is set, so the page is never
    /// marked ready.
    /// </summary>
    public async ValueTask InitializeAsync(CancellationToken ct)
    {
        if (!_authGuard.Guard(_navigator, _logger, nameof(CreateLogEntryModel)))
        {
            return;
        }
        // While IsLoading is true CanSave is false, so nothing can be saved during the load.
        await IsLoading.SetAsync(true, ct);
        try
        {
            if (LogId == Guid.Empty)
            {
                throw new InvalidOperationException("No log was chosen for the new entry.");
            }
            // A failed log lookup gives an empty name rather than an error.
            var log = await _logsService.GetLogAsync(LogId, ct);
            await LogName.SetAsync(log.Data?.Name ?? string.Empty, ct);
            var entryTypes = await AvailableEntryTypes;
            // A type chosen before the page opened, or the only one there is.
            if ((entryTypes.FirstOrDefault(t => t.Id == _preselectedTypeId) ?? (entryTypes.Count == 1 ? entryTypes[0] : null)) is { } preselected)
            {
                await ApplyEntryTypeAsync(preselected, ct);
            }
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            // Only the message reaches the page; a cancellation is not caught and propagates.
            _logger.LogError(ex, "Opening a new entry of log {LogId} failed", LogId);
            await ErrorMessage.SetAsync(ex.Message, CancellationToken.None);
        }
        finally
        {
            // Set with CancellationToken.None so a cancelled or failed load still ends loading and
            // shows the page.
            await IsLoading.SetAsync(false, CancellationToken.None);
            await IsPageReady.SetAsync(true, CancellationToken.None);
        }
    }

    /// <summary>
    /// A type picked after the form was filled replaces the form only when the user confirms;
    /// otherwise the selector goes back to the form's type.
    /// </summary>
    public async ValueTask SelectEntryType(LogEntryTypeDto entryType, CancellationToken ct)
    {
        // The watcher holds the type the form is built for; the selector may already show the new
        // pick, so the comparison is made against the watcher.
        var current = await SelectedEntryTypeWatcher;
        if (entryType.Id == current?.Id)
        {
            return;
        }
        // Confirmation is asked only when a form exists and has answers; switching from no type or
        // from an empty form applies at once.
        if (current is not null && await HasChanges && !await _confirmEntryTypeChangeFactory.Create(this).ConfirmAsync(ct))
        {
            // After a refusal the selector goes back to the form's type.
            await SelectedEntryType.SetAsync(current, ct);
            return;
        }
        await ApplyEntryTypeAsync(entryType, ct);
    }

    public async ValueTask GoBack(CancellationToken ct) => await _navigator.NavigateBackAsync(this, ct);

    public ValueTask ToggleNaturalInputExpanded(CancellationToken ct) => IsNaturalInputExpanded.UpdateAsync(expanded => !expanded, ct);

    public ValueTask ToggleFormExpanded(CancellationToken ct) => IsFormExpanded.UpdateAsync(expanded => !expanded, ct);

    public ValueTask ToggleMetaDataExpanded(CancellationToken ct) => IsMetaDataExpanded.UpdateAsync(expanded => !expanded, ct);

    public ValueTask ToggleMediaExpanded(CancellationToken ct) => IsMediaExpanded.UpdateAsync(expanded => !expanded, ct);

    /// <summary>
    /// Any int is stored; only 0, 1 and 2 make one of the tab feeds true.
    /// </summary>
    public ValueTask SetTab(int tab, CancellationToken ct) => ActiveInputTab.SetAsync(tab, ct);

    public ValueTask SetTabText(CancellationToken ct) => SetTab(TextTab, ct);

    public ValueTask SetTabAudio(CancellationToken ct) => SetTab(AudioTab, ct);

    public ValueTask SetTabCamera(CancellationToken ct) => SetTab(CameraTab, ct);

    /// <summary>
    /// Starts a recording, or stops it and adds it to the natural input (uploaded and transcribed).
    /// </summary>
    public async ValueTask ToggleRecording(CancellationToken ct)
    {
        try
        {
            // The recorder itself, not the IsRecording state, decides whether this call starts or
            // stops.
            if (!_audioRecorder.IsRecording)
            {
                await _audioRecorder.StartAsync(ct);
                await IsRecording.SetAsync(true, ct);
                // The duration ticker runs unawaited until this source is cancelled.
                _recordingTimer = new CancellationTokenSource();
                _ = TrackRecordingDurationAsync(DateTime.UtcNow, _recordingTimer.Token);
                return;
            }
            // The ticker is stopped first; once the recorder stops, the shown duration is reset to
            // zero.
            _recordingTimer?.Cancel();
            var recording = await _audioRecorder.StopAsync(ct);
            await IsRecording.SetAsync(false, ct);
            await RecordingDuration.SetAsync(TimeSpan.Zero, ct);
            // A null result from StopAsync adds no file.
            if (recording is not null)
            {
                await AddNaturalInputAsync(new PendingMediaFile(recording, isFromNaturalInput: true, isRecorded: true), ct);
            }
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            // A failure to start or to stop lands in ErrorMessage; cancellation propagates.
            _logger.LogError(ex, "Recording failed");
            await ErrorMessage.SetAsync($"Recording failed: {ex.Message}", CancellationToken.None);
        }
    }

    public async ValueTask PickAndAddNaturalMedia(CancellationToken ct)
    {
        // Each picked file is added and uploaded in turn, one after another; an empty pick does
        // nothing.
        foreach (var file in await _filePicker.PickFilesAsync(ct))
        {
            await AddNaturalInputAsync(new PendingMediaFile(file, isFromNaturalInput: true), ct);
        }
    }

    public ValueTask ToggleExpanded(PendingMediaFile file, CancellationToken ct)
    {
        // Changed on the file object itself, not through a model state.
        file.IsExpanded = !file.IsExpanded;
        return ValueTask.CompletedTask;
    }

    /// <summary>
    /// Keeps the edited transcript, which the AI then reads instead of its own.
    /// </summary>
    public async ValueTask SaveTranscript(PendingMediaFile file, CancellationToken ct)
    {
        // A file without a media id was never uploaded, so there is no transcript to patch.
        if (file.MediaId is not { } mediaId)
        {
            return;
        }
        var response = await _apiClient.PatchTranscriptAsync(mediaId, new PatchTranscriptRequest { Transcript = file.TranscriptText ?? string.Empty }, ct);
        // A failure text stays on the file; a success clears any earlier error.
        file.ErrorMessage = response.IsSuccess ? null : response.Error ?? "The transcript could not be saved.";
    }

    public async ValueTask ResetTranscript(PendingMediaFile file, CancellationToken ct)
    {
        // Puts back the transcript the transcription returned, then saves it, so the server copy
        // is reset as well.
        file.TranscriptText = file.TranscriptOriginal;
        await SaveTranscript(file, ct);
    }

    /// <summary>
    /// Opens the form for editing, filled by the AI first when there is natural input.
    /// </summary>
    public async ValueTask StartEditing(CancellationToken ct)
    {
        // Only natural-input files that finished uploading count; with neither text nor such files
        // the form opens for editing by hand.
        if (!string.IsNullOrWhiteSpace(await NaturalText) || PendingMediaFiles.Any(f => f.IsFromNaturalInput && f.MediaId is not null))
        {
            await GenerateAsync(ct);
        }
        else
        {
            await FormState.SetAsync(FormEditingState.Editing, ct);
        }
    }

    /// <summary>
    /// With no AI result yet, or after a type change, this sets the answers to null and empties the
    /// form.
    /// </summary>
    public ValueTask ResetFormToAi(CancellationToken ct) => FormDataJson.SetAsync(_aiFormDataJson, ct);

    public ValueTask AiRerun(CancellationToken ct) => GenerateAsync(ct);

    /// <summary>
    /// Refused, with the missing fields named, while a type, the title or a required form field is
    /// missing. Otherwise creates the entry (POST /logs/{id}/entries), attaches the files and goes back.
    /// </summary>
    public async ValueTask SaveEntry(CancellationToken ct)
    {
        // Validation uses the watcher's type, the one the form was built for, and the trimmed
        // title.
        var entryType = await SelectedEntryTypeWatcher;
        var title = (await Title)?.Trim();
        var formDataJson = await FormDataJson;
        var missing = MissingFields(entryType, await FormSchema, formDataJson, title);
        if (missing.Count > 0)
        {
            // With no title and a required field labelled Weight left blank, the message reads
            // "Title is required. Weight is required."
            await ErrorMessage.SetAsync(string.Join(" ", missing.Select(field => $"{field} is required.")), ct);
            return;
        }
        await IsLoading.SetAsync(true, ct);
        await ErrorMessage.SetAsync(null, ct);
        try
        {
            // ??= creates the entry only once, and a retry reuses it. Tags "a, b,,a" become a and
            // b. The date is the picked date (today when none is set) plus the picked time,
            // treated as local time and then converted to UTC.
            _savedEntry ??= await _entriesService.CreateEntryAsync(LogId, new CreateLogEntryRequest
            {
                LogEntryTypeId = entryType!.Id,
                Title = title!,
                NaturalInputText = await NaturalText,
                UserData = ParseFormData(formDataJson),
                TagNames = (await TagsInput)?.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Distinct().ToList(),
                EntryDate = ((await EntryDate)?.Date ?? DateTime.Today).Add(await EntryTime).ToUniversalTime(),
            }, ct);
            // A null from the service means no entry was created; _savedEntry stays null, so the
            // next save tries to create it again.
            if (_savedEntry is null)
            {
                await ErrorMessage.SetAsync("The entry could not be saved.", ct);
            }
            else if (await AttachPendingMediaAsync(_savedEntry.Id, ct))
            {
                // Goes back only when every file is attached; otherwise the page stays, showing
                // the error AttachPendingMediaAsync set.
                await ShouldNavigateBack.SetAsync(true, ct);
                await _navigator.NavigateBackAsync(this, ct);
            }
        }
        finally
        {
            await IsLoading.SetAsync(false, CancellationToken.None);
        }
    }

    /// <summary>
    /// Attachments are uploaded when the entry is saved.
    /// </summary>
    public async ValueTask PickAndAddMedia(CancellationToken ct)
    {
        // Unlike natural input, these files are only listed here; they are uploaded when SaveEntry
        // runs.
        foreach (var file in await _filePicker.PickFilesAsync(ct))
        {
            await AddPendingMedia(new PendingMediaFile(file), ct);
        }
    }

    public async ValueTask AddPendingMedia(PendingMediaFile file, CancellationToken ct)
    {
        // Adding any file opens the media section so the file is visible.
        PendingMediaFiles.Add(file);
        await IsMediaExpanded.SetAsync(true, ct);
    }

    public ValueTask RemovePendingMedia(PendingMediaFile file, CancellationToken ct)
    {
        // Only drops the file from the list; no server call is made.
        PendingMediaFiles.Remove(file);
        return ValueTask.CompletedTask;
    }

    /// <summary>
    /// Stops the duration ticker and any recording still running when the model is disposed; the
    /// stopped recording is discarded.
    /// </summary>
    public async ValueTask DisposeAsync()
    {
        _recordingTimer?.Cancel();
        if (_audioRecorder.IsRecording)
        {
            await _audioRecorder.StopAsync();
        }
    }

    /// <summary>
    /// Loads the list behind AvailableEntryTypes.
    /// </summary>
    private async ValueTask<IImmutableList<LogEntryTypeDto>> LoadEntryTypesAsync(CancellationToken ct)
    {
        // The || below short-circuits, so the full type list is refreshed only after the log's
        // links loaded; either failure throws, with the links' error text if there is one.
        var enabled = await _logsService.GetLogEntryTypesAsync(LogId, ct);
        if (!enabled.IsSuccess || !await _entryTypesService.RefreshAsync(ct))
        {
            throw new InvalidOperationException($"The entry types could not be loaded. {enabled.Error}");
        }
        // Only links marked enabled are kept, in the order of the full list: links A enabled and B
        // disabled, against types A, B and C, give just A.
        var enabledIds = enabled.Data!.Where(t => t.IsEnabled).Select(t => t.Id).ToHashSet();
        return _entryTypesService.EntryTypes.Where(t => enabledIds.Contains(t.Id)).ToImmutableList();
    }

    private async ValueTask ApplyEntryTypeAsync(LogEntryTypeDto entryType, CancellationToken ct)
    {
        // Cleared so ResetFormToAi cannot bring back answers made for another type.
        _aiFormDataJson = null;
        // Both the watcher and the selector move to the new type, so a later SelectEntryType
        // compares against it.
        await SelectedEntryTypeWatcher.SetAsync(entryType, ct);
        await SelectedEntryType.SetAsync(entryType, ct);
        // A blank schema string gives a form with no fields; invalid schema JSON makes Deserialize
        // throw.
        await FormSchema.SetAsync(string.IsNullOrWhiteSpace(entryType.FormSchema)
            ? new FormSchemaDefinition()
            : JsonSerializer.Deserialize(entryType.FormSchema, ApiJsonSerializerContext.Default.FormSchemaDefinition), ct);
        // The old answers are dropped, CanResetForm is cleared and the form goes back to Preview.
        await FormDataJson.SetAsync(null, ct);
        await CanResetForm.SetAsync(false, ct);
        await FormState.SetAsync(FormEditingState.Preview, ct);
    }

    /// <summary>
    /// Fills the form from the natural text and the natural-input media (their transcripts), through
    /// POST /ai/logs/{l}/entry-types/{t}/generate-preview. The title is filled only when empty.
    /// </summary>
    private async ValueTask GenerateAsync(CancellationToken ct)
    {
        // Without a type there is no form to fill.
        if (await SelectedEntryTypeWatcher is not { } entryType)
        {
            await ErrorMessage.SetAsync("Choose an entry type first.", ct);
            return;
        }
        // The client's local time in round-trip ("O") format, with its offset.
        var request = new GenerateEntryRequest { ClientTimestamp = DateTimeOffset.Now.ToString("O") };
        // Text goes first, then each uploaded natural-input file by media id, in list order; files
        // that are still uploading or failed to upload are left out.
        if (await NaturalText is { } text && !string.IsNullOrWhiteSpace(text))
        {
            request.Inputs.Add(new GenerateEntryInput { Text = text });
        }
        request.Inputs.AddRange(PendingMediaFiles.Where(f => f.IsFromNaturalInput && f.MediaId is not null)
            .Select(f => new GenerateEntryInput { MediaId = f.MediaId }));

        // Processing shows while the request runs; the finally always ends in Editing, whether or
        // not the call succeeded.
        await FormState.SetAsync(FormEditingState.Processing, ct);
        try
        {
            var response = await _apiClient.GenerateEntryPreviewAsync(LogId, entryType.Id, request, ct);
            // generated is bound only when the call succeeded and returned data.
            if (response is not { IsSuccess: true, Data: { } generated })
            {
                await ErrorMessage.SetAsync(response.Error ?? "The AI could not fill the form.", ct);
                return;
            }
            // Kept as JSON so ResetFormToAi can restore exactly this set of answers.
            _aiFormDataJson = JsonSerializer.Serialize(generated.GeneratedData, ApiJsonSerializerContext.Default.DictionaryStringObject);
            await FormDataJson.SetAsync(_aiFormDataJson, ct);
            await CanResetForm.SetAsync(true, ct);
            await ErrorMessage.SetAsync(null, ct);
            // A title the user already typed is kept.
            if (string.IsNullOrWhiteSpace(await Title))
            {
                await Title.SetAsync(generated.Title, ct);
            }
        }
        finally
        {
            await FormState.SetAsync(FormEditingState.Editing, CancellationToken.None);
        }
    }

    /// <summary>
    /// Natural input is uploaded at once, and a recording transcribed, so the AI can read it.
    /// </summary>
    private async ValueTask AddNaturalInputAsync(PendingMediaFile file, CancellationToken ct)
    {
        // Listed first so the file shows while it uploads; a failed upload or a file that is not
        // audio stops here.
        await AddPendingMedia(file, ct);
        // Guid.Empty uploads without an entry; AttachPendingMediaAsync later links the media to
        // the saved entry.
        if (!await UploadAsync(file, Guid.Empty, null, ct) || !file.IsAudio)
        {
            return;
        }
        file.IsTranscribing = true;
        try
        {
            // MediaId has a value because the upload above succeeded.
            var response = await _apiClient.TranscribeMediaAsync(file.MediaId!.Value, new TranscribeMediaRequest(), ct);
            if (response is { IsSuccess: true, Data: { } transcript })
            {
                // The editable text and the original start equal; ResetTranscript copies the
                // original back.
                file.TranscriptText = file.TranscriptOriginal = transcript.EffectiveTranscript;
                // The file is expanded so the transcript shows for review.
                file.TranscriptReady = file.IsExpanded = true;
            }
            else
            {
                file.ErrorMessage = response.Error ?? "The recording could not be transcribed.";
            }
        }
        finally
        {
            // Cleared even when the transcription throws.
            file.IsTranscribing = false;
        }
    }

    /// <summary>
    /// Uploads a file (to the entry unless entryId is empty); a failure is shown on the file.
    /// </summary>
    private async Task<bool> UploadAsync(PendingMediaFile file, Guid entryId, Action<double>? onProgress, CancellationToken ct)
    {
        // The earlier error is cleared, so a retry shows only its own outcome.
        file.IsUploading = true;
        file.ErrorMessage = null;
        // The share runs from 0 to 1: the file shows it as a percentage, and onProgress gets the
        // raw share. Progress<T> raises its callback on the context captured here.
        var progress = new Progress<double>(share =>
        {
            file.UploadProgress = share * 100;
            onProgress?.Invoke(share);
        });
        try
        {
            // An upload with Guid.Empty leaves the file unattached; an upload to an entry marks it
            // attached.
            file.MediaId = (await _mediaUploadService.UploadFileAsync(entryId, file.FilePath, file.FileName, file.MimeType, progress, ct)).Id;
            file.Attached = entryId != Guid.Empty;
            return true;
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            // The error stays on the file and false is returned; a cancellation propagates.
            _logger.LogWarning(ex, "Upload of {FileName} failed", file.FileName);
            file.ErrorMessage = ex.Message;
            return false;
        }
        finally
        {
            file.IsUploading = false;
        }
    }

    /// <summary>
    /// Uploads the attachments to the saved entry and attaches the natural-input files already
    /// uploaded. False, with the failed files marked, when any could not be attached.
    /// </summary>
    private async Task<bool> AttachPendingMediaAsync(Guid entryId, CancellationToken ct)
    {
        // Files already attached by an earlier save are skipped, so a retry sends only the rest.
        var files = PendingMediaFiles.Where(f => !f.Attached).ToList();
        if (files.Count == 0)
        {
            return true;
        }
        await IsUploadingMedia.SetAsync(true, ct);
        for (var i = 0; i < files.Count; i++)
        {
            // done is a copy of i for the progress callback below.
            var (file, done) = (files[i], i);
            await MediaUploadStatus.SetAsync($"Uploading {i + 1} of {files.Count}: {file.FileName}", ct);
            // Natural-input files already have a media id and are only linked to the entry; the
            // others are uploaded to it now.
            if (file.MediaId is { } mediaId)
            {
                var response = await _apiClient.AssignMediaEntryAsync(mediaId, new AssignMediaEntryRequest { LogId = LogId, EntryId = entryId }, ct);
                file.Attached = response.IsSuccess;
                file.ErrorMessage = response.IsSuccess ? null : response.Error ?? "The file could not be attached.";
            }
            else
            {
                // Overall progress: with 4 files, half of the third file (done = 2, share 0.5)
                // gives (2 + 0.5) * 100 / 4 = 62.5.
                await UploadAsync(file, entryId, share => _ = MediaUploadProgress.SetAsync((done + share) * 100 / files.Count), ct);
            }
            // After each file, whatever its outcome, progress moves to that file's end: 3 of 4
            // files gives 75.
            await MediaUploadProgress.SetAsync((i + 1) * 100d / files.Count, ct);
        }
        // Counts the files of this run that are still unattached, whether their link or their
        // upload failed.
        var failed = files.Count(f => !f.Attached);
        await IsUploadingMedia.SetAsync(false, ct);
        await MediaUploadStatus.SetAsync(failed == 0 ? null : $"{failed} of {files.Count} files could not be attached.", ct);
        if (failed > 0)
        {
            await ErrorMessage.SetAsync("The entry is saved, but some files could not be attached. Save again to retry them.", ct);
        }
        return failed == 0;
    }

    private async Task TrackRecordingDurationAsync(DateTime startedAt, CancellationToken ct)
    {
        // Ticks once a second; the duration is measured from startedAt, so a late or missed tick
        // does not make it drift.
        using var timer = new PeriodicTimer(TimeSpan.FromSeconds(1));
        try
        {
            // Cancelling the token ends the wait with OperationCanceledException, which ends the
            // loop without an error.
            while (await timer.WaitForNextTickAsync(ct))
            {
                await RecordingDuration.SetAsync(DateTime.UtcNow - startedAt, ct);
            }
        }
        catch (OperationCanceledException)
        {
        }
    }

    /// <summary>
    /// The labels of what a save needs and lacks: the type, the title and required form fields
    /// with no value (null, blank text or an empty list), in form order.
    /// </summary>
    private static List<string> MissingFields(LogEntryTypeDto? entryType, FormSchemaDefinition? schema, string? formDataJson, string? title)
    {
        // Without a type nothing else is checked, and the list holds only "Entry type".
        if (entryType is null)
        {
            return ["Entry type"];
        }
        var data = ParseFormData(formDataJson);
        // A required field counts as missing when its id is absent, null, blank text or an empty
        // array; with no answers at all, every required field is missing. Numbers, booleans and
        // objects count as filled.
        var missing = (schema?.Fields ?? []).Where(f => f.Required && (data?.GetValueOrDefault(f.Id) is not JsonElement value || IsEmpty(value)))
            .OrderBy(f => f.Order).Select(f => f.Label).ToList();
        if (string.IsNullOrWhiteSpace(title))
        {
            // The title comes before the form fields: no title and a missing required Weight give
            // Title, Weight.
            missing.Insert(0, "Title");
        }
        return missing;
    }

    /// <summary>
    /// Only null, blank strings and empty arrays count as empty, so false and 0 count as values.
    /// </summary>
    private static bool IsEmpty(JsonElement value) => value.ValueKind switch
    {
        JsonValueKind.Null or JsonValueKind.Undefined => true,
        JsonValueKind.String => string.IsNullOrWhiteSpace(value.GetString()),
        JsonValueKind.Array => value.GetArrayLength() == 0,
        _ => false
    };

    private static Dictionary<string, object?>? ParseFormData(string? formDataJson)
    {
        // Blank input means no answers at all, not an empty set.
        if (string.IsNullOrWhiteSpace(formDataJson))
        {
            return null;
        }
        // JsonDocument.Parse throws on malformed JSON, and EnumerateObject throws when the root is
        // not an object.
        using var document = JsonDocument.Parse(formDataJson);
        // Each value is cloned so it outlives the disposed document; a JSON null becomes a real
        // null.
        return document.RootElement.EnumerateObject()
            .ToDictionary(p => p.Name, p => p.Value.ValueKind == JsonValueKind.Null ? null : (object?)p.Value.Clone());
    }
}
