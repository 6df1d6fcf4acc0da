/*
 * Runs search, the media library and reports through view models made with LogsApp.Create against
 * a local ApiServer, with a new user signed up in each test. Filters are changed with SetAsync on
 * the models' states. The assertions rely on the next await of a feed giving the value after that
 * change. Navigation goes to ViewNavigator: Shown records what was opened, and GoBackAsync
 * completes the task the model waits on. The helpers at the end create a Diary log with Journal
 * enabled, and add Journal entries dated noon UTC, with one tag and Notes set to the title.
 */
using Microsoft.Extensions.Logging.Abstractions;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Presentation.Pages.LogEntries;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Services.Search;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.Tests.Api;
using PrinoRix.Tests.Jobs.Logs;
using Uno.Extensions;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Xunit;

namespace PrinoRix.Tests.Jobs.Library;

/// <summary>
/// Search, media library and reports, through the view models and models as the app joins them,
/// against the backend stand-in.
/// </summary>
public sealed class LibraryJobsTests : IAsyncLifetime
{
    private ApiServer _server = null!;

    public async Task InitializeAsync() => _server = await ApiServer.StartAsync();

    public async Task DisposeAsync() => await _server.DisposeAsync();

    [Fact]
    public async Task Search_FiltersByTextDatesAndTags_PagesFromTheFirstPage_AndOpensAnEntry()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var (logId, journal) = await CreateLogAsync(app);
        // Twenty-one Walk entries plus one Swim entry give 22 results.
        for (var i = 1; i <= 21; i++)
        {
            await AddEntryAsync(app, logId, journal, $"Walk {i}", new DateTime(2026, 3, 1), "outdoor");
        }
        var swim = await AddEntryAsync(app, logId, journal, "Swim", new DateTime(2026, 5, 10), "water");
        // SearchModel is built around a SearchService on the same API client and then handed to
        // the view model, as the app composes them.
        var search = app.Create<SearchViewModel>(app.Create<SearchModel>(new SearchService(app.Api, NullLogger<SearchService>.Instance))).Model;

        Assert.Equal(22, await search.TotalResults);
        Assert.True(await search.HasMultiplePages);
        await search.LoadNextPage(default);
        Assert.Equal(2, await search.CurrentPage);
        // The second page holds 22 − 20 = 2 results, so pages hold 20 and a new page replaces the
        // results rather than appending.
        Assert.Equal(2, (await search.SearchResults).Count);

        // New text starts again at the first page.
        await search.SearchQuery.SetAsync("swim");
        Assert.Equal(1, await search.TotalResults);
        Assert.Equal(1, await search.CurrentPage);

        await search.SearchQuery.SetAsync("");
        // After the text is cleared, the outdoor tag keeps only the 21 Walk entries.
        await search.TagsFilter.SetAsync("outdoor");
        Assert.Equal(21, await search.TotalResults);
        // Every Walk is dated 1 March at noon UTC, so a from-date of 2 March leaves none.
        await search.FromDate.SetAsync(new DateTimeOffset(2026, 3, 2, 0, 0, 0, TimeSpan.Zero));
        Assert.True(await search.IsEmpty);
        // ClearFilters also drops the tag and from-date, so the to-date alone decides the next two
        // counts.
        await search.ClearFilters(default);
        await search.ToDate.SetAsync(new DateTimeOffset(2026, 5, 9, 0, 0, 0, TimeSpan.Zero));
        Assert.Equal(21, await search.TotalResults);
        // Swim is at noon on 10 May, and a to-date of 10 May at midnight still counts it (22, not
        // 21), so the to-date covers that whole day.
        await search.ToDate.SetAsync(new DateTimeOffset(2026, 5, 10, 0, 0, 0, TimeSpan.Zero));
        Assert.Equal(22, await search.TotalResults);

        await search.SearchQuery.SetAsync("swim");
        // NavigateToEntry stays pending until the navigator goes back, so it is started without
        // awaiting and the test polls Shown instead.
        var opening = search.NavigateToEntry(app.Navigator, Assert.Single(await search.SearchResults), default).AsTask();
        await LogsApp.Until(() => Task.FromResult(app.Navigator.Shown.Count == 1));
        Assert.Equal((typeof(EntryDetailModel), Qualifiers.None, new EntryDetailNavigationData(logId, swim.Id, "Diary")), app.Navigator.Shown[0]);
        // The entry is deleted while the detail page is open, so IsEmpty afterwards shows the
        // search reloads when that page returns.
        await app.Api.DeleteEntryAsync(logId, swim.Id);
        await app.Navigator.GoBackAsync(null);
        await opening;
        Assert.True(await search.IsEmpty);
    }

    [Fact]
    public async Task Media_ListsAndFiltersByTypeNameAndDate_AndRefreshesAfterADelete()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var file = Path.GetTempFileName();
        await File.WriteAllBytesAsync(file, [1, 2, 3]);
        var upload = app.Get<IMediaUploadService>();
        // The same 3-byte file is sent twice under different names and content types, making one
        // image and one document.
        var photo = await upload.UploadFileAsync(Guid.Empty, file, "photo.png", "image/png", null);
        await upload.UploadFileAsync(Guid.Empty, file, "notes.pdf", "application/pdf", null);
        File.Delete(file);
        var media = app.Create<MediaViewModel>().Model;

        Assert.False(await media.IsEmpty);
        // The names are sorted so the check does not depend on the list's order.
        Assert.Equal(["notes.pdf", "photo.png"], media.MediaFiles.Select(m => m.FileName).Order());

        await media.MediaTypeFilter.SetAsync("image");
        Assert.False(await media.IsEmpty);
        // The image filter leaves only photo.png, whose HasImage is true.
        Assert.True(Assert.Single(media.MediaFiles).HasImage);
        await media.MediaTypeFilter.SetAsync("");
        // Upper-case NOTES still finds notes.pdf, so the name match ignores case.
        await media.SearchText.SetAsync("NOTES");
        Assert.False(await media.IsEmpty);
        Assert.Equal("notes.pdf", Assert.Single(media.MediaFiles).FileName);
        await media.SearchText.SetAsync("");
        // Both files were uploaded moments ago, so a from-date a day ahead excludes them; null
        // removes the filter again.
        await media.FromDate.SetAsync(DateTimeOffset.Now.AddDays(1));
        Assert.True(await media.IsEmpty);
        await media.FromDate.SetAsync(null);

        // What the gallery does on Delete: the call, then the page's Refresh.
        Assert.True((await app.Api.DeleteMediaAsync(photo.Id)).IsSuccess);
        await media.Refresh(default);
        // After Refresh only the PDF is listed, so the list is reloaded from the server and not
        // kept from before the delete.
        Assert.Equal("notes.pdf", Assert.Single(media.MediaFiles).FileName);
    }

    [Fact]
    public async Task Reports_GenerateFromTypeDatesTagsAndTitle_ListShowAndDelete()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var (logId, journal) = await CreateLogAsync(app);
        await AddEntryAsync(app, logId, journal, "Walk", new DateTime(2026, 3, 1), "outdoor");
        await AddEntryAsync(app, logId, journal, "Run", new DateTime(2026, 3, 5), "outdoor");
        // Walk and Run are outdoor and fall within 1 to 5 March; Read shares Run's date but is
        // tagged indoor, so the report should count 2.
        await AddEntryAsync(app, logId, journal, "Read", new DateTime(2026, 3, 5), "indoor");
        var reports = app.Create<ReportsViewModel>().Model;
        Assert.Empty(await reports.GeneratedReports);

        await reports.GenerateReport(default);
        // Generating with no type chosen sets this error and creates no report, as the empty list
        // at the end confirms.
        Assert.Equal("Select a report type.", await reports.ErrorMessage);

        await reports.SelectedReportTypeId.SetAsync((await reports.ReportTypes).Single(t => t.Name == "Custom range").Id);
        await reports.FromDate.SetAsync(new DateTime(2026, 3, 1));
        await reports.ToDate.SetAsync(new DateTime(2026, 3, 5));
        await reports.TagsFilter.SetAsync("outdoor");
        await reports.CustomTitle.SetAsync("Outside in March");
        await reports.GenerateReport(default);

        Assert.Empty(await reports.ErrorMessage);
        var listed = Assert.Single(await reports.GeneratedReports);
        Assert.Equal(("Outside in March", 2), (listed.Title, listed.EntryCount));
        // The new report becomes the selected one; SomeOrDefault turns the Option into the report
        // or null.
        Assert.Equal(listed.Id, (await reports.SelectedReport).SomeOrDefault()?.Id);

        await reports.ShowReport(listed, default);
        // ShowReport opens the viewer as a dialog, with the report as navigation data, which Shown
        // records.
        var (viewModel, qualifier, data) = Assert.Single(app.Navigator.Shown);
        Assert.Equal((typeof(ReportViewerDialogModel), Qualifiers.Dialog), (viewModel, qualifier));
        // The viewer is built from the recorded data, as navigation would build it.
        var viewer = app.Create<ReportViewerDialogViewModel>((ReportDto)data!);
        var sections = await viewer.Model.Sections;
        Assert.Null(sections.ParseError);
        Assert.Equal(2, sections.Overview.TotalEntries);
        Assert.Equal(["Walk", "Run"], sections.Entries.Select(e => e.Title));
        // The second entry, Run, gets the date label 2026-03-05, the day of its noon timestamp.
        Assert.Equal("2026-03-05", sections.Entries[1].DateLabel);

        await reports.DeleteReport(listed, default);
        Assert.Empty(await reports.GeneratedReports);
        // Delete removes the report from the list at once, and the empty list after Refresh shows
        // it is gone on the server too.
        await reports.Refresh(default);
        Assert.Empty(await reports.GeneratedReports);
    }

    private static async Task<(Guid LogId, Guid Journal)> CreateLogAsync(LogsApp app)
    {
        var journal = (await app.Api.GetAllEntryTypesAsync()).Data!.Single(t => t.Name == "Journal").Id;
        var log = (await app.Api.CreateLogAsync(new() { Name = "Diary", EntryTypeIds = [journal] })).Data!;
        return (log.Id, journal);
    }

    /// <summary>
    /// Each entry is dated at noon UTC of the given day, which the date filters in the tests above
    /// are checked against.
    /// </summary>
    private static async Task<LogEntryDto> AddEntryAsync(LogsApp app, Guid logId, Guid journal, string title, DateTime date, string tag)
        => (await app.Api.CreateEntryAsync(logId, new()
        {
            LogEntryTypeId = journal, Title = title, EntryDate = DateTime.SpecifyKind(date.AddHours(12), DateTimeKind.Utc),
            TagNames = [tag], UserData = new() { ["field_notes"] = title },
        })).Data!;
}
