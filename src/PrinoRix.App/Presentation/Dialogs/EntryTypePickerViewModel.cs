using PrinoRix.App.Presentation.Pages.LogEntries;
using PrinoRix.App.Services.Logs;
using PrinoRix.App.Shared.Services.Api.Models;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Core;

namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Bindable view model of <see cref="EntryTypePickerModel"/> in the shape MVUX generates (without the
/// hot-reload members): the model's list feed becomes a list the dialog binds to.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_3", "3")]
[global::Uno.Extensions.Reactive.Bindings.Bindable(typeof(EntryTypePickerModel))]
public class EntryTypePickerViewModel : BindableViewModelBase
{
	public EntryTypePickerViewModel(ILogsService logsService, LogEntriesNavigationData? navData = null)
		: this(new EntryTypePickerModel(logsService, navData))
	{
	}

	protected EntryTypePickerViewModel(EntryTypePickerModel model)
	{
		var ctx = SourceContext.GetOrCreate(model);
		SourceContext.Set(this, ctx);
		RegisterDisposable(model);
		Model = model;
		model.__reactiveBindableViewModel = this;
		AvailableEntryTypes = BindableHelper.CreateBindableList("AvailableEntryTypes", ctx.GetOrCreateListState(model.AvailableEntryTypes ?? throw new NullReferenceException("The list feed property 'AvailableEntryTypes' is null. Public feeds properties must be initialized in the constructor.")));
	}

	public EntryTypePickerModel Model { get; }

	public IListFeed<LogEntryTypeSummaryDto> AvailableEntryTypes { get; }
}
