/*
 * Drives the settings, entry-type list and entry-type editor view models against a test API server
 * that is started fresh for each test. Each test first signs up a user through LogsApp. Assertions
 * read the models' feeds by awaiting them, and LogsApp.Until polls wherever a feed fills in the
 * background. The static constructor has to run before any FormControl is built. The Navigator's
 * OnShow hook answers confirmation dialogs the way a user would, and Schema parses a type's stored
 * JSON so its saved fields can be checked.
 */
using System.Text.Json;
using PrinoRix.App.Presentation.Controls;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Presentation.Pages.LogEntryTypes;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.App.Shared.Services.Authentication;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.Tests.Api;
using PrinoRix.Tests.Jobs.Logs;
using Microsoft.Extensions.Logging.Abstractions;
using Uno.Extensions.Reactive;
using Uno.Extensions.Toolkit;
using Xunit;

namespace PrinoRix.Tests.Jobs.Settings;

/// <summary>
/// Settings, entry types list and entry type editor, through the view models and models as the app
/// joins them, against the backend stand-in.
/// </summary>
public sealed class SettingsJobsTests : IAsyncLifetime
{
    /// <summary>
    /// Assigned in InitializeAsync before each test runs, so the null-forgiving default is never
    /// read.
    /// </summary>
    private ApiServer _server = null!;

    /// <summary>FormControl checks that it is made on the UI thread; the test thread is declared to be it.</summary>
    static SettingsJobsTests()
    {
        // Both lookups use the null-forgiving operator, so a missing type or field makes this
        // static constructor throw and fails the class rather than skipping the override.
        var hook = Type.GetType("Uno.UI.Dispatching.NativeDispatcher, Uno.UI.Dispatching")!
            .GetField("HasThreadAccessOverride", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)!;
        // An override that is already set, such as the one NavigationTests installs on the same
        // field, is kept. A new one that always grants thread access is installed only when the
        // field is null.
        hook.SetValue(null, hook.GetValue(null) ?? new Func<bool>(() => true));
    }

    public async Task InitializeAsync() => _server = await ApiServer.StartAsync();

    public async Task DisposeAsync() => await _server.DisposeAsync();

    [Fact]
    public async Task Settings_ShowsTheAccount_RefreshesAiCredits_AndSignsOut()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var settings = app.Create<SettingsViewModel>(new RecordingThemeService());
        var model = settings.Model;

        Assert.Equal("user", await model.UserDisplayName);
        Assert.Equal("logs.user@example.com", await model.UserEmail);
        Assert.True(await model.IsEmailConfirmed);
        Assert.Equal(DateTime.UtcNow.ToString("MMMM yyyy"), await model.MemberSince);
        // Balance and usage load after the model is created, so the test polls until both are
        // non-null before reading them.
        await LogsApp.Until(async () => await model.AiBalance is not null && await model.AiUsage is not null);
        Assert.Equal(0, (await model.AiBalance)!.Text.MonthlyUsed);

        // One AI fill spends a text credit; the refresh shows it.
        var journal = (await app.Api.GetAllEntryTypesAsync()).Data!.Single(t => t.Name == "Journal").Id;
        // A log that uses the Journal type is needed so a preview can be generated for it.
        var log = (await app.Api.CreateLogAsync(new() { Name = "Diary", EntryTypeIds = [journal] })).Data!;
        // One preview with one text input is what spends the single credit checked below.
        Assert.True((await app.Api.GenerateEntryPreviewAsync(log.Id, journal, new() { Inputs = [new() { Text = "A calm walk." }] })).IsSuccess);
        // Reloads the balance so the model shows the credit that was just spent.
        await model.RefreshAiBalance(default);
        var text = (await model.AiBalance)!.Text;
        Assert.Equal(1, text.MonthlyUsed);
        Assert.Equal(1.0, await model.TextCreditPercent, 6); // 1 of the 100 monthly text credits
        Assert.Equal(1, (await model.AiUsage)!.Summary.TotalTextCredits);
        // The loading flag must be false again once the refresh has completed.
        Assert.False(await model.IsAiBalanceLoading);

        // The Sign Out button runs the view model's Logout command.
        settings.Logout.Execute(null);
        // Execute does not return a task to await, so the test polls the authentication service
        // until it reports signed out.
        await LogsApp.Until(() => Task.FromResult(!app.Get<IAuthenticationService>().IsAuthenticated));
    }

    [Fact]
    public async Task Settings_SwitchesTheTheme()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var themes = new RecordingThemeService();
        var model = app.Create<SettingsViewModel>(themes).Model;

        // Dark, System and Light map to indexes 1, 2 and 0. Setting them out of order checks each
        // mapping rather than a running count.
        await model.SetDarkTheme(default);
        Assert.Equal(1, await model.SelectedThemeIndex);
        await model.SetSystemTheme(default);
        Assert.Equal(2, await model.SelectedThemeIndex);
        await model.SetLightTheme(default);
        Assert.Equal(0, await model.SelectedThemeIndex);
        // The recorder shows each setter called SetThemeAsync exactly once, in call order.
        Assert.Equal([AppTheme.Dark, AppTheme.System, AppTheme.Light], themes.Set);
    }

    [Fact]
    public async Task Settings_LegalText_LoadsTheDocument()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        // The dialog model is built directly from its dependencies, with the document key as the
        // last argument.
        var legal = new LegalTextDialogModel(app.Api, NullLogger<LegalTextDialogModel>.Instance, "privacy-policy");

        // Nothing else starts the load, so it begins on construction and the test waits for
        // IsLoading to drop.
        await LogsApp.Until(() => Task.FromResult(!legal.IsLoading));
        Assert.Equal("Privacy Policy", legal.Title);
        Assert.Contains("Privacy Policy", legal.Content);
        // On success ErrorMessage is an empty string, since Assert.Empty would fail on null.
        Assert.Empty(legal.ErrorMessage);
    }

    [Fact]
    public async Task EntryTypes_ListsCustomAndSystemTypes_AndDeletesACustomTypeOnlyOnceConfirmed()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        // The type is created through the service, not the list model, so the list has to pick it
        // up when it loads.
        var custom = (await app.Get<ILogEntryTypesService>().CreateEntryTypeAsync(new() { Name = "Run", FormSchema = """{"version":"1.0","fields":[]}""" }))!;
        var list = app.Create<LogEntryTypesListViewModel>().Model;
        // System types arrive asynchronously, so the test waits for them before reading either
        // list.
        await LogsApp.Until(async () => (await list.SystemTypes).Count > 0);
        Assert.Equal(["Run"], (await list.CustomTypes).Select(t => t.Name));
        Assert.Contains(await list.SystemTypes, t => t.Name == "Journal");

        // The OnShow handler captures answer, so changing it later changes how the next
        // confirmation dialog closes.
        var answer = false;
        app.Navigator.OnShow = async (_, data) =>
        {
            // Builds the dialog model from the data the list passed to the navigator, then closes
            // it with Confirm or Cancel.
            var dialog = new ConfirmationDialogModel(app.Navigator, (ConfirmationDialogData)data!);
            await (answer ? dialog.Confirm() : dialog.Cancel());
        };
        await list.DeleteEntryType(custom, default);
        // Cancelling the confirmation leaves the type in place.
        Assert.Single(await list.CustomTypes);

        answer = true;
        await list.DeleteEntryType(custom, default);
        Assert.Empty(await list.CustomTypes);
        // The type is gone from the server too, not only from the list.
        Assert.DoesNotContain((await app.Api.GetAllEntryTypesAsync()).Data!, t => t.Id == custom.Id);
    }

    [Fact]
    public async Task EntryTypeEditor_CreatesATypeWithAllTenFieldKinds_EditsIt_AndShowsSystemTypesReadOnly()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var list = app.Create<LogEntryTypesListViewModel>().Model;
        await LogsApp.Until(async () => (await list.SystemTypes).Count > 0);
        // The order in which the kinds are added is the order the saved schema must keep.
        string[] kinds = ["text", "richtext", "select", "multiselect", "slider", "checkbox", "checklist", "list", "date", "datetime"];

        // Create: the editor page's FormControl, in Build mode, hands each change to UpdateSchema.
        var create = app.Create<LogEntryTypeEditorViewModel>();
        // SchemaChangedCommand connects the control to the view model's UpdateSchema, so every
        // AddField call reaches the model.
        var form = new FormControl { Mode = FormMode.Build, SchemaChangedCommand = create.UpdateSchema };
        foreach (var kind in kinds)
        {
            form.AddField(kind);
        }
        create.Name = "Workout";
        create.Icon = "🏋️";
        await create.Model.Save(default);

        // A successful save navigates back exactly once.
        Assert.Equal(1, app.Navigator.PagesLeft);
        var saved = Assert.Single(await list.CustomTypes);
        Assert.Equal(("Workout", "🏋️"), (saved.Name, saved.Icon));
        Assert.Equal(kinds, Schema(saved).Fields.Select(f => f.Type));
        // The test never sets a maximum for the slider, yet it is saved with 100.
        Assert.Equal(100, Schema(saved).Fields.Single(f => f.Type == "slider").SliderMax);

        // Edit: rename and drop all but the first field; PATCH goes to the same type.
        await list.EditEntryType(saved, default);
        // The list passes the type as navigation data. The last shown entry's data feeds a new
        // view model, as the page would.
        var edit = app.Create<LogEntryTypeEditorViewModel>((LogEntryTypeDto)app.Navigator.Shown[^1].Data!).Model;
        Assert.False(edit.IsReadOnly);
        await edit.Name.SetAsync("Training");
        // Keeps only the saved schema's first field, which is the text field.
        await edit.UpdateSchema(new FormSchemaDefinition { Fields = [Schema(saved).Fields[0]] }, default);
        await edit.Save(default);
        var edited = Assert.Single(await list.CustomTypes);
        // Assert.Single also shows that no second custom type was created.
        Assert.Equal((saved.Id, "Training", 1), (edited.Id, edited.Name, Schema(edited).Fields.Count));

        // View: a system type opens read-only, and Save does nothing.
        var journal = (await list.SystemTypes).Single(t => t.Name == "Journal");
        // A system type is passed to the editor the same way, and its schema still loads.
        await list.ViewEntryType(journal, default);
        var view = app.Create<LogEntryTypeEditorViewModel>((LogEntryTypeDto)app.Navigator.Shown[^1].Data!).Model;
        Assert.True(view.IsReadOnly);
        Assert.NotEmpty((await view.FormSchema).Fields);
    }

    [Fact]
    public async Task EntryTypeEditor_RefusesAnEmptyName()
    {
        using var app = await LogsApp.SignUpAsync(_server);
        var editor = app.Create<LogEntryTypeEditorViewModel>().Model;

        // A name made only of spaces counts as empty.
        await editor.Name.SetAsync("   ");
        await editor.Save(default);

        Assert.Equal("Enter a name for the entry type.", await editor.ErrorMessage);
        // No navigation takes place, so the editor stays open.
        Assert.Equal(0, app.Navigator.PagesLeft);
        // Only system types remain on the server, so nothing was created.
        Assert.DoesNotContain((await app.Api.GetAllEntryTypesAsync()).Data!, t => !t.IsSystem);
    }

    /// <summary>
    /// Deserialises the stored FormSchema string with the generated JSON context.
    /// </summary>
    private static FormSchemaDefinition Schema(LogEntryTypeDto type)
        => JsonSerializer.Deserialize(type.FormSchema!, ApiJsonSerializerContext.Default.FormSchemaDefinition)!;

    /// <summary>
    /// Records each theme that is set, in order. It reports the last one as current, or System
    /// before any is set. ThemeChanged keeps no handlers.
    /// </summary>
    private sealed class RecordingThemeService : IThemeService
    {
        public List<AppTheme> Set { get; } = [];
        public bool IsDark => Theme == AppTheme.Dark;
        public AppTheme Theme => Set.LastOrDefault(AppTheme.System);
        public event EventHandler<AppTheme>? ThemeChanged { add { } remove { } }
        public Task<bool> SetThemeAsync(AppTheme theme) { Set.Add(theme); return Task.FromResult(true); }
        public Task InitializeAsync() => Task.CompletedTask;
    }
}
