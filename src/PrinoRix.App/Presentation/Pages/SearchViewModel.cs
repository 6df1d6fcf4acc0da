/*
 * Exposes a SearchModel to XAML binding. The constructor links model and view model both ways and
 * wraps each of the model's twelve state properties in a Bindable that backs a public property of
 * the same name. It also turns the SearchResults list feed into a bindable list. It then builds
 * six commands that forward to the model's methods and report errors through the default command
 * error handler. Every one of those model properties must be non-null when the constructor runs,
 * or construction throws.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Bindable view model of <see cref="global::PrinoRix.App.Presentation.Pages.SearchModel"/>, in the
/// shape of the generated ones (hot reload of the model is left out). The model is the app's single
/// instance (see App.xaml.cs); the navigator is the one of the region the page is shown in.
/// </summary>
[global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PrinoRix.App.Presentation.Pages.SearchModel))]
public class SearchViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
{
	/// <summary>
	/// Holds the wrapped model typed as object; Model casts it back to SearchModel, so only a
	/// SearchModel may be stored here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected object? __reactiveModel;

	/// <summary>
	/// Each Bindable below backs the public property of the same name, and all of them are assigned
	/// once, in the constructor.
	/// </summary>
	private readonly Bindable<string> _searchQuery;
	private readonly Bindable<bool> _filtersExpanded;
	private readonly Bindable<DateTimeOffset?> _fromDate;
	private readonly Bindable<DateTimeOffset?> _toDate;
	private readonly Bindable<string> _tagsFilter;
	private readonly Bindable<int> _currentPage;
	private readonly Bindable<bool> _isLoading;
	private readonly Bindable<string?> _errorMessage;
	private readonly Bindable<int> _totalResults;
	private readonly Bindable<int> _totalPages;
	private readonly Bindable<bool> _hasMultiplePages;
	private readonly Bindable<bool> _isEmpty;

	public SearchViewModel(
		global::PrinoRix.App.Presentation.Pages.SearchModel model,
		global::Uno.Extensions.Navigation.INavigator navigator)
	{
		// The context is this view model's own, not the model's: the model outlives each visit of the
		// page, so disposing this view model must neither cancel the model's context nor dispose it.
		var ctx = SourceContext.GetOrCreate(this);
		// Both links are set before any property is wrapped; a later view model built on the same
		// model overwrites the model's back reference.
		this.__reactiveModel = model;
		model.__reactiveBindableViewModel = this;

		// Each state is read from the model once here; a null one stops construction with the
		// exception from Missing naming that property, and the properties after it are not
		// wrapped.
		_searchQuery = new Bindable<string>(Property("SearchQuery", model.SearchQuery ?? throw Missing("SearchQuery")));
		_filtersExpanded = new Bindable<bool>(Property("FiltersExpanded", model.FiltersExpanded ?? throw Missing("FiltersExpanded")));
		_fromDate = new Bindable<DateTimeOffset?>(Property("FromDate", model.FromDate ?? throw Missing("FromDate")));
		_toDate = new Bindable<DateTimeOffset?>(Property("ToDate", model.ToDate ?? throw Missing("ToDate")));
		_tagsFilter = new Bindable<string>(Property("TagsFilter", model.TagsFilter ?? throw Missing("TagsFilter")));
		_currentPage = new Bindable<int>(Property("CurrentPage", model.CurrentPage ?? throw Missing("CurrentPage")));
		_isLoading = new Bindable<bool>(Property("IsLoading", model.IsLoading ?? throw Missing("IsLoading")));
		_errorMessage = new Bindable<string?>(Property("ErrorMessage", model.ErrorMessage ?? throw Missing("ErrorMessage")));
		_totalResults = new Bindable<int>(Property("TotalResults", model.TotalResults ?? throw Missing("TotalResults")));
		_totalPages = new Bindable<int>(Property("TotalPages", model.TotalPages ?? throw Missing("TotalPages")));
		_hasMultiplePages = new Bindable<bool>(Property("HasMultiplePages", model.HasMultiplePages ?? throw Missing("HasMultiplePages")));
		_isEmpty = new Bindable<bool>(Property("IsEmpty", model.IsEmpty ?? throw Missing("IsEmpty")));
		// The list state for SearchResults is taken from this view model's context, not the
		// model's, and exposed under the name SearchResults.
		SearchResults = BindableHelper.CreateBindableList("SearchResults", ctx.GetOrCreateListState(model.SearchResults ?? throw Missing("SearchResults")));

		// These five commands ignore their parameter and pass only the cancellation token on to
		// the model.
		Refresh = Command("Refresh", ct => model.Refresh(ct));
		ToggleFilters = Command("ToggleFilters", ct => model.ToggleFilters(ct));
		ClearFilters = Command("ClearFilters", ct => model.ClearFilters(ct));
		LoadPreviousPage = Command("LoadPreviousPage", ct => model.LoadPreviousPage(ct));
		LoadNextPage = Command("LoadNextPage", ct => model.LoadNextPage(ct));
		NavigateToEntry = new AsyncCommand("NavigateToEntry", new[] { new CommandConfig
		{
			// CanExecute is false for null or any other type, which is what keeps the cast in
			// Execute from failing; the navigator passed on is the one given to this constructor.
			CanExecute = parameter => parameter is LogEntryListDto,
			Execute = async (parameter, ct) => await model.NavigateToEntry(navigator, (LogEntryListDto)parameter!, ct),
		} }, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);

		// Local helper so that the five parameterless commands share the default error handler and
		// this view model's context.
		AsyncCommand Command(string name, Func<CancellationToken, ValueTask> execute)
			=> new(name, new[] { new CommandConfig { Execute = async (_, ct) => await execute(ct) } }, global::Uno.Extensions.Reactive.Command.DefaultErrorHandler, ctx);
	}

	/// <summary>
	/// Returns the exception rather than throwing it, so it can stand on the right of ?? throw in
	/// the constructor.
	/// </summary>
	private static NullReferenceException Missing(string name)
		=> new($"The feed property '{name}' is null. Public feeds fields must be initialized in the constructor.");

	/// <summary>Gets the current <see cref="global::PrinoRix.App.Presentation.Pages.SearchModel"/>.</summary>
	public global::PrinoRix.App.Presentation.Pages.SearchModel Model => (global::PrinoRix.App.Presentation.Pages.SearchModel)__reactiveModel!;

	/// <summary>
	/// Each property only forwards to its Bindable field; none keeps a value of its own.
	/// </summary>
	public string SearchQuery { get => _searchQuery.GetValue(); set => _searchQuery.SetValue(value); }
	public bool FiltersExpanded { get => _filtersExpanded.GetValue(); set => _filtersExpanded.SetValue(value); }
	public DateTimeOffset? FromDate { get => _fromDate.GetValue(); set => _fromDate.SetValue(value); }
	public DateTimeOffset? ToDate { get => _toDate.GetValue(); set => _toDate.SetValue(value); }
	public string TagsFilter { get => _tagsFilter.GetValue(); set => _tagsFilter.SetValue(value); }
	public int CurrentPage { get => _currentPage.GetValue(); set => _currentPage.SetValue(value); }
	public bool IsLoading { get => _isLoading.GetValue(); set => _isLoading.SetValue(value); }
	public string? ErrorMessage { get => _errorMessage.GetValue(); set => _errorMessage.SetValue(value); }
	public int TotalResults { get => _totalResults.GetValue(); set => _totalResults.SetValue(value); }
	public int TotalPages { get => _totalPages.GetValue(); set => _totalPages.SetValue(value); }
	public bool HasMultiplePages { get => _hasMultiplePages.GetValue(); set => _hasMultiplePages.SetValue(value); }
	public bool IsEmpty { get => _isEmpty.GetValue(); set => _isEmpty.SetValue(value); }

	/// <summary>
	/// Set once in the constructor from the bindable list over the model's SearchResults.
	/// </summary>
	public IListFeed<LogEntryListDto> SearchResults { get; }

	public IAsyncCommand Refresh { get; }
	public IAsyncCommand ToggleFilters { get; }
	public IAsyncCommand ClearFilters { get; }
	public IAsyncCommand LoadPreviousPage { get; }
	public IAsyncCommand LoadNextPage { get; }
	/// <summary>Takes the <see cref="LogEntryListDto"/> of the result to open.</summary>
	public IAsyncCommand NavigateToEntry { get; }
}
