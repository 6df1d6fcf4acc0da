/*
 * Fills in the create-entry page model against a local ApiServer and checks both the save path and
 * the refusal path, down to what the server stored. InitializeAsync signs up a user, creates a log
 * enabled only for Journal, and writes a 2048-byte photo under a random name. OpenAsync builds the
 * view model with a picker that always returns that photo and a type-change factory that throws.
 * It then waits until Journal is selected. Each test calls StartEditing before reading CanSave or
 * saving.
 */
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Presentation.Pages.LogEntries;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.Tests.Api;
using PrinoRix.Tests.Jobs.Logs;
using Uno.Extensions.Reactive;
using Xunit;

namespace PrinoRix.Tests.Jobs.CreateEntry;

/// <summary>
/// Creating an entry through CreateLogEntryViewModel, built as the navigation builds it, against the
/// backend stand-in. The log has the seeded "Journal" type, whose "Notes" field is required.
/// </summary>
public sealed class CreateEntryJobTests : IAsyncLifetime
{
    /// <summary>
    /// The GUID name keeps concurrent or leftover files apart, and the .png extension matches the
    /// content type the picker reports.
    /// </summary>
    private readonly string _photo = Path.Combine(Path.GetTempPath(), $"{Guid.NewGuid():N}.png");
    private ApiServer _server = null!;
    private LogsApp _app = null!;
    private Guid _logId;

    public async Task InitializeAsync()
    {
        _server = await ApiServer.StartAsync();
        _app = await LogsApp.SignUpAsync(_server);
        var journal = (await _app.Api.GetAllEntryTypesAsync()).Data!.Single(t => t.Name == "Journal").Id;
        _logId = (await _app.Api.CreateLogAsync(new CreateLogRequest { Name = "Diary", Icon = "📓", Color = "#6366F1", EntryTypeIds = [journal] })).Data!.Id;
        await File.WriteAllBytesAsync(_photo, new byte[2048]);
    }

    public async Task DisposeAsync()
    {
        _app.Dispose();
        await _server.DisposeAsync();
        File.Delete(_photo);
    }

    [Fact]
    public async Task TextFilledByAiWithAnAttachment_IsSavedAndThePageLeft()
    {
        var page = await OpenAsync();
        // Only the natural text is set; the asserts show the page derives the title from its first
        // sentence, without the full stop, and puts the whole text in field_notes.
        page.NaturalText = "Slept well and woke up rested. Grateful for the morning walk.";
        // PickAndAddMedia goes through OneFilePicker, so the attachment is the photo written in
        // InitializeAsync.
        await page.Model.PickAndAddMedia(default);
        await page.Model.StartEditing(default);

        Assert.Equal("Slept well and woke up rested", await page.Model.Title);
        Assert.True(await page.Model.CanSave);
        await page.Model.SaveEntry(default);

        // With no dialog open, GoBackAsync counts a page left, so 1 means the save navigated back
        // exactly once.
        Assert.Equal(1, _app.Navigator.PagesLeft);
        var saved = (await _app.Api.GetEntriesAsync(_logId, new LogEntryFilterRequest())).Data!.Items.Single();
        var entry = (await _app.Api.GetEntryAsync(_logId, saved.Id)).Data!;
        Assert.Equal("Slept well and woke up rested", entry.Title);
        Assert.Equal(page.NaturalText, entry.UserData!.Value.GetProperty("field_notes").GetString());
        // The media list is read from the server for the saved entry and must hold exactly one
        // file, named like the temporary photo.
        Assert.Equal(Path.GetFileName(_photo), (await _app.Api.GetEntryMediaAsync(_logId, entry.Id)).Data!.Single().FileName);
    }

    [Fact]
    public async Task EmptyRequiredField_IsRefused()
    {
        var page = await OpenAsync();
        page.Title = "Morning";
        await page.Model.StartEditing(default);

        Assert.False(await page.Model.CanSave);
        // SaveEntry is still called with CanSave false, to check that it refuses on its own: an
        // error message, no navigation and no stored entry.
        await page.Model.SaveEntry(default);

        Assert.Equal("Notes is required.", await page.Model.ErrorMessage);
        Assert.Equal(0, _app.Navigator.PagesLeft);
        Assert.Empty((await _app.Api.GetEntriesAsync(_logId, new LogEntryFilterRequest())).Data!.Items);
    }

    /// <summary>
    /// The page opened on the log, with its one entry type chosen.
    /// </summary>
    private async Task<CreateLogEntryViewModel> OpenAsync()
    {
        // ActivatorUtilities matches these arguments to constructor parameters by type and fills
        // the rest from the provider; with no type id given, the assert below shows the log's only
        // type is chosen.
        var page = _app.Create<CreateLogEntryViewModel>(new OneFilePicker(_photo), new AudioRecorder(), new NeverAsked(), new CreateLogEntryNavigationData(_logId, null));
        await page.Model.InitializeAsync(default);
        Assert.Equal("Journal", (await page.Model.SelectedEntryTypeWatcher)?.Name);
        return page;
    }

    private sealed class OneFilePicker(string path) : IFilePicker
    {
        public Task<IReadOnlyList<PickedFile>> PickFilesAsync(CancellationToken cancellationToken = default)
            => Task.FromResult<IReadOnlyList<PickedFile>>([new PickedFile(path, Path.GetFileName(path), "image/png", new FileInfo(path).Length)]);
    }

    /// <summary>
    /// The type is never changed here, so nothing may ask to confirm a change.
    /// </summary>
    private sealed class NeverAsked : IConfirmEntryTypeChangeFactory
    {
        public IConfirmEntryTypeChange Create(object sender) => throw new InvalidOperationException("No type change was expected.");
    }
}
