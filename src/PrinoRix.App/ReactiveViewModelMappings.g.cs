#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Windows.Storage;
using Microsoft.UI.Xaml;
using Uno.Extensions.Navigation.UI;
using static Uno.Extensions.Navigation.DynamicViewMap;

namespace PrinoRix.App;

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("BindableViewModelMappingGenerator", "1")]
public static class ReactiveViewModelMappings
{
	private static void AddMapping(Dictionary<Type, Type> dict, Type key, [DynamicallyAccessedMembers(Types)] Type value)
		=> dict.Add(key, value);

	public static readonly IDictionary<Type, Type> ViewModelMappings;
	static ReactiveViewModelMappings()
	{
		var dict = new Dictionary<Type, Type>();
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.MainShellModel), typeof(global::PrinoRix.App.Presentation.MainShellViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.ShellModel), typeof(global::PrinoRix.App.Presentation.ShellViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Dialogs.ConfirmationDialogModel), typeof(global::PrinoRix.App.Presentation.Dialogs.ConfirmationDialogViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Dialogs.EntryTypePickerModel), typeof(global::PrinoRix.App.Presentation.Dialogs.EntryTypePickerViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Dialogs.FieldTypeSelectionDialogModel), typeof(global::PrinoRix.App.Presentation.Dialogs.FieldTypeSelectionDialogViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Dialogs.LogDialogModel), typeof(global::PrinoRix.App.Presentation.Dialogs.LogDialogViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel), typeof(global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.DashboardModel), typeof(global::PrinoRix.App.Presentation.Pages.DashboardViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.LoginModel), typeof(global::PrinoRix.App.Presentation.Pages.LoginViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.MediaModel), typeof(global::PrinoRix.App.Presentation.Pages.MediaViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.RegisterModel), typeof(global::PrinoRix.App.Presentation.Pages.RegisterViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.ReportsModel), typeof(global::PrinoRix.App.Presentation.Pages.ReportsViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.SearchModel), typeof(global::PrinoRix.App.Presentation.Pages.SearchViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.SettingsModel), typeof(global::PrinoRix.App.Presentation.Pages.SettingsViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel), typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.EntryDetailModel), typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.EntryDetailViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListModel), typeof(global::PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypeEditorModel), typeof(global::PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypeEditorViewModel));
		AddMapping(dict, typeof(global::PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypesListModel), typeof(global::PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypesListViewModel));
		ViewModelMappings = dict;
	}
	private const DynamicallyAccessedMemberTypes Types = DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.PublicProperties;
}
#pragma warning restore
