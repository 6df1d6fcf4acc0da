/*
 * Lets the report viewer dialog show a report's details and save its Markdown text or PDF bytes to
 * a file the user picks. The constructor stores the report and sets up three reactive states: the
 * sections feed, a busy flag and an error message. Both export methods run the same steps. They
 * check that the content exists, or set an error and stop. They then raise the busy flag, clear
 * any old error, open a save picker, write the file and navigate back. Any exception becomes an
 * error message, and the busy flag is cleared at the end.
 */
using PrinoRix.App.Services.Rendering;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;

namespace PrinoRix.App.Presentation.Dialogs;

public partial record ReportViewerDialogModel
{
    private readonly INavigator _navigator;
    private readonly IPrinoRixApiClient _apiClient;

    public ReportViewerDialogModel(
        INavigator navigator,
        IPrinoRixApiClient apiClient,
        ReportDto report)
    {
        _navigator = navigator;
        _apiClient = apiClient;
        CurrentReport = report;

        Sections = State.Value(this, () => report.Sections);
        IsExporting = State<bool>.Value(this, () => false);
        ExportError = State<string>.Value(this, () => null);
    }

    private ReportDto? CurrentReport { get; }

    // Display properties
    public string Title => CurrentReport?.Title ?? "Report";
    /// <summary>
    /// With no report this falls back to the current local time, read fresh on each access.
    /// </summary>
    public DateTime GeneratedAt => CurrentReport?.GeneratedAt ?? DateTime.Now;
    /// <summary>
    /// A null report or an unlisted type both yield "Report".
    /// </summary>
    public string ReportTypeName => CurrentReport?.Type switch
    {
        ReportType.DailySummary => "Daily Summary",
        ReportType.WeeklyDigest => "Weekly Digest",
        ReportType.PrayerPatternAnalysis => "Prayer Pattern Analysis",
        ReportType.Custom => "Custom Report",
        _ => "Report"
    };

    public bool HasMarkdown => !string.IsNullOrWhiteSpace(CurrentReport?.ContentMarkdown);
    public bool HasPdf => CurrentReport?.ContentPdf is { Length: > 0 };

    public readonly IFeed<ReportSections> Sections;

    // Export state
    public IState<bool> IsExporting { get; }
    public IState<string> ExportError { get; }

    public async ValueTask ExportMarkdown(CancellationToken ct)
    {
        if (string.IsNullOrWhiteSpace(CurrentReport?.ContentMarkdown))
        {
            await ExportError.SetAsync("Markdown content not available.", ct);
            return;
        }

        // Clearing the previous error before the picker opens means a failure from an earlier
        // attempt isn't still shown.
        await IsExporting.SetAsync(true, ct);
        await ExportError.SetAsync(null, ct);

        try
        {
            var savePicker = new FileSavePicker();
            savePicker.FileTypeChoices.Add("Markdown", [".md"]);
            // Spaces become underscores, so the title "Weekly Digest" suggests "Weekly_Digest.md".
            savePicker.SuggestedFileName = $"{Title.Replace(" ", "_")}.md";

            StorageFile file = await savePicker.PickSaveFileAsync();

            // The picker returns null when the user dismisses it, which leaves the dialog open
            // with no error.
            if (file != null)
            {
                await FileIO.WriteTextAsync(file, CurrentReport.ContentMarkdown);
                await _navigator.NavigateBackAsync(this, cancellation: ct);
            }
        }
        catch (Exception ex)
        {
            // Picker and write failures both land here, and the dialog stays open.
            await ExportError.SetAsync($"Failed to export: {ex.Message}", ct);
        }
        finally
        {
            // This runs on every path past the content check, including after navigating back.
            await IsExporting.SetAsync(false, ct);
        }
    }

    public async ValueTask ExportPdf(CancellationToken ct)
    {
        // The pattern binds the non-empty array, so the bytes written below are the ones checked
        // here.
        if (CurrentReport?.ContentPdf is not { Length: > 0 } pdfBytes)
        {
            await ExportError.SetAsync("PDF content not available.", ct);
            return;
        }

        await IsExporting.SetAsync(true, ct);
        await ExportError.SetAsync(null, ct);

        try
        {
            var savePicker = new FileSavePicker();
            savePicker.FileTypeChoices.Add("PDF Document", [".pdf"]);
            savePicker.SuggestedFileName = $"{Title.Replace(" ", "_")}.pdf";

            StorageFile file = await savePicker.PickSaveFileAsync();

            if (file != null)
            {
                await FileIO.WriteBytesAsync(file, pdfBytes);
                await _navigator.NavigateBackAsync(this, cancellation: ct);
            }
        }
        catch (Exception ex)
        {
            await ExportError.SetAsync($"Failed to export: {ex.Message}", ct);
        }
        finally
        {
            await IsExporting.SetAsync(false, ct);
        }
    }
}
