using PrinoRix.App.Models;
using PrinoRix.App.Presentation;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Presentation.Pages.LogEntries;
using PrinoRix.App.Presentation.Pages.LogEntryTypes;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Authentication;
using PrinoRix.App.Shared.Services.Http;
using PrinoRix.App.Services.Entries;
using PrinoRix.App.Services.Logs;
using PrinoRix.App.Services.LogEntryTypes;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Services.Search;
using PrinoRix.App.Services.UITest;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Extensions.Configuration;
using Uno.Extensions.Hosting;
using Uno.Extensions.Logging;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.Regions;
using Uno.Extensions.Navigation.Toolkit;
using Uno.Extensions.Reactive;
using Uno.Extensions.Storage;
using Uno.Resizetizer;

namespace PrinoRix.App;

[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
public partial class App : Application
{
    private IServiceProvider _services;

    public App()
    {
        Resources["AppFontFamily"] = new FontFamily("ms-appx:///Assets/Fonts/Datatype-Variable.ttf#Datatype, ms-appx:///Assets/Fonts/NotoColorEmoji.ttf#Noto Color Emoji");
        Resources["TitleFontFamily"] = new FontFamily("ms-appx:///Assets/Fonts/Quantico-Regular.ttf#Quantico, ms-appx:///Assets/Fonts/NotoColorEmoji.ttf#Noto Color Emoji");
        Resources["TagFontFamily"] = new FontFamily("ms-appx:///Assets/Fonts/LibreBarcode128Text-Regular.ttf#Libre Barcode 128 Text, ms-appx:///Assets/Fonts/NotoColorEmoji.ttf#Noto Color Emoji");
        Resources["NavigationBarFontFamily"] = new FontFamily("ms-appx:///Assets/Fonts/Quantico-Regular.ttf#Quantico, ms-appx:///Assets/Fonts/NotoColorEmoji.ttf#Noto Color Emoji");
        Resources["NavigationBarFontSize"] = 22.0;
        this.InitializeComponent();
    }

    protected Window? MainWindow { get; private set; }
    public static Microsoft.UI.Dispatching.DispatcherQueue UIDispatcher { get; private set; }

    protected IHost? Host { get; private set; }

    public IServiceProvider Services => _services ?? Host?.Services;

    /// <summary>
    /// Gets the current App instance.
    /// </summary>
    public static new App Current => (App)Microsoft.UI.Xaml.Application.Current;

    [System.Diagnostics.CodeAnalysis.RequiresUnreferencedCode("Calls CreateBuilder which uses reflection for service registration.")]
    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        var builder = this.CreateBuilder(args)
            .Configure(host => host
                .ConfigureLogging((context, logBuilder) =>
                {
                    logBuilder
                        .SetMinimumLevel(context.HostingEnvironment.IsDevelopment() ? LogLevel.Debug : LogLevel.Warning)
                        .CoreLogLevel(LogLevel.Warning);
                })
                .UseConfiguration(configBuilder =>
                    configBuilder
                        .EmbeddedSource<App>()
                        .Section<AppConfig>()
                )
                // Navigation support for Toolkit
                .UseToolkitNavigation()
                // IThemeService for the Settings theme choice
                .UseThemeSwitching()
                .ConfigureServices((context, services) =>
                {
                    // UI test mode: when launched with --uitest, use a simple HttpClient-based API client
                    // that sends requests to the test API proxy.
                    var testArgs = Environment.GetCommandLineArgs();
                    bool isUiTestMode = testArgs.Contains("--uitest");
                    string uitestUrl = testArgs.FirstOrDefault(a => a.StartsWith("--uitest-url="))?.Split('=', 2)[1];
                    string uitestSession = testArgs.FirstOrDefault(a => a.StartsWith("--uitest-session="))?.Split('=', 2)[1];

                    if (isUiTestMode)
                    {
                        // Register a plain HttpClient for S3 uploads
                        services.AddHttpClient("S3Upload");

                        if (!string.IsNullOrEmpty(uitestUrl) && !string.IsNullOrEmpty(uitestSession))
                        {
                            // Register a named HttpClient pointing to the test API proxy
                            services.AddHttpClient("UITestProxy", client =>
                            {
                                client.BaseAddress = new Uri(uitestUrl.TrimEnd('/') + "/");
                                client.DefaultRequestHeaders.Add("Accept", "application/json");
                            });

                            // Register the API client as a singleton that sends plain HTTP requests
                            // without auth headers (test API accepts unauthenticated requests with session ID)
                            services.AddSingleton<IPrinoRixApiClient>(sp =>
                            {
                                var httpClient = sp.GetRequiredService<IHttpClientFactory>().CreateClient("UITestProxy");
                                return new HttpProxyApiClient(httpClient, uitestSession!);
                            });
                            return;
                        }
                        // Without a proxy to talk to, the normal API client below is registered.
                    }

                    // Retrieve API base URL from configuration
                    var configSection = context.Configuration.GetSection("AppConfig");
                    var baseUrl = configSection["ApiBaseUrl"] ?? "http://localhost:5294";

                    // Register API client with auth handler and YARP-aware HttpClient
                    // First registration creates HttpClient with BaseAddress for YARP routing
                    // Then AddHttpMessageHandler<AuthenticatedHttpHandler> injects auth header per-request at runtime
                    services
                        .AddHttpClient<IPrinoRixApiClient, PrinoRixApiClient>(client =>
                        {
                            client.BaseAddress = new Uri(baseUrl);
                            client.DefaultRequestHeaders.Add("Accept", "application/json");
                        })
                        .AddHttpMessageHandler<AuthenticatedHttpHandler>();

                    // Register the auth handler as transient
                    services.AddTransient<AuthenticatedHttpHandler>();

                    // Register HttpClient for S3 presigned URL uploads (outside YARP, for media feature)
                    services.AddHttpClient("S3Upload");
                })
                .ConfigureServices((context, services) =>
                {
                    // Register singletons
                    services.AddSingleton<ITokenStorageService, TokenStorageService>();
                    services.AddSingleton<IAuthenticationService, AuthenticationService>();
                    services.AddSingleton<IAuthenticationGuard, AuthenticationGuard>();
                    services.AddSingleton<Func<Task<bool>>>(sp => () => sp.GetRequiredService<IAuthenticationService>().RefreshAsync());
                    services.AddSingleton<ILogsService, LogsService>();
                    services.AddSingleton<ILogEntryTypesService, LogEntryTypesService>();
                    services.AddSingleton<IEntriesService, EntriesService>();
                    services.AddSingleton<IMediaUploadService, MediaUploadService>();
                    services.AddTransient<IFilePicker, FilePicker>();
                    services.AddTransient<IAudioRecorder, AudioRecorder>();
                    services.AddSingleton<ISearchService, SearchService>();

                    // Register pages
                    services.AddTransient<DashboardModel>();
                    services.AddTransient<IConfirmEntryTypeChangeFactory, NavigatorConfirmEntryTypeChangeFactory>();
                    services.AddTransient<CreateLogEntryModel>();
                    services.AddTransient<LogEntriesListModel>();
                    services.AddTransient<EntryDetailModel>();
                    services.AddTransient<EntryTypePickerModel>();
                    services.AddTransient<LogDialogModel>();
                    services.AddTransient<LogEntryTypesListModel>();
                    services.AddTransient<LogEntryTypeEditorModel>();
                    services.AddTransient<MediaModel>();

                    // Search page is a singleton to preserve expander states across navigation
                    services.AddSingleton<SearchModel>();
                })
                .UseNavigation(RegisterRoutes)
        );

        MainWindow = builder.Window;
        UIDispatcher = Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread();

#if DEBUG && UNO_STUDIO // Uno Platform Studio needs an Uno Platform account sign-in and is not part of this build
        MainWindow.UseStudio();
#endif

        // Maximize the main window on startup
        (MainWindow.AppWindow?.Presenter as Microsoft.UI.Windowing.OverlappedPresenter)?.Maximize();

        MainWindow.SetWindowIcon();

        // Run startup authentication check once navigation is ready.
        Host = await builder.NavigateAsync<Shell>(async (services, navigator) =>
        {
            _services = services;
            // Created here, the theme service applies the stored theme before the first page shows
            services.GetRequiredService<Uno.Extensions.Toolkit.IThemeService>();

            var auth = services.GetRequiredService<IAuthenticationService>();
            var logger = services.GetRequiredService<ILogger<App>>();

            try
            {
                // UI test mode: skip real login and navigate directly to dashboard
                // Check if --uitest present (login test) or --uitest-dashboard (dashboard test)
                var testArgs = Environment.GetCommandLineArgs();
                var isUiTestRun = testArgs.Contains("--uitest");
                if (testArgs.Contains("--uitest-dashboard"))
                {
                    logger.LogInformation("UI test mode: skipping login, storing fake tokens and navigating to dashboard");

                    // Store fake tokens so AuthenticatedHttpHandler doesn't block MyProfileAsync() call
                    var tokenStorage = services.GetRequiredService<ITokenStorageService>();
                    await tokenStorage.SaveTokensAsync("fake-access-token", "fake-refresh-token", 3600);

                    // Refresh auth state -- should now report IsAuthenticated=true
                    if (await auth.RefreshAsync())
                    {
                        await Uno.Extensions.Navigation.NavigatorExtensions.NavigateViewModelAsync<MainShellModel>(navigator, this, qualifier: Qualifiers.Nested);
                    }
                    else
                    {
                        logger.LogWarning("Fake token refresh failed, falling back to login");
                        await Uno.Extensions.Navigation.NavigatorExtensions.NavigateViewModelAsync<PrinoRix.App.Presentation.Pages.LoginModel>(navigator, this, qualifier: Qualifiers.ClearBackStack);
                    }
                    return;
                }
                if (isUiTestRun)
                {
                    // Login test: skip session restore entirely, go directly to login
                    logger.LogInformation("UI test mode: skipping session restore, navigating to login");
                    await Uno.Extensions.Navigation.NavigatorExtensions.NavigateViewModelAsync<PrinoRix.App.Presentation.Pages.LoginModel>(navigator, this, qualifier: Qualifiers.ClearBackStack);
                    return;
                }

                logger.LogInformation("Checking for existing authentication session");

                if (await auth.RefreshAsync())
                {
                    logger.LogInformation("Session restored successfully, navigating to main shell");
                    await Uno.Extensions.Navigation.NavigatorExtensions.NavigateViewModelAsync<MainShellModel>(navigator, this, qualifier: Qualifiers.Nested);
                }
                else
                {
                    logger.LogInformation("No valid session found, navigating to login");
                    await Uno.Extensions.Navigation.NavigatorExtensions.NavigateViewModelAsync<PrinoRix.App.Presentation.Pages.LoginModel>(navigator, this, qualifier: Qualifiers.ClearBackStack);
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "Error during app initialization authentication check");
                // On any error, navigate to login
                await Uno.Extensions.Navigation.NavigatorExtensions.NavigateViewModelAsync<PrinoRix.App.Presentation.Pages.LoginModel>(navigator, this, qualifier: Qualifiers.ClearBackStack);
            }
        });
    }

    private static void RegisterRoutes(IViewRegistry views, IRouteRegistry routes)
    {
        views.Register(
            new ViewMap(ViewModel: typeof(ShellModel)),
            // Login page (default route when not authenticated)
            new DataViewMap<PrinoRix.App.Presentation.Pages.LoginPage, PrinoRix.App.Presentation.Pages.LoginModel, string>(),
            // Register page (invite code entry)
            new ResultDataViewMap<PrinoRix.App.Presentation.Pages.RegisterPage, PrinoRix.App.Presentation.Pages.RegisterModel, PrinoRix.App.Presentation.Pages.RegisterResult>(),
            new ViewMap<MainShell, MainShellModel>(),
            new ViewMap<PrinoRix.App.Presentation.Pages.DashboardPage, PrinoRix.App.Presentation.Pages.DashboardModel>(),
            new ViewMap<PrinoRix.App.Presentation.Pages.SearchPage, PrinoRix.App.Presentation.Pages.SearchModel>(),
            new ViewMap<PrinoRix.App.Presentation.Pages.MediaPage, PrinoRix.App.Presentation.Pages.MediaModel>(),
            new ViewMap<PrinoRix.App.Presentation.Pages.ReportsPage, PrinoRix.App.Presentation.Pages.ReportsModel>(),
            new ViewMap<PrinoRix.App.Presentation.Pages.SettingsPage, PrinoRix.App.Presentation.Pages.SettingsModel>(),
            new ViewMap<PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypesListPage, PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypesListModel>(),
            new DataViewMap<PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypeEditorPage, PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypeEditorModel, PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeDto>(),
            new DataViewMap<PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListPage, PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListModel, PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesNavigationData>(),
            new DataViewMap<PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryPage, PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel, PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryNavigationData>(),
            new DataViewMap<PrinoRix.App.Presentation.Pages.LogEntries.EntryDetailPage, PrinoRix.App.Presentation.Pages.LogEntries.EntryDetailModel, PrinoRix.App.Presentation.Pages.LogEntries.EntryDetailNavigationData>(),
            new ResultDataViewMap<PrinoRix.App.Presentation.Dialogs.EntryTypePickerDialog, PrinoRix.App.Presentation.Dialogs.EntryTypePickerModel, PrinoRix.App.Shared.Services.Api.Models.LogEntryTypeSummaryDto>(Data: new DataMap<LogEntriesNavigationData>()),
            new ResultDataViewMap<PrinoRix.App.Presentation.Dialogs.ConfirmationDialog, PrinoRix.App.Presentation.Dialogs.ConfirmationDialogModel, PrinoRix.App.Presentation.Dialogs.ConfirmationResult>(Data: new DataMap<PrinoRix.App.Presentation.Dialogs.ConfirmationDialogData>()),
            new ResultDataViewMap<PrinoRix.App.Presentation.Dialogs.FieldTypeSelectionDialog, PrinoRix.App.Presentation.Dialogs.FieldTypeSelectionDialogModel, PrinoRix.App.Presentation.Dialogs.FieldTypeSelectionResult>(Data: new DataMap<List<PrinoRix.App.Presentation.Dialogs.FieldTypeItem>>()),
            new ResultDataViewMap<PrinoRix.App.Presentation.Dialogs.LogDialog, PrinoRix.App.Presentation.Dialogs.LogDialogModel, PrinoRix.App.Presentation.Dialogs.LogDialogResult>(Data: new DataMap<LogDialogData>()),
            new DataViewMap<PrinoRix.App.Presentation.Dialogs.ReportViewerDialog, PrinoRix.App.Presentation.Dialogs.ReportViewerDialogModel, PrinoRix.App.Shared.Services.Api.Models.ReportDto>(),
            new DataViewMap<PrinoRix.App.Presentation.Dialogs.LegalTextDialog, PrinoRix.App.Presentation.Dialogs.LegalTextDialogModel, string>()
        );

        routes.Register(
            new RouteMap("", View: views.FindByViewModel<ShellModel>(), Nested:
            [
                new RouteMap("Login", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.LoginModel>()),
                new RouteMap("Register", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.RegisterModel>()),
                new RouteMap("MainShell", View: views.FindByViewModel<MainShellModel>(), IsDefault: true, Nested:
                [
                    new RouteMap("Dashboard", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.DashboardModel>(), IsDefault: true, Nested:
                    [
                        new RouteMap("LogEntries", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.LogEntries.LogEntriesListModel>(), Nested:
                        [
                            new RouteMap("Create", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.LogEntries.CreateLogEntryModel>()),
                            new RouteMap("Detail", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.LogEntries.EntryDetailModel>())
                        ])
                    ]),
                    new RouteMap("Search", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.SearchModel>(), Nested:
                    [
                        new RouteMap("EntryDetail", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.LogEntries.EntryDetailModel>())
                    ]),
                    new RouteMap("Media", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.MediaModel>()),
                    new RouteMap("Reports", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.ReportsModel>()),
                    new RouteMap("Settings", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.SettingsModel>(), Nested:
                    [
                        new RouteMap("EntryTypes", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypesListModel>(), Nested:
                        [
                            new RouteMap("EntryTypeEditor", View: views.FindByViewModel<PrinoRix.App.Presentation.Pages.LogEntryTypes.LogEntryTypeEditorModel>())
                        ])
                    ])
                ])
            ])
        );
    }
}
