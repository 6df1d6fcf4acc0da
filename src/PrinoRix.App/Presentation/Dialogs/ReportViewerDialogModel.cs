using System.Text;
using System.Text.Json;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Backing model for the report viewer dialog. Parses the stored report data into
/// structured sections and handles on-demand export via the API.
/// </summary>
[ReactiveBindable]
public partial record ReportViewerDialogModel
{
    private readonly INavigator _navigator;
    private readonly IPrinoRixApiClient _apiClient;
    private readonly ReportDto _report;

    public ReportViewerDialogModel(
        INavigator navigator,
        IPrinoRixApiClient apiClient,
        ReportDto report)
    {
        _navigator = navigator;
        _apiClient = apiClient;
        _report = report;
    }

    /// <summary>Report title (forwarded from DTO).</summary>
    public string Title => _report.Title;

    /// <summary>Generation timestamp (forwarded from DTO).</summary>
    public DateTime GeneratedAt => _report.GeneratedAt;

    /// <summary>Report type display name (forwarded from DTO).</summary>
    public string ReportTypeName => _report.ReportTypeName;

    /// <summary>Whether a Markdown export is available (forwarded from DTO).</summary>
    public bool HasMarkdown => _report.HasMarkdown;

    /// <summary>Whether a PDF export is available (forwarded from DTO).</summary>
    public bool HasPdf => _report.HasPdf;

    /// <summary>Structured sections parsed from the stored report user data.</summary>
    public IFeed<ReportSections> Sections => Feed.Async(async ct =>
        await Task.Run(() => ParseSections(_report), ct));

    /// <summary>True while an export download is in progress.</summary>
    public IState<bool> IsExporting => State<bool>.Value(this, () => false);

    /// <summary>Error message from the last export attempt, or empty.</summary>
    public IState<string> ExportError => State<string>.Value(this, () => string.Empty);

    /// <summary>Exports the report as Markdown and opens the download link.</summary>
    public async ValueTask ExportMarkdown(CancellationToken ct = default)
    {
        await ExportReport("markdown", ct);
    }

    /// <summary>Exports the report as PDF and opens the download link.</summary>
    public async ValueTask ExportPdf(CancellationToken ct = default)
    {
        await ExportReport("pdf", ct);
    }

    private async ValueTask ExportReport(string format, CancellationToken ct)
    {
        // Sets the flag and clears the previous error before the call, so a stale message never
        // shows during a new attempt.
        await IsExporting.UpdateAsync(_ => true, ct);
        await ExportError.UpdateAsync(_ => string.Empty, ct);

        try
        {
            var response = await _apiClient.ExportReportAsync(_report.Id, format, ct);
            if (response.IsSuccess && response.Data is not null)
            {
                // Open the download URL via the platform's URI handler
                await Windows.System.Launcher.LaunchUriAsync(new Uri(response.Data.DownloadUrl));
            }
            else
            {
                // The fallback text covers a failed response with no message, and a success with
                // no data.
                await ExportError.UpdateAsync(_ => response.ErrorMessage ?? "Export failed", ct);
            }
        }
        catch (Exception ex)
        {
            // Also catches a malformed download URL and launch failures, so these reach the dialog
            // as text.
            await ExportError.UpdateAsync(_ => ex.Message, ct);
        }
        finally
        {
            // Runs on every path, so the busy flag is always reset.
            await IsExporting.UpdateAsync(_ => false, ct);
        }
    }

    /// <summary>
    /// Parses the stored report JSON into structured sections for the viewer.
    /// Handles missing or malformed data gracefully.
    /// </summary>
    internal static ReportSections ParseSections(ReportDto report)
    {
        // With no stored data, all sections are empty and no error is reported.
        if (report.UserData is null)
        {
            return new ReportSections(null, null, [], null);
        }

        // GetInt32, GetString, GetDateTime and EnumerateObject throw on a value of the wrong kind.
        // One bad field drops every section, and the message goes into the last constructor
        // argument.
        try
        {
            var root = report.UserData.RootElement;

            ReportOverviewSection? overview = null;
            ReportStatisticsSection? stats = null;
            var entries = new List<ReportEntryItem>();

            // Parse overview section
            if (root.TryGetProperty("overview", out var ov))
            {
                overview = ParseOverview(ov);
            }

            // Parse statistics section
            if (root.TryGetProperty("statistics", out var st))
            {
                stats = ParseStatistics(st);
            }

            // Parse entries (limit to first 20)
            if (root.TryGetProperty("entries", out var ent) && ent.ValueKind == JsonValueKind.Array)
            {
                entries = ParseEntries(ent);
            }

            return new ReportSections(overview, stats, entries, null);
        }
        catch (Exception ex)
        {
            return new ReportSections(null, null, [], ex.Message);
        }
    }

    private static ReportOverviewSection ParseOverview(JsonElement ov)
    {
        var totalEntries = ov.TryGetProperty("totalEntries", out var te) ? te.GetInt32() : 0;
        var dateRange = ov.TryGetProperty("dateRange", out var dr)
            ? dr.GetString() ?? "-" : "-";
        var mostUsedType = ov.TryGetProperty("mostUsedType", out var mut)
            ? mut.GetString() ?? "-" : "-";

        // "-" remains only when the property is missing or not an array. An empty array gives an
        // empty string.
        var logsIncluded = "-";
        if (ov.TryGetProperty("logsIncluded", out var li) && li.ValueKind == JsonValueKind.Array)
        {
            // Null array items are skipped. A non-string item throws.
            var names = li.EnumerateArray().Select(l => l.GetString()).Where(n => n is not null);
            logsIncluded = string.Join(", ", names);
        }

        return new ReportOverviewSection(totalEntries, dateRange, logsIncluded, mostUsedType);
    }

    private static ReportStatisticsSection ParseStatistics(JsonElement stats)
    {
        var entriesPerType = new List<ReportKeyValue>();
        var topTags = new List<string>();

        // There is no kind check here, so a non-object value throws in EnumerateObject.
        if (stats.TryGetProperty("entriesPerType", out var ept))
        {
            entriesPerType = ept.EnumerateObject()
                .Select(p => new ReportKeyValue(p.Name, p.Value.GetInt32().ToString()))
                .ToList();
        }

        if (stats.TryGetProperty("topTags", out var tt) && tt.ValueKind == JsonValueKind.Array)
        {
            topTags = tt.EnumerateArray().Select(t => t.GetString()).Where(t => t is not null).ToList()!;
        }

        return new ReportStatisticsSection(entriesPerType, topTags);
    }

    private static List<ReportEntryItem> ParseEntries(JsonElement entriesEl)
    {
        var entries = new List<ReportEntryItem>();
        var count = 0;
        const int maxEntries = 20;

        foreach (var e in entriesEl.EnumerateArray())
        {
            // The limit is checked before parsing, so elements past the twentieth are never read
            // and a bad value there cannot fail the parse.
            if (count >= maxEntries) break;

            // GetDateTime accepts only an ISO 8601 date string. Anything else throws and ends the
            // whole parse.
            var date = e.TryGetProperty("date", out var de)
                ? de.GetDateTime().ToString("yyyy-MM-dd") : string.Empty;
            var title = e.TryGetProperty("title", out var te)
                ? te.GetString() ?? string.Empty : string.Empty;
            var typeName = e.TryGetProperty("typeName", out var tn)
                ? tn.GetString() ?? string.Empty : string.Empty;

            var tags = string.Empty;
            if (e.TryGetProperty("tags", out var tg) && tg.ValueKind == JsonValueKind.Array)
            {
                var tagNames = tg.EnumerateArray().Select(t => t.GetString()).Where(t => t is not null);
                tags = string.Join(", ", tagNames);
            }

            // Unlike the other fields, a missing excerpt stays null rather than empty.
            var excerpt = e.TryGetProperty("excerpt", out var ex)
                ? ex.GetString() : null;

            entries.Add(new ReportEntryItem(date, title, typeName, tags, excerpt));
            count++;
        }

        // Counts every element, not just the parsed ones. For 27 entries the list gets 20 rows
        // plus "… and 7 more entries", so it can hold 21 items.
        var totalEntries = entriesEl.GetArrayLength();
        if (totalEntries > maxEntries)
        {
            entries.Add(new ReportEntryItem(
                    DateLabel: string.Empty,
                    Title: $"… and {totalEntries - maxEntries} more entries",
                    TypeName: string.Empty,
                    Tags: string.Empty,
                    Excerpt: null));
        }

        return entries;
    }
}
