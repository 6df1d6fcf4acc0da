/*
 * Binds the report viewer dialog to ReportViewerDialogModel. The public constructor builds the
 * model from the navigator, the API client and the report; the protected one gives model and view
 * model one SourceContext, ties the model's disposal to this view model and sets the model's back
 * reference. The model's Sections, IsExporting and ExportError states become two-way Bindable
 * properties. The report's fixed details are read through to the model, and the two export methods
 * become async commands.
 */
using System;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Bindable view model of <see cref="global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel"/>,
/// in the shape of the generated ones (hot reload of the model is left out).
/// </summary>
[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel))]
public class ReportViewerDialogViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
	/// <summary>
	/// Hidden from IntelliSense; Model casts it back to the model type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected object? __reactiveModel;

	/// <summary>
	/// Each Bindable mirrors one model state by name: a value set from the view is written into the
	/// model's state, and the model's updates reach the view.
	/// </summary>
	private readonly Bindable<ReportSections> _sections;
	private readonly Bindable<bool> _isExporting;
	private readonly Bindable<string> _exportError;

	public ReportViewerDialogViewModel(
		global::Uno.Extensions.Navigation.INavigator navigator,
		global::PrinoRix.App.Shared.Services.Api.IPrinoRixApiClient apiClient,
		global::PrinoRix.App.Shared.Services.Api.Models.ReportDto report)
		: this(new global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel(navigator: navigator, apiClient: apiClient, report: report))
	{
	}

	protected ReportViewerDialogViewModel(global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel model)
	{
		var ctx = SourceContext.GetOrCreate(model);
		SourceContext.Set(this, ctx);
		this.RegisterDisposable(model);
		this.__reactiveModel = model;
		model.__reactiveBindableViewModel = this;

		// A null state throws here, at construction, with the state's name in the message, rather
		// than on the first binding.
		_sections = new Bindable<ReportSections>(Property("Sections", model.Sections ?? throw Missing("Sections")));
		_isExporting = new Bindable<bool>(Property("IsExporting", model.IsExporting ?? throw Missing("IsExporting")));
		_exportError = new Bindable<string>(Property("ExportError", model.ExportError ?? throw Missing("ExportError")));

		// Both exports run in the shared context; an exception goes to the default command error
		// handler instead of the view.
		ExportMarkdown = new AsyncCommand("ExportMarkdown", new[] { new CommandConfig { Execute = async (_, ct) => await model.ExportMarkdown(ct) } }, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
		ExportPdf = new AsyncCommand("ExportPdf", new[] { new CommandConfig { Execute = async (_, ct) => await model.ExportPdf(ct) } }, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
	}

	/// <summary>
	/// Builds the exception the constructor throws for a null state, naming that state.
	/// </summary>
	private static NullReferenceException Missing(string name)
		=> new($"The feed property '{name}' is null. Public feeds fields must be initialized in the constructor.");

	/// <summary>Gets the current <see cref="global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel"/>.</summary>
	public global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel Model => (global::PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel)__reactiveModel!;

	/// <summary>
	/// Plain pass-throughs, read from the model on each get.
	/// </summary>
	public string Title => Model.Title;
	public DateTime GeneratedAt => Model.GeneratedAt;
	public string ReportTypeName => Model.ReportTypeName;
	public bool HasMarkdown => Model.HasMarkdown;
	public bool HasPdf => Model.HasPdf;

	public ReportSections Sections { get => _sections.GetValue(); set => _sections.SetValue(value); }
	public bool IsExporting { get => _isExporting.GetValue(); set => _isExporting.SetValue(value); }
	public string ExportError { get => _exportError.GetValue(); set => _exportError.SetValue(value); }

	public IAsyncCommand ExportMarkdown { get; }
	public IAsyncCommand ExportPdf { get; }
}
