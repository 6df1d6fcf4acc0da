/*
 * Ties the view model to its model and turns the model's feeds and methods into bindable
 * properties and commands. The constructor gives the model and this view model one shared
 * SourceContext, registers the model for disposal, links the two both ways, and then runs the
 * initializer with that context. The initializer reuses existing Bindable wrappers through Bind
 * and wraps each model method in an AsyncCommand on the same context. Typed commands only run when
 * their parameter is of the expected type, so a null parameter is refused. ModelCommandHandler
 * holds the model for the commands that go through it rather than straight to a model method.
 */
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Pages.LogEntries
{
	// The parts of the generated view model that the first commit lacks: the constructor from the
	// model, the initialisation of the bindable properties and commands, and the model field of the
	// command handler (Bindables.CreateLogEntryViewModel.g.cs).
	public partial class CreateLogEntryViewModel : BindableViewModelBase
	{
		protected CreateLogEntryViewModel(CreateLogEntryModel model)
		{
			// Reuses the context already attached to the model, or creates one, so that the view
			// model's states and commands live in the same context as the model's feeds.
			var __ctx = SourceContext.GetOrCreate(model);
			SourceContext.Set(this, __ctx);

			// Ties the model's lifetime to this view model, so the model is disposed along with
			// it.
			RegisterDisposable(model);
			__reactiveModel = model;
			// Back-reference that lets the model reach the view model that wraps it.
			model.__reactiveBindableViewModel = this;
			// The context is passed in directly, so the initializer does not have to look it up
			// again.
			__Reactive_BindableInitializeForUpdatedModel(model, __ctx);
		}

		/// <summary>
		/// Creates the bindable properties (or points them at the updated model's feeds) and the
		/// commands over the model's methods.
		/// </summary>
		protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, SourceContext ctx)
		{
			// Throws InvalidCastException if the updated model is anything other than a
			// CreateLogEntryModel.
			var model = (CreateLogEntryModel)updatedModel;
			// A new handler is created on every call, so the save and media commands always act on
			// the model passed in now, not an earlier one.
			var handler = new ModelCommandHandler(model);

			// Unlike the properties below, the list is replaced by a new bindable on every call
			// rather than patched. GetOrCreateListState returns the list state the context already
			// holds for this feed.
			AvailableEntryTypes = BindableHelper.CreateBindableList("AvailableEntryTypes", ctx.GetOrCreateListState(model.AvailableEntryTypes));
			// On a re-run, Bind keeps the same Bindable object and only swaps its source, so
			// bindings already attached to it keep working.
			_logName = Bind(_logName, "LogName", model.LogName);
			_isLoading = Bind(_isLoading, "IsLoading", model.IsLoading);
			_errorMessage = Bind(_errorMessage, "ErrorMessage", model.ErrorMessage);
			_selectedEntryType = Bind(_selectedEntryType, "SelectedEntryType", model.SelectedEntryType);
			_selectedEntryTypeWatcher = Bind(_selectedEntryTypeWatcher, "SelectedEntryTypeWatcher", model.SelectedEntryTypeWatcher);
			_formSchema = Bind(_formSchema, "FormSchema", model.FormSchema);
			_formDataJson = Bind(_formDataJson, "FormDataJson", model.FormDataJson);
			_title = Bind(_title, "Title", model.Title);
			_tagsInput = Bind(_tagsInput, "TagsInput", model.TagsInput);
			_entryDate = Bind(_entryDate, "EntryDate", model.EntryDate);
			_entryTime = Bind(_entryTime, "EntryTime", model.EntryTime);
			_hasChanges = Bind(_hasChanges, "HasChanges", model.HasChanges);
			_isUploadingMedia = Bind(_isUploadingMedia, "IsUploadingMedia", model.IsUploadingMedia);
			_mediaUploadProgress = Bind(_mediaUploadProgress, "MediaUploadProgress", model.MediaUploadProgress);
			_mediaUploadStatus = Bind(_mediaUploadStatus, "MediaUploadStatus", model.MediaUploadStatus);
			_shouldNavigateBack = Bind(_shouldNavigateBack, "ShouldNavigateBack", model.ShouldNavigateBack);
			_isPageReady = Bind(_isPageReady, "IsPageReady", model.IsPageReady);
			_isNaturalInputExpanded = Bind(_isNaturalInputExpanded, "IsNaturalInputExpanded", model.IsNaturalInputExpanded);
			_isFormExpanded = Bind(_isFormExpanded, "IsFormExpanded", model.IsFormExpanded);
			_isMetaDataExpanded = Bind(_isMetaDataExpanded, "IsMetaDataExpanded", model.IsMetaDataExpanded);
			_naturalText = Bind(_naturalText, "NaturalText", model.NaturalText);
			_formState = Bind(_formState, "FormState", model.FormState);
			_audioRecorderSupported = Bind(_audioRecorderSupported, "AudioRecorderSupported", model.AudioRecorderSupported);
			_isRecording = Bind(_isRecording, "IsRecording", model.IsRecording);
			_recordingDuration = Bind(_recordingDuration, "RecordingDuration", model.RecordingDuration);
			_activeInputTab = Bind(_activeInputTab, "ActiveInputTab", model.ActiveInputTab);
			_formattedRecordingDuration = Bind(_formattedRecordingDuration, "FormattedRecordingDuration", model.FormattedRecordingDuration);
			_isTabText = Bind(_isTabText, "IsTabText", model.IsTabText);
			_isTabAudio = Bind(_isTabAudio, "IsTabAudio", model.IsTabAudio);
			_isTabCamera = Bind(_isTabCamera, "IsTabCamera", model.IsTabCamera);
			_isMediaExpanded = Bind(_isMediaExpanded, "IsMediaExpanded", model.IsMediaExpanded);
			_canResetForm = Bind(_canResetForm, "CanResetForm", model.CanResetForm);
			_isFormPreview = Bind(_isFormPreview, "IsFormPreview", model.IsFormPreview);
			_isFormEditing = Bind(_isFormEditing, "IsFormEditing", model.IsFormEditing);
			_isFormProcessing = Bind(_isFormProcessing, "IsFormProcessing", model.IsFormProcessing);
			_canSave = Bind(_canSave, "CanSave", model.CanSave);

			// Runs only when the parameter is a LogEntryTypeDto; any other value, including null,
			// makes the command not executable.
			SelectEntryType = NewCommand<LogEntryTypeDto>("SelectEntryType", model.SelectEntryType, ctx);
			GoBack = NewCommand("GoBack", model.GoBack, ctx);
			ToggleNaturalInputExpanded = NewCommand("ToggleNaturalInputExpanded", model.ToggleNaturalInputExpanded, ctx);
			ToggleFormExpanded = NewCommand("ToggleFormExpanded", model.ToggleFormExpanded, ctx);
			ToggleMetaDataExpanded = NewCommand("ToggleMetaDataExpanded", model.ToggleMetaDataExpanded, ctx);
			SetTab = NewCommand<int>("SetTab", model.SetTab, ctx);
			SetTabText = NewCommand("SetTabText", model.SetTabText, ctx);
			SetTabAudio = NewCommand("SetTabAudio", model.SetTabAudio, ctx);
			SetTabCamera = NewCommand("SetTabCamera", model.SetTabCamera, ctx);
			ToggleMediaExpanded = NewCommand("ToggleMediaExpanded", model.ToggleMediaExpanded, ctx);
			ToggleRecording = NewCommand("ToggleRecording", model.ToggleRecording, ctx);
			PickAndAddNaturalMedia = NewCommand("PickAndAddNaturalMedia", model.PickAndAddNaturalMedia, ctx);
			ToggleExpanded = NewCommand<PendingMediaFile>("ToggleExpanded", model.ToggleExpanded, ctx);
			SaveTranscript = NewCommand<PendingMediaFile>("SaveTranscript", model.SaveTranscript, ctx);
			ResetTranscript = NewCommand<PendingMediaFile>("ResetTranscript", model.ResetTranscript, ctx);
			StartEditing = NewCommand("StartEditing", model.StartEditing, ctx);
			ResetFormToAi = NewCommand("ResetFormToAi", model.ResetFormToAi, ctx);
			AiRerun = NewCommand("AiRerun", model.AiRerun, ctx);
			// Saving goes through the handler's CreateSubmit rather than a method on the model.
			SaveEntry = NewCommand("SaveEntry", handler.CreateSubmit, ctx);
			// Has no CanExecute, so it runs with any parameter, null included.
			PickAndAddMedia = new AsyncCommand("PickAndAddMedia", [new CommandConfig { Execute = handler.PickAndAddMedia }], Command.DefaultErrorHandler, ctx);
			// The handler receives the parameter as a raw object; CanExecute has already checked
			// that it is a PendingMediaFile.
			AddPendingMedia = new AsyncCommand("AddPendingMedia", [new CommandConfig { CanExecute = p => p is PendingMediaFile, Execute = handler.AddPendingMedia }], Command.DefaultErrorHandler, ctx);
			RemovePendingMedia = new AsyncCommand("RemovePendingMedia", [new CommandConfig { CanExecute = p => p is PendingMediaFile, Execute = handler.RemovePendingMedia }], Command.DefaultErrorHandler, ctx);
			InitializeAsync = NewCommand("InitializeAsync", model.InitializeAsync, ctx);
		}

		/// <summary>
		/// On the first call the field is null and a new Bindable is returned. On later calls the
		/// same instance is repointed at the new feed and returned, so each field keeps its
		/// identity across model updates.
		/// </summary>
		private Bindable<T> Bind<T>(Bindable<T>? bindable, string propertyName, IFeed<T> feed)
		{
			if (bindable is null)
			{
				return new Bindable<T>(Property(propertyName, feed));
			}
			bindable.PatchSource(Property(propertyName, feed));
			return bindable;
		}

		/// <summary>
		/// The command parameter is discarded; only the cancellation token reaches the model
		/// method.
		/// </summary>
		private static IAsyncCommand NewCommand(string name, Func<CancellationToken, ValueTask> execute, SourceContext ctx)
			=> new AsyncCommand(name, [new CommandConfig { Execute = (_, ct) => execute(ct) }], Command.DefaultErrorHandler, ctx);

		/// <summary>
		/// A command that runs only with a parameter of type T.
		/// </summary>
		private static IAsyncCommand NewCommand<T>(string name, Func<T, CancellationToken, ValueTask> execute, SourceContext ctx)
			=> new AsyncCommand(name, [new CommandConfig { CanExecute = p => p is T, Execute = (p, ct) => execute((T)p!, ct) }], Command.DefaultErrorHandler, ctx);

		private sealed partial class ModelCommandHandler
		{
			/// <summary>
			/// Set once, by the constructor, from the model the initializer received.
			/// </summary>
			private readonly CreateLogEntryModel model;

			public ModelCommandHandler(CreateLogEntryModel model) => this.model = model;
		}
	}
}
