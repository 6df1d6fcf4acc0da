/*
 * Plays three jobs through models built with LogsApp against a local ApiServer: managing logs from
 * the dashboard, browsing a log's entries, and viewing, editing and deleting one entry. Dialogs
 * are answered by setting ViewNavigator.OnShow. The handler builds the dialog's own model from the
 * navigation data and submits, confirms or cancels it before NavigateAsync returns. The page's
 * await then completes once the dialog goes back with its result. Pages opened without a dialog
 * stay pending until the test calls GoBackAsync itself. Those navigations are started without
 * awaiting, checked through Shown, and awaited only after the test changes server data, to check
 * the page reloads on return.
 */
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Presentation.Pages.LogEntries;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.Tests.Api;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Xunit;

namespace PrinoRix.Tests.Jobs.Logs;

/// <summary>
/// Dashboard, log entries list and entry detail, through the view models and models as the app joins
/// them, against the backend stand-in; dialogs are played through their own models.
/// </summary>
public sealed class LogsJobsTests : IAsyncLifetime
{
    private ApiServer _server = null!;

    public async Task InitializeAsync() => _server = await ApiServer.StartAsync();

    public async Task DisposeAsync() => await _server.DisposeAsync();

    [Fact]
    public async Task Dashboard_CreatesAndEditsLogsThroughTheLogDialog_AndOpensALog()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var dashboard = app.Create<DashboardViewModel>().Model;
        // The dashboard loads from its constructor, so the test waits until the new user's empty
        // state is visible before acting.
        await LogsApp.Until(async () => await dashboard.IsEmpty);

        app.Navigator.OnShow = async (_, data) =>
        {
            // The dialog model gets the same navigator, so its Submit goes back through the
            // ViewNavigator stack and completes the dashboard's navigation.
            var dialog = new LogDialogModel(app.Navigator, (LogDialogData)data!);
            await dialog.Name.SetAsync("Diary");
            dialog.EntryTypes.Single(t => t.Name == "Journal").IsSelected = true;
            await dialog.Submit(default);
        };
        // OnShow runs inside NavigateAsync, so CreateLog returns only after the dialog has
        // submitted and gone back.
        await dashboard.CreateLog(default);

        var log = Assert.Single(await dashboard.Logs);
        Assert.True(await dashboard.ShowLogs);
        // EnabledTypes reads from the server, so this checks what the dialog's choice saved, not
        // the dashboard's copy.
        Assert.Equal(["Journal"], await EnabledTypes(app, log.Id));

        app.Navigator.OnShow = async (_, data) =>
        {
            var dialog = new LogDialogModel(app.Navigator, (LogDialogData)data!);
            // Editing passes the log's current types, so Journal starts out selected.
            Assert.True(dialog.EntryTypes.Single(t => t.Name == "Journal").IsSelected);
            await dialog.Name.SetAsync("Dreams");
            dialog.EntryTypes.Single(t => t.Name == "Journal").IsSelected = false;
            dialog.EntryTypes.Single(t => t.Name == "Prayer").IsSelected = true;
            await dialog.Submit(default);
        };
        await dashboard.EditLog(log, default);

        Assert.Equal("Dreams", Assert.Single(await dashboard.Logs).Name);
        Assert.Equal(["Prayer"], await EnabledTypes(app, log.Id));

        // With OnShow cleared, the log page opens and stays open until the test goes back.
        app.Navigator.OnShow = null;
        var opening = dashboard.SelectLog(log, default).AsTask();
        // Shown holds the two dialogs plus this page, hence a count of 3.
        await LogsApp.Until(() => Task.FromResult(app.Navigator.Shown.Count == 3));
        Assert.Equal((typeof(LogEntriesListModel), Qualifiers.None, new LogEntriesNavigationData(log.Id)), app.Navigator.Shown[^1]);
        // An entry is added while the page is open; EntryCount 1 after returning shows the
        // dashboard reloads its logs.
        await app.Api.CreateEntryAsync(log.Id, new() { LogEntryTypeId = await TypeId(app, "Prayer"), Title = "Evening", UserData = new() { ["field_intention"] = "Peace" } });
        await app.Navigator.GoBackAsync(null);
        await opening;
        Assert.Equal(1, Assert.Single(await dashboard.Logs).EntryCount);
    }

    [Fact]
    public async Task LogEntries_PagesSearchesFiltersByType_AndCreatesThroughTheTypePicker()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var (logId, journal, prayer) = await CreateLogAsync(app);
        // Twenty-one Journal entries plus one Prayer entry give 22; at 20 to a page, that is 2
        // pages with 2 on the second.
        for (var i = 1; i <= 21; i++)
        {
            await app.Api.CreateEntryAsync(logId, new() { LogEntryTypeId = journal, Title = $"Walk {i}", UserData = new() { ["field_notes"] = "Outside" } });
        }
        await app.Api.CreateEntryAsync(logId, new() { LogEntryTypeId = prayer, Title = "Swim", UserData = new() { ["field_intention"] = "Calm" } });
        var list = app.Create<LogEntriesListViewModel>(new LogEntriesNavigationData(logId)).Model;
        // The list loads from its constructor, so the test polls until all 22 are counted.
        await LogsApp.Until(async () => await list.TotalEntries == 22);

        Assert.Equal("Diary", await list.LogName);
        Assert.Equal((20, 2, true), ((await list.Entries).Count, await list.TotalPages, await list.CanLoadMore));
        await list.NextPage(default);
        Assert.Equal((2, 2, false), ((await list.Entries).Count, await list.CurrentPage, await list.CanLoadMore));
        await list.PreviousPage(default);
        Assert.Equal(1, await list.CurrentPage);

        await list.SearchText.SetAsync("swim");
        await list.Search(default);
        Assert.Equal("Swim", Assert.Single(await list.Entries).Title);
        await list.SearchText.SetAsync("");
        Assert.Equal("All types", await list.TypeFilterLabel);
        // Toggling Journal off leaves Prayer, one of two types, and only its single Swim entry.
        await list.ToggleTypeFilter((await list.TypeFilter).Single(t => t.Id == journal), default);
        Assert.Equal(("1 of 2 types", 1), (await list.TypeFilterLabel, await list.TotalEntries));
        await list.DeselectAllTypes(default);
        // With no types selected the list is empty, not unfiltered.
        Assert.Equal(("No types", false), (await list.TypeFilterLabel, await list.HasEntries));
        await list.SelectAllTypes(default);
        Assert.Equal(22, await list.TotalEntries);

        // The picker lists the log's types; choosing one goes back with it, as its list does.
        app.Navigator.OnShow = async (viewModel, data) =>
        {
            // Only the picker is answered; the create page opened next stays open until the test
            // goes back.
            if (viewModel == typeof(EntryTypePickerModel))
            {
                var picker = app.Create<EntryTypePickerViewModel>((LogEntriesNavigationData)data!);
                // Going back with the chosen type completes the picker's navigation, and the list
                // then opens the create page with that type's id.
                await app.Navigator.GoBackAsync((await picker.AvailableEntryTypes).Single(t => t.Id == prayer));
            }
        };
        var creating = list.NavigateToCreateEntry(default).AsTask();
        await LogsApp.Until(() => Task.FromResult(app.Navigator.Shown.Count == 2));
        Assert.Equal((typeof(EntryTypePickerModel), Qualifiers.Dialog, new LogEntriesNavigationData(logId)), app.Navigator.Shown[0]);
        Assert.Equal((typeof(CreateLogEntryModel), Qualifiers.None, new CreateLogEntryNavigationData(logId, prayer)), app.Navigator.Shown[1]);
        // An entry added while the create page is open brings the total to 23 after returning, so
        // the list reloads then.
        await app.Api.CreateEntryAsync(logId, new() { LogEntryTypeId = prayer, Title = "Run", UserData = new() { ["field_intention"] = "Joy" } });
        await app.Navigator.GoBackAsync(null);
        await creating;
        Assert.Equal(23, await list.TotalEntries);

        // Run, created last, is at index 0.
        var run = (await list.Entries)[0];
        // Not awaited, because the detail page stays open; the test only checks that it was shown
        // with the log's name.
        _ = list.NavigateToEntryDetail(run, default);
        await LogsApp.Until(() => Task.FromResult(app.Navigator.Shown.Count == 3));
        Assert.Equal((typeof(EntryDetailModel), Qualifiers.None, new EntryDetailNavigationData(logId, run.Id, "Diary")), app.Navigator.Shown[2]);
    }

    [Fact]
    public async Task EntryDetail_EditsAndSaves_RefusesAnEmptyRequiredField_ShowsUploads_DeletesOnlyWhenConfirmed()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var (logId, journal, _) = await CreateLogAsync(app);
        var entry = (await app.Api.CreateEntryAsync(logId, new()
        {
            LogEntryTypeId = journal, Title = "Morning", NaturalInputText = "Slept well", TagNames = ["sleep"], UserData = new() { ["field_notes"] = "Rested" },
        })).Data!;
        var detail = app.Create<EntryDetailViewModel>(new EntryDetailNavigationData(logId, entry.Id, "Diary")).Model;

        Assert.Equal("Morning", (await detail.CurrentEntry).Title);
        // Notes is the second field of the Journal schema, so at least one field comes before it.
        Assert.Equal("Notes", (await detail.FormSchema).Fields[1].Label);
        Assert.Contains("Rested", await detail.CurrentFormDataJson);

        await detail.EnterEditMode(default);
        Assert.Equal(("Morning", "sleep"), (await detail.EditTitle, await detail.EditTags));
        // A single space counts as empty for the required check, so the save is refused and edit
        // mode stays on.
        await detail.UpdateFormData("field_notes", " ");
        await detail.SaveEntry(default);
        Assert.Equal("\"Notes\" is required.", await detail.ErrorMessage);
        Assert.True(await detail.IsEditMode);

        await detail.EditTitle.SetAsync("Late morning");
        await detail.EditTags.SetAsync("sleep, rest");
        await detail.UpdateFormData("field_notes", "Very rested");
        // field_mood gets a double, 8.0, which the check below reads back as the raw JSON text
        // "8".
        await detail.UpdateFormData("field_mood", 8.0);
        await detail.SaveEntry(default);
        Assert.False(await detail.IsEditMode);
        // CurrentEntry reloads after the save without being awaited, so the test polls for the new
        // title.
        await LogsApp.Until(async () => (await detail.CurrentEntry).Title == "Late morning");
        // The text "sleep, rest" becomes two tags, split on the comma and trimmed.
        Assert.Equal(["sleep", "rest"], (await detail.CurrentEntry).Tags!.Select(t => t.Name));
        Assert.Contains("Very rested", await detail.CurrentFormDataJson);
        Assert.Equal("8", ((System.Text.Json.JsonElement)(await detail.GetFormDataWithLabels())[0].Value!).GetRawText());

        var file = Path.GetTempFileName();
        await File.WriteAllBytesAsync(file, [1, 2, 3]);
        // The file is uploaded against this entry's id, and RefreshMedia then lists it on the
        // detail page.
        await app.Get<IMediaUploadService>().UploadFileAsync(entry.Id, file, "photo.png", "image/png", null);
        File.Delete(file);
        await detail.RefreshMedia(default);
        Assert.Equal("photo.png", Assert.Single(detail.MediaFiles).FileName);

        // The OnShow lambda captures answer, so one handler cancels the first delete and confirms
        // the second.
        var answer = false;
        app.Navigator.OnShow = async (_, data) =>
        {
            var dialog = app.Create<ConfirmationDialogViewModel>((ConfirmationDialogData)data!).Model;
            Assert.True(dialog.IsDestructive);
            await (answer ? dialog.Confirm(default) : dialog.Cancel(default));
        };
        await detail.DeleteEntry(default);
        // After a cancel the entry still exists and no page was left.
        Assert.True((await app.Api.GetEntryAsync(logId, entry.Id)).IsSuccess);
        Assert.Equal(0, app.Navigator.PagesLeft);

        answer = true;
        await detail.DeleteEntry(default);
        Assert.False((await app.Api.GetEntryAsync(logId, entry.Id)).IsSuccess);
        // The confirm dialog was popped by its own GoBackAsync, so the detail page's GoBackAsync
        // found nothing open and counted one page left.
        Assert.Equal(1, app.Navigator.PagesLeft);
    }

    private static async Task<(Guid LogId, Guid Journal, Guid Prayer)> CreateLogAsync(LogsApp app)
    {
        var (journal, prayer) = (await TypeId(app, "Journal"), await TypeId(app, "Prayer"));
        // The log enables both Journal and Prayer, so the tests above can create entries of either
        // type.
        var log = await app.Api.CreateLogAsync(new() { Name = "Diary", Icon = "📓", Color = "#6366F1", EntryTypeIds = [journal, prayer] });
        return (log.Data!.Id, journal, prayer);
    }

    private static async Task<Guid> TypeId(LogsApp app, string name)
        => (await app.Api.GetAllEntryTypesAsync()).Data!.Single(t => t.Name == name).Id;

    /// <summary>
    /// Only enabled types are named, so the lists compared above are what the log has switched on.
    /// </summary>
    private static async Task<List<string>> EnabledTypes(LogsApp app, Guid logId)
        => (await app.Api.GetLogEntryTypesAsync(logId)).Data!.Where(t => t.IsEnabled).Select(t => t.Name).ToList();
}
