/*
 * Drives the reports page: feeds load report types and the generated-report list through the API
 * client, states hold the generation form, and methods generate, show, export and delete reports.
 * When an API call fails, the server's error or a fixed message is written into ErrorMessage
 * instead of throwing. Only the two loads check _signedIn. GenerateReport reloads the list after
 * success, while DeleteReport edits it in place.
 */
using System.Collections.ObjectModel;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// Model of the reports page: generating a report of a type over a date range and tags, the list of
/// generated reports, and per report showing it, exporting it as Markdown or PDF, deleting it.
/// </summary>
[ReactiveBindable]
public partial record ReportsModel
{
	private readonly ILogger<ReportsModel> _logger;
	private readonly bool _signedIn;

	public ReportsModel(IPrinoRixApiClient apiClient, INavigator navigator, IAuthenticationGuard authGuard, ILogger<ReportsModel> logger)
	{
		ApiClient = apiClient;
		Navigator = navigator;
		_logger = logger;
		// Checked once at construction; when it is false, the two loads return nothing rather than
		// call the API.
		_signedIn = authGuard.Guard(navigator, logger, "ReportsModel");
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	public IPrinoRixApiClient ApiClient { get; }

	public INavigator Navigator { get; }

	/// <summary>
	/// A feed, not a state: the view cannot edit it, and on failure it yields an empty list after
	/// putting the error into ErrorMessage.
	/// </summary>
	public IListFeed<ReportTypeDto> ReportTypes => ListFeed.Async<ReportTypeDto>(async ct =>
	{
		if (!_signedIn)
		{
			return ImmutableList<ReportTypeDto>.Empty;
		}
		var response = await ApiClient.GetReportTypesAsync(ct);
		if (response.IsSuccess && response.Data is not null)
		{
			return response.Data.ToImmutableList();
		}
		await ErrorMessage.SetAsync(response.Error ?? "Could not load the report types.", ct);
		return ImmutableList<ReportTypeDto>.Empty;
	});

	/// <summary>The newest first.</summary>
	public IListState<ReportListDto> GeneratedReports => ListState.Async(this, async ct => await LoadReportsAsync(ct) ?? ImmutableList<ReportListDto>.Empty);

	/// <summary>The report generated or shown last.</summary>
	public IState<Option<ReportDto>> SelectedReport => State.Value(this, () => Option<ReportDto>.None());

	public IState<bool> IsGenerating => State.Value(this, () => false);

	public IState<bool> IsExporting => State.Value(this, () => false);

	public IState<string> ErrorMessage => State.Value(this, () => string.Empty);

	/// <summary>
	/// Empty until the user picks a type; GenerateReport sends nothing while it is empty.
	/// </summary>
	public IState<Guid?> SelectedReportTypeId => State<Guid?>.Empty(this);

	/// <summary>Logs to report on; none means all.</summary>
	public IState<ObservableCollection<Guid>> SelectedLogIds => State.Value(this, () => new ObservableCollection<Guid>());

	public IState<DateTime?> FromDate => State<DateTime?>.Empty(this);

	public IState<DateTime?> ToDate => State<DateTime?>.Empty(this);

	/// <summary>Entry types to report on; none means all.</summary>
	public IState<ObservableCollection<Guid>> SelectedTypeIds => State.Value(this, () => new ObservableCollection<Guid>());

	/// <summary>Comma-separated; a reported entry carries every tag given.</summary>
	public IState<string> TagsFilter => State.Value(this, () => string.Empty);

	/// <summary>Empty for the title the server makes from the type and the dates.</summary>
	public IState<string> CustomTitle => State.Value(this, () => string.Empty);

	public async ValueTask Refresh(CancellationToken ct)
	{
		// Cleared first, so an old message does not outlive a successful reload; a failed reload
		// sets a new one.
		await ErrorMessage.SetAsync(string.Empty, ct);
		// A failed load keeps the list shown.
		if (await LoadReportsAsync(ct) is { } reports)
		{
			// LoadReportsAsync returns null on failure or when signed out, and then the current
			// list stays.
			await GeneratedReports.SetAsync(reports, ct);
		}
	}

	public async ValueTask GenerateReport(CancellationToken ct)
	{
		if (await SelectedReportTypeId is not { } reportTypeId)
		{
			await ErrorMessage.SetAsync("Select a report type.", ct);
			return;
		}

		var logIds = await SelectedLogIds;
		var typeIds = await SelectedTypeIds;
		// Blank or whitespace-only text becomes null in the request, which leaves tags unfiltered
		// and the title to the server.
		var tags = (await TagsFilter)?.Trim();
		var title = (await CustomTitle)?.Trim();
		// Empty selections are sent as null, meaning all; a ToDate of day D is sent as D plus one
		// day minus one tick, that is D 23:59:59.9999999.
		var request = new GenerateReportRequest
		{
			ReportTypeId = reportTypeId,
			LogIds = logIds is { Count: > 0 } ? [.. logIds] : null,
			From = (await FromDate)?.Date,
			// The whole "to" day is included.
			To = (await ToDate)?.Date.AddDays(1).AddTicks(-1),
			TypeIds = typeIds is { Count: > 0 } ? [.. typeIds] : null,
			Tags = string.IsNullOrEmpty(tags) ? null : tags,
			Title = string.IsNullOrEmpty(title) ? null : title,
		};

		await ErrorMessage.SetAsync(string.Empty, ct);
		await IsGenerating.SetAsync(true, ct);
		try
		{
			var response = await ApiClient.GenerateReportAsync(request, ct);
			if (response.IsSuccess && response.Data is not null)
			{
				await SelectedReport.SetAsync(Option<ReportDto>.Some(response.Data), ct);
				// Reloads the list so the new report shows; Refresh also clears ErrorMessage
				// again.
				await Refresh(ct);
			}
			else
			{
				await ErrorMessage.SetAsync(response.Error ?? "Could not generate the report.", ct);
			}
		}
		finally
		{
			// CancellationToken.None lets the flag reset even when the call was cancelled.
			await IsGenerating.SetAsync(false, CancellationToken.None);
		}
	}

	public async ValueTask ShowReport(ReportListDto report, CancellationToken ct)
	{
		// Fetches the full ReportDto by id, then marks it selected before opening the viewer
		// dialog with it as navigation data.
		var response = await ApiClient.GetReportByIdAsync(report.Id, ct);
		if (!response.IsSuccess || response.Data is null)
		{
			await ErrorMessage.SetAsync(response.Error ?? "Could not open the report.", ct);
			return;
		}

		await SelectedReport.SetAsync(Option<ReportDto>.Some(response.Data), ct);
		await Navigator.NavigateViewModelAsync<ReportViewerDialogModel>(this, qualifier: Qualifiers.Dialog, data: response.Data, cancellation: ct);
	}

	public async ValueTask ExportMarkdown(ReportListDto report, CancellationToken ct)
	{
		await ExportAsync(report, "markdown", ct);
	}

	public async ValueTask ExportPdf(ReportListDto report, CancellationToken ct)
	{
		await ExportAsync(report, "pdf", ct);
	}

	public async ValueTask DeleteReport(ReportListDto report, CancellationToken ct)
	{
		var response = await ApiClient.DeleteReportAsync(report.Id, ct);
		if (!response.IsSuccess)
		{
			await ErrorMessage.SetAsync(response.Error ?? "Could not delete the report.", ct);
			return;
		}

		// Removed locally without a reload; RemoveAll drops every entry with that Id.
		await GeneratedReports.UpdateAsync(reports => reports.RemoveAll(r => r.Id == report.Id), ct);
		// The selection is cleared only when it is the deleted report; for None, SomeOrDefault
		// gives null, the Ids don't match and the selection stays.
		await SelectedReport.UpdateAsync(selected => selected.SomeOrDefault()?.Id == report.Id ? Option<ReportDto>.None() : selected, ct);
	}

	/// <summary>Asks the server for a download link of the export and opens it in the browser.</summary>
	private async ValueTask ExportAsync(ReportListDto report, string format, CancellationToken ct)
	{
		await ErrorMessage.SetAsync(string.Empty, ct);
		await IsExporting.SetAsync(true, ct);
		try
		{
			var response = await ApiClient.ExportReportAsync(report.Id, format, ct);
			if (response.IsSuccess && response.Data is not null)
			{
				// An invalid DownloadUrl makes the Uri constructor throw, and the catch below
				// turns that into an error message.
				await Windows.System.Launcher.LaunchUriAsync(new Uri(response.Data.DownloadUrl));
			}
			else
			{
				await ErrorMessage.SetAsync(response.Error ?? "Could not export the report.", ct);
			}
		}
		catch (Exception ex) when (ex is not OperationCanceledException)
		{
			// The system could not open the link (no browser, for one).
			await ErrorMessage.SetAsync(ex.Message, CancellationToken.None);
		}
		finally
		{
			await IsExporting.SetAsync(false, CancellationToken.None);
		}
	}

	private async ValueTask<IImmutableList<ReportListDto>?> LoadReportsAsync(CancellationToken ct)
	{
		if (!_signedIn)
		{
			return null;
		}

		// Asks for at most 100 reports in a single request.
		var response = await ApiClient.GetReportsAsync(limit: 100, cancellationToken: ct);
		if (response.IsSuccess && response.Data is not null)
		{
			return response.Data.Items.ToImmutableList();
		}

		_logger.LogWarning("Loading the reports failed: {Error}", response.Error);
		await ErrorMessage.SetAsync(response.Error ?? "Could not load the reports.", ct);
		// Returns null, not an empty list, to tell callers the load failed, so Refresh keeps the
		// list; the GeneratedReports state turns null into an empty list.
		return null;
	}
}
