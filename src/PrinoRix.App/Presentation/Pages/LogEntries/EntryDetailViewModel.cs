using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.Json;
using System.Threading;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Config;
using Uno.Extensions.Reactive.Core;
using PrinoRix.App.Presentation.Controls.FormRenderer;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Services.Entries;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

[GeneratedCode("ViewModelGenTool_3", "3")]
[Uno.Extensions.Reactive.Bindings.Bindable(typeof(EntryDetailModel))]
public class EntryDetailViewModel : BindableViewModelBase
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected object __reactiveModel;

    public EntryDetailViewModel(IEntriesService entriesService,
				ILogEntryTypesService entryTypesService,
				IPrinoRixApiClient apiClient,
				INavigator navigator,
				ILogger<EntryDetailModel> logger,
				IAuthenticationGuard authGuard,
				EntryDetailNavigationData? navData = default)
: this(new EntryDetailModel(entriesService, entryTypesService, apiClient, navigator, logger, authGuard, navData))
	{
		// manual-hot-reload-update-model-start
		if (FeedConfiguration.EffectiveHotReload.HasFlag(HotReloadSupport.Reload))
		{
			__reactiveModelArgs = [(typeof(IEntriesService), nameof(entriesService), entriesService),(typeof(ILogEntryTypesService), nameof(entryTypesService), entryTypesService),(typeof(IPrinoRixApiClient), nameof(apiClient), apiClient),(typeof(INavigator), nameof(navigator), navigator),(typeof(ILogger<EntryDetailModel>), nameof(logger), logger),(typeof(IAuthenticationGuard), nameof(authGuard), authGuard),(typeof(EntryDetailNavigationData), nameof(navData), navData)];
		}
		// manual-hot-reload-update-model-end
	}

	protected EntryDetailViewModel(EntryDetailModel model)
	{
		var ___ctx = SourceContext.GetOrCreate(model);
		SourceContext.Set(this, ___ctx);

		RegisterDisposable(model);
		__reactiveModel = model;
		model.__reactiveBindableViewModel = this;
		if (_entryReloadTrigger is null)
		{
			_entryReloadTrigger = new Bindable<int>(Property<int>("EntryReloadTrigger", model.EntryReloadTrigger ?? throw new NullReferenceException($"The feed property 'EntryReloadTrigger' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_mediaReloadTrigger is null)
		{
			_mediaReloadTrigger = new Bindable<int>(Property<int>("MediaReloadTrigger", model.MediaReloadTrigger ?? throw new NullReferenceException($"The feed property 'MediaReloadTrigger' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_currentEntry is null)
		{
			_currentEntry = new Bindable<LogEntryDto>(Property<LogEntryDto>("CurrentEntry", model.CurrentEntry ?? throw new NullReferenceException($"The feed property 'CurrentEntry' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_entryType is null)
		{
			_entryType = new Bindable<LogEntryTypeDto>(Property<LogEntryTypeDto>("EntryType", model.EntryType ?? throw new NullReferenceException($"The feed property 'EntryType' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_formSchema is null)
		{
			_formSchema = new Bindable<FormSchemaDefinition>(Property<FormSchemaDefinition>("FormSchema", model.FormSchema ?? throw new NullReferenceException($"The feed property 'FormSchema' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_viewFormDataJson is null)
		{
			_viewFormDataJson = new Bindable<string>(Property<string>("ViewFormDataJson", model.ViewFormDataJson ?? throw new NullReferenceException($"The feed property 'ViewFormDataJson' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_editFormDataJson is null)
		{
			_editFormDataJson = new Bindable<string>(Property<string>("EditFormDataJson", model.EditFormDataJson ?? throw new NullReferenceException($"The feed property 'EditFormDataJson' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_currentFormDataJson is null)
		{
			_currentFormDataJson = new Bindable<string>(Property<string>("CurrentFormDataJson", model.CurrentFormDataJson ?? throw new NullReferenceException($"The feed property 'CurrentFormDataJson' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_isEditMode is null)
		{
			_isEditMode = new Bindable<bool>(Property<bool>("IsEditMode", model.IsEditMode ?? throw new NullReferenceException($"The feed property 'IsEditMode' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_isLoading is null)
		{
			_isLoading = new Bindable<bool>(Property<bool>("IsLoading", model.IsLoading ?? throw new NullReferenceException($"The feed property 'IsLoading' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_errorMessage is null)
		{
			_errorMessage = new Bindable<string>(Property<string>("ErrorMessage", model.ErrorMessage ?? throw new NullReferenceException($"The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_editTitle is null)
		{
			_editTitle = new Bindable<string>(Property<string>("EditTitle", model.EditTitle ?? throw new NullReferenceException($"The feed property 'EditTitle' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_editNaturalInput is null)
		{
			_editNaturalInput = new Bindable<string>(Property<string>("EditNaturalInput", model.EditNaturalInput ?? throw new NullReferenceException($"The feed property 'EditNaturalInput' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_editTags is null)
		{
			_editTags = new Bindable<string>(Property<string>("EditTags", model.EditTags ?? throw new NullReferenceException($"The feed property 'EditTags' is null. Public feeds fields must be initialized in the constructor.")));
		}
		if (_editFormData is null)
		{
			_editFormData = new Bindable<Dictionary<string, object?>>(Property<Dictionary<string, object?>>("EditFormData", model.EditFormData ?? throw new NullReferenceException($"The feed property 'EditFormData' is null. Public feeds fields must be initialized in the constructor.")));
		}
		NavigateBack = new AsyncCommand("NavigateBack", [new CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) =>
		{
			await model.NavigateBack(ct: reactive_ct);
		} }], Command.DefaultErrorHandler, ___ctx);
		EnterEditMode = new AsyncCommand("EnterEditMode", [new CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) =>
		{
			await model.EnterEditMode(ct: reactive_ct);
		} }], Command.DefaultErrorHandler, ___ctx);
		CancelEdit = new AsyncCommand("CancelEdit", [new CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) =>
		{
			await model.CancelEdit(ct: reactive_ct);
		} }], Command.DefaultErrorHandler, ___ctx);
		SaveEntry = new AsyncCommand("SaveEntry", [new CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) =>
		{
			await model.SaveEntry(ct: reactive_ct);
		} }], Command.DefaultErrorHandler, ___ctx);
		DeleteEntry = new AsyncCommand("DeleteEntry", [new CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) =>
		{
			await model.DeleteEntry(ct: reactive_ct);
		} }], Command.DefaultErrorHandler, ___ctx);
		OnFieldValueChanged = new AsyncCommand("OnFieldValueChanged", [new CommandConfig { CanExecute = static (object? reactive_commandParameter) => reactive_commandParameter is FieldValueChangedEventArgs and not null, Execute = async (object? reactive_commandParameter, CancellationToken reactive_ct) =>
		{
			var args = (FieldValueChangedEventArgs)reactive_commandParameter!;
			await model.OnFieldValueChanged(args, ct: reactive_ct);
		} }], Command.DefaultErrorHandler, ___ctx);
		RefreshMedia = new AsyncCommand("RefreshMedia", [new CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) =>
		{
			await model.RefreshMedia(ct: reactive_ct);
		} }], Command.DefaultErrorHandler, ___ctx);
		GetFormDataWithLabels = new AsyncCommand("GetFormDataWithLabels", [new CommandConfig { Execute = async (reactive_commandParameter, reactive_ct) =>
		{
			await model.GetFormDataWithLabels();
		} }], Command.DefaultErrorHandler, ___ctx);
		// manual-hot-reload-update-model-start
		if (model is INotifyPropertyChanged mvvm)
		{
			mvvm.PropertyChanged += __Reactive_OnModelPropertyChanged;
		}
		// manual-hot-reload-update-model-end
	}

	// manual-hot-reload-update-model-start
	protected override global::System.ValueTuple<global::System.Type, string, object?>[]? __Reactive_GetModelArguments() => __reactiveModelArgs ?? base.__Reactive_GetModelArguments(); private (global::System.Type, string, object?)[]? __reactiveModelArgs;

	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	// manual-hot-reload-update-model-end
	protected sealed override void __Reactive_UpdateModel(object updatedModel)
	{
		// manual-hot-reload-update-model-start
		var oldModel = __reactiveModel;
		__reactiveModel = updatedModel;
		if (oldModel is not null)
		{
			((dynamic)oldModel).__reactiveBindableViewModel = null;
			if (oldModel is INotifyPropertyChanged mvvmOld)
			{
				mvvmOld.PropertyChanged -= __Reactive_OnModelPropertyChanged;
			}
		}
		((dynamic)updatedModel).__reactiveBindableViewModel = this;
		RegisterDisposable((IAsyncDisposable)updatedModel);
		__Reactive_BindableInitializeForUpdatedModel(updatedModel, SourceContext.GetOrCreate(updatedModel));
		// manual-hot-reload-update-model-end
		__Reactive_TryPatchBindableProperties(oldModel, updatedModel);
		// manual-hot-reload-update-model-start
		if (updatedModel is INotifyPropertyChanged mvvm)
		{
			mvvm.PropertyChanged += __Reactive_OnModelPropertyChanged;
		}
		RaisePropertyChanged("");
		// manual-hot-reload-update-model-end
	}

	// manual-hot-reload-update-model-start
	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	protected virtual void __Reactive_BindableInitializeForUpdatedModel(object updatedModel, global::Uno.Extensions.Reactive.Core.SourceContext ctx)
	{
		dynamic model = updatedModel;
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'LogName' from the updated model.", []);
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'LogName' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EntryReloadTrigger' from the updated model.", []);
			}
			if (_entryReloadTrigger is null)
			{
				_entryReloadTrigger = new Bindable<int>(Property<int>("EntryReloadTrigger", ((IFeed<int>)model.EntryReloadTrigger) ?? throw new global::System.NullReferenceException($"The feed property 'EntryReloadTrigger' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EntryReloadTrigger' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'MediaReloadTrigger' from the updated model.", []);
			}
			if (_mediaReloadTrigger is null)
			{
				_mediaReloadTrigger = new Bindable<int>(Property<int>("MediaReloadTrigger", ((IFeed<int>)model.MediaReloadTrigger) ?? throw new global::System.NullReferenceException($"The feed property 'MediaReloadTrigger' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'MediaReloadTrigger' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'CurrentEntry' from the updated model.", []);
			}
			if (_currentEntry is null)
			{
				_currentEntry = new Bindable<LogEntryDto>(Property<LogEntryDto>("CurrentEntry", ((IFeed<LogEntryDto>)model.CurrentEntry) ?? throw new global::System.NullReferenceException($"The feed property 'CurrentEntry' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'CurrentEntry' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EntryType' from the updated model.", []);
			}
			if (_entryType is null)
			{
				_entryType = new Bindable<LogEntryTypeDto>(Property<LogEntryTypeDto>("EntryType", ((IFeed<LogEntryTypeDto>)model.EntryType) ?? throw new global::System.NullReferenceException($"The feed property 'EntryType' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EntryType' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'MediaFiles' from the updated model.", []);
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'MediaFiles' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'FormSchema' from the updated model.", []);
			}
			if (_formSchema is null)
			{
				_formSchema = new Bindable<FormSchemaDefinition>(Property<FormSchemaDefinition>("FormSchema", ((IFeed<FormSchemaDefinition>)model.FormSchema) ?? throw new global::System.NullReferenceException($"The feed property 'FormSchema' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'FormSchema' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'ViewFormDataJson' from the updated model.", []);
			}
			if (_viewFormDataJson is null)
			{
				_viewFormDataJson = new Bindable<string>(Property<string>("ViewFormDataJson", ((IFeed<string>)model.ViewFormDataJson) ?? throw new global::System.NullReferenceException($"The feed property 'ViewFormDataJson' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'ViewFormDataJson' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EditFormDataJson' from the updated model.", []);
			}
			if (_editFormDataJson is null)
			{
				_editFormDataJson = new Bindable<string>(Property<string>("EditFormDataJson", ((IFeed<string>)model.EditFormDataJson) ?? throw new global::System.NullReferenceException($"The feed property 'EditFormDataJson' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EditFormDataJson' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'CurrentFormDataJson' from the updated model.", []);
			}
			if (_currentFormDataJson is null)
			{
				_currentFormDataJson = new Bindable<string>(Property<string>("CurrentFormDataJson", ((IFeed<string>)model.CurrentFormDataJson) ?? throw new global::System.NullReferenceException($"The feed property 'CurrentFormDataJson' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'CurrentFormDataJson' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'IsEditMode' from the updated model.", []);
			}
			if (_isEditMode is null)
			{
				_isEditMode = new Bindable<bool>(Property<bool>("IsEditMode", ((IFeed<bool>)model.IsEditMode) ?? throw new global::System.NullReferenceException($"The feed property 'IsEditMode' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'IsEditMode' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'IsLoading' from the updated model.", []);
			}
			if (_isLoading is null)
			{
				_isLoading = new Bindable<bool>(Property<bool>("IsLoading", ((IFeed<bool>)model.IsLoading) ?? throw new global::System.NullReferenceException($"The feed property 'IsLoading' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'IsLoading' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'ErrorMessage' from the updated model.", []);
			}
			if (_errorMessage is null)
			{
				_errorMessage = new Bindable<string>(Property<string>("ErrorMessage", ((IFeed<string>)model.ErrorMessage) ?? throw new global::System.NullReferenceException($"The feed property 'ErrorMessage' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'ErrorMessage' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EditTitle' from the updated model.", []);
			}
			if (_editTitle is null)
			{
				_editTitle = new Bindable<string>(Property<string>("EditTitle", ((IFeed<string>)model.EditTitle) ?? throw new global::System.NullReferenceException($"The feed property 'EditTitle' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EditTitle' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EditNaturalInput' from the updated model.", []);
			}
			if (_editNaturalInput is null)
			{
				_editNaturalInput = new Bindable<string>(Property<string>("EditNaturalInput", ((IFeed<string>)model.EditNaturalInput) ?? throw new global::System.NullReferenceException($"The feed property 'EditNaturalInput' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EditNaturalInput' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EditTags' from the updated model.", []);
			}
			if (_editTags is null)
			{
				_editTags = new Bindable<string>(Property<string>("EditTags", ((IFeed<string>)model.EditTags) ?? throw new global::System.NullReferenceException($"The feed property 'EditTags' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EditTags' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EditFormData' from the updated model.", []);
			}
			if (_editFormData is null)
			{
				_editFormData = new Bindable<Dictionary<string, object?>>(Property<Dictionary<string, object?>>("EditFormData", ((IFeed<Dictionary<string, object?>>)model.EditFormData) ?? throw new global::System.NullReferenceException($"The feed property 'EditFormData' is null. Public feeds fields must be initialized in the constructor.")));
			}
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EditFormData' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'NavigateBack' from the updated model.", []);
			}
			NavigateBack = new AsyncCommand("NavigateBack", [new CommandConfig { Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
			{
				await model.NavigateBack(reactive_ct);
			} }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'NavigateBack' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'EnterEditMode' from the updated model.", []);
			}
			EnterEditMode = new AsyncCommand("EnterEditMode", [new CommandConfig { Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
			{
				await model.EnterEditMode(reactive_ct);
			} }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'EnterEditMode' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'CancelEdit' from the updated model.", []);
			}
			CancelEdit = new AsyncCommand("CancelEdit", [new CommandConfig { Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
			{
				await model.CancelEdit(reactive_ct);
			} }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'CancelEdit' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'SaveEntry' from the updated model.", []);
			}
			SaveEntry = new AsyncCommand("SaveEntry", [new CommandConfig { Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
			{
				await model.SaveEntry(reactive_ct);
			} }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'SaveEntry' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'DeleteEntry' from the updated model.", []);
			}
			DeleteEntry = new AsyncCommand("DeleteEntry", [new CommandConfig { Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
			{
				await model.DeleteEntry(reactive_ct);
			} }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'DeleteEntry' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'UpdateFormData' from the updated model.", []);
			}

		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'UpdateFormData' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'OnFieldValueChanged' from the updated model.", []);
			}
			OnFieldValueChanged = new AsyncCommand("OnFieldValueChanged", [new CommandConfig { CanExecute = static (object? reactive_commandParameter) => reactive_commandParameter is global::PrinoRix.App.Presentation.Controls.FormRenderer.FieldValueChangedEventArgs and not null, Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
			{
				var args = (global::PrinoRix.App.Presentation.Controls.FormRenderer.FieldValueChangedEventArgs)reactive_commandParameter!;
				await model.OnFieldValueChanged(args, reactive_ct);
			} }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'OnFieldValueChanged' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'RefreshMedia' from the updated model.", []);
			}
			RefreshMedia = new AsyncCommand("RefreshMedia", [new CommandConfig { Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
			{
				await model.RefreshMedia(reactive_ct);
			} }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'RefreshMedia' from the updated model, this member is unlikely to work properly.", []);
			}
		}
		try
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Trace))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Trace, "(RE)initializing 'GetFormDataWithLabels' from the updated model.", []);
			}
			GetFormDataWithLabels = new AsyncCommand("GetFormDataWithLabels", [new CommandConfig { Execute = async (object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct) =>
			{
				await model.GetFormDataWithLabels();
			} }], global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		}
		catch (global::System.Exception)
		{
			if (__Reactive_Log().IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Warning))
			{
				global::Microsoft.Extensions.Logging.LoggerExtensions.Log(__Reactive_Log(), global::Microsoft.Extensions.Logging.LogLevel.Warning, "Failed to initialize 'GetFormDataWithLabels' from the updated model, this member is unlikely to work properly.", []);
			}
		}
	}

	[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
	private void __Reactive_OnModelPropertyChanged(object? sender, global::System.ComponentModel.PropertyChangedEventArgs args)
	{
		RaisePropertyChanged(args.PropertyName);
	}
	// manual-hot-reload-update-model-end

	public EntryDetailModel Model => (EntryDetailModel)__reactiveModel;

	public string LogName => Model.LogName;

	private Bindable<int> _entryReloadTrigger
	{
		get;
		set;
	}

	public int EntryReloadTrigger
	{
		get => _entryReloadTrigger.GetValue();
		set => _entryReloadTrigger.SetValue(value);
	}

	private Bindable<int> _mediaReloadTrigger
	{
		get;
		set;
	}

	public int MediaReloadTrigger
	{
		get => _mediaReloadTrigger.GetValue();
		set => _mediaReloadTrigger.SetValue(value);
	}

	private Bindable<LogEntryDto> _currentEntry
	{
		get;
		set;
	}

	public LogEntryDto CurrentEntry
	{
		get => _currentEntry.GetValue();
		set => _currentEntry.SetValue(value);
	}

	private Bindable<LogEntryTypeDto> _entryType
	{
		get;
		set;
	}

	public LogEntryTypeDto EntryType
	{
		get => _entryType.GetValue();
		set => _entryType.SetValue(value);
	}

	public global::System.Collections.ObjectModel.ObservableCollection<MediaFileListDto> MediaFiles => Model.MediaFiles;

	private Bindable<FormSchemaDefinition> _formSchema
	{
		get;
		set;
	}

	public FormSchemaDefinition FormSchema
	{
		get => _formSchema.GetValue();
		set => _formSchema.SetValue(value);
	}

	private Bindable<string> _viewFormDataJson
	{
		get;
		set;
	}

	public string ViewFormDataJson
	{
		get => _viewFormDataJson.GetValue();
		set => _viewFormDataJson.SetValue(value);
	}

	private Bindable<string> _editFormDataJson
	{
		get;
		set;
	}

	public string EditFormDataJson
	{
		get => _editFormDataJson.GetValue();
		set => _editFormDataJson.SetValue(value);
	}

	private Bindable<string> _currentFormDataJson
	{
		get;
		set;
	}

	public string CurrentFormDataJson
	{
		get => _currentFormDataJson.GetValue();
		set => _currentFormDataJson.SetValue(value);
	}

	private Bindable<bool> _isEditMode
	{
		get;
		set;
	}

	public bool IsEditMode
	{
		get => _isEditMode.GetValue();
		set => _isEditMode.SetValue(value);
	}

	private Bindable<bool> _isLoading
	{
		get;
		set;
	}

	public bool IsLoading
	{
		get => _isLoading.GetValue();
		set => _isLoading.SetValue(value);
	}

	private Bindable<string> _errorMessage
	{
		get;
		set;
	}

	public string ErrorMessage
	{
		get => _errorMessage.GetValue();
		set => _errorMessage.SetValue(value);
	}

	private Bindable<string> _editTitle
	{
		get;
		set;
	}

	public string EditTitle
	{
		get => _editTitle.GetValue();
		set => _editTitle.SetValue(value);
	}

	private Bindable<string> _editNaturalInput
	{
		get;
		set;
	}

	public string EditNaturalInput
	{
		get => _editNaturalInput.GetValue();
		set => _editNaturalInput.SetValue(value);
	}

	private Bindable<string> _editTags
	{
		get;
		set;
	}

	public string EditTags
	{
		get => _editTags.GetValue();
		set => _editTags.SetValue(value);
	}

	private Bindable<Dictionary<string, object?>> _editFormData
	{
		get;
		set;
	}

	public Dictionary<string, object?> EditFormData
	{
		get => _editFormData.GetValue();
		set => _editFormData.SetValue(value);
	}

	public IAsyncCommand NavigateBack
	{
		get;
		private set;
	}

	public IAsyncCommand EnterEditMode
	{
		get;
		private set;
	}

	public IAsyncCommand CancelEdit
	{
		get;
		private set;
	}

	public IAsyncCommand SaveEntry
	{
		get;
		private set;
	}

	public IAsyncCommand DeleteEntry
	{
		get;
		private set;
	}

	public global::System.Threading.Tasks.ValueTask UpdateFormData(string fieldId, object? value, global::System.Threading.CancellationToken ct = default)
	{
		return Model.UpdateFormData(fieldId, value, ct);
	}
	public IAsyncCommand OnFieldValueChanged
	{
		get;
		private set;
	}

	public IAsyncCommand RefreshMedia
	{
		get;
		private set;
	}

	public IAsyncCommand GetFormDataWithLabels
	{
		get;
		private set;
	}

}
