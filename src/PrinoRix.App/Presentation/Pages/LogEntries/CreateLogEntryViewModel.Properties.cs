#nullable enable

using CommunityToolkit.Mvvm.Messaging.Messages;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Core;

namespace PrinoRix.App.Presentation.Pages.LogEntries
{
	[GeneratedCode("ViewModelGenTool_3", "3")]
	[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel))]
	public partial class CreateLogEntryViewModel : Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		private void __Reactive_OnModelPropertyChanged(object sender, PropertyChangedEventArgs args)
		{
			RaisePropertyChanged(args.PropertyName);
		}

		public global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel Model => (global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel)__reactiveModel;

		public global::System.Guid LogId => Model.LogId;

		public global::Uno.Extensions.Reactive.IListFeed<global::PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto> AvailableEntryTypes
		{
			[DynamicDependency(DynamicallyAccessedMemberTypes.PublicProperties, typeof(global::PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto))]
			get;
			private set;
		}

		public string LogName
		{
			get => _logName.GetValue();
			set => _logName.SetValue(value);
		}

		public bool IsLoading
		{
			get => _isLoading.GetValue();
			set => _isLoading.SetValue(value);
		}

		public string? ErrorMessage
		{
			get => _errorMessage.GetValue();
			set => _errorMessage.SetValue(value);
		}

		public global::PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto? SelectedEntryType
		{
			get => _selectedEntryType.GetValue();
			set => _selectedEntryType.SetValue(value);
		}

		public global::PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto? SelectedEntryTypeWatcher
		{
			get => _selectedEntryTypeWatcher.GetValue();
			set => _selectedEntryTypeWatcher.SetValue(value);
		}

		public global::PrinoRix.App.Shared.Services.Api.Models.FormSchemaDefinition? FormSchema
		{
			get => _formSchema.GetValue();
			set => _formSchema.SetValue(value);
		}

		public string? FormDataJson
		{
			get => _formDataJson.GetValue();
			set => _formDataJson.SetValue(value);
		}

		public string? Title
		{
			get => _title.GetValue();
			set => _title.SetValue(value);
		}

		public string? TagsInput
		{
			get => _tagsInput.GetValue();
			set => _tagsInput.SetValue(value);
		}

		public global::System.DateTimeOffset? EntryDate
		{
			get => _entryDate.GetValue();
			set => _entryDate.SetValue(value);
		}

		public global::System.TimeSpan EntryTime
		{
			get => _entryTime.GetValue();
			set => _entryTime.SetValue(value);
		}

		public bool HasChanges
		{
			get => _hasChanges.GetValue();
			set => _hasChanges.SetValue(value);
		}

		public bool IsUploadingMedia
		{
			get => _isUploadingMedia.GetValue();
			set => _isUploadingMedia.SetValue(value);
		}

		public double MediaUploadProgress
		{
			get => _mediaUploadProgress.GetValue();
			set => _mediaUploadProgress.SetValue(value);
		}

		public string? MediaUploadStatus
		{
			get => _mediaUploadStatus.GetValue();
			set => _mediaUploadStatus.SetValue(value);
		}

		public bool ShouldNavigateBack
		{
			get => _shouldNavigateBack.GetValue();
			set => _shouldNavigateBack.SetValue(value);
		}

		public bool IsPageReady
		{
			get => _isPageReady.GetValue();
			set => _isPageReady.SetValue(value);
		}

		public bool IsNaturalInputExpanded
		{
			get => _isNaturalInputExpanded.GetValue();
			set => _isNaturalInputExpanded.SetValue(value);
		}

		public bool IsFormExpanded
		{
			get => _isFormExpanded.GetValue();
			set => _isFormExpanded.SetValue(value);
		}

		public bool IsMetaDataExpanded
		{
			get => _isMetaDataExpanded.GetValue();
			set => _isMetaDataExpanded.SetValue(value);
		}

		public string? NaturalText
		{
			get => _naturalText.GetValue();
			set => _naturalText.SetValue(value);
		}

		public global::PrinoRix.App.Presentation.Pages.LogEntries.FormEditingState FormState
		{
			get => _formState.GetValue();
			set => _formState.SetValue(value);
		}

		public bool AudioRecorderSupported
		{
			get => _audioRecorderSupported.GetValue();
			set => _audioRecorderSupported.SetValue(value);
		}

		public bool IsRecording
		{
			get => _isRecording.GetValue();
			set => _isRecording.SetValue(value);
		}

		public global::System.TimeSpan RecordingDuration
		{
			get => _recordingDuration.GetValue();
			set => _recordingDuration.SetValue(value);
		}

		public int ActiveInputTab
		{
			get => _activeInputTab.GetValue();
			set => _activeInputTab.SetValue(value);
		}

		public string FormattedRecordingDuration
		{
			get => _formattedRecordingDuration.GetValue();
			set => _formattedRecordingDuration.SetValue(value);
		}

		public bool IsTabText
		{
			get => _isTabText.GetValue();
			set => _isTabText.SetValue(value);
		}

		public bool IsTabAudio
		{
			get => _isTabAudio.GetValue();
			set => _isTabAudio.SetValue(value);
		}

		public bool IsTabCamera
		{
			get => _isTabCamera.GetValue();
			set => _isTabCamera.SetValue(value);
		}

		public bool IsMediaExpanded
		{
			get => _isMediaExpanded.GetValue();
			set => _isMediaExpanded.SetValue(value);
		}

		public bool CanResetForm
		{
			get => _canResetForm.GetValue();
			set => _canResetForm.SetValue(value);
		}

		public bool IsFormPreview
		{
			get => _isFormPreview.GetValue();
			set => _isFormPreview.SetValue(value);
		}

		public bool IsFormEditing
		{
			get => _isFormEditing.GetValue();
			set => _isFormEditing.SetValue(value);
		}

		public bool IsFormProcessing
		{
			get => _isFormProcessing.GetValue();
			set => _isFormProcessing.SetValue(value);
		}

		public bool CanSave
		{
			get => _canSave.GetValue();
			set => _canSave.SetValue(value);
		}

		public global::System.Collections.ObjectModel.ObservableCollection<global::PrinoRix.App.Presentation.Pages.LogEntries.PendingMediaFile> PendingMediaFiles => Model.PendingMediaFiles;

		public global::Uno.Extensions.Reactive.IAsyncCommand SelectEntryType
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand GoBack
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleNaturalInputExpanded
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleFormExpanded
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleMetaDataExpanded
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand SetTab
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand SetTabText
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand SetTabAudio
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand SetTabCamera
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleMediaExpanded
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleRecording
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand PickAndAddNaturalMedia
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand ToggleExpanded
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand SaveTranscript
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand ResetTranscript
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand StartEditing
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand ResetFormToAi
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand AiRerun
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand SaveEntry
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand PickAndAddMedia
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand AddPendingMedia
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand RemovePendingMedia
		{
			get;
			private set;
		}

		public global::Uno.Extensions.Reactive.IAsyncCommand InitializeAsync
		{
			get;
			private set;
		}
	}
}
