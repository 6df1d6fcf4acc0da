using System.Collections.Concurrent;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using PrinoRix.App.Presentation;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Authentication;
using Uno.Extensions;
using Uno.Extensions.Hosting;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using Uno.UI.Hosting;
using Xunit;

namespace PrinoRix.Tests.Navigation;

[CollectionDefinition(nameof(NavigationTests), DisableParallelization = true)]
public class NavigationCollection;

/// <summary>
/// Runs this collection after all others. Uno's XAML scope stack is one for every thread, so once the
/// app's UI thread runs here, controls made on a test's own thread (the field renderers, FormControl,
/// PardonMe's page) could meet it building templates at the same time.
/// </summary>
public sealed class UiThreadLastOrderer : ITestCollectionOrderer
{
    public IEnumerable<Xunit.Abstractions.ITestCollection> OrderTestCollections(IEnumerable<Xunit.Abstractions.ITestCollection> testCollections)
        => testCollections.OrderBy(collection => collection.DisplayName == nameof(NavigationTests));
}

/// <summary>
/// The navigation through the app's own route map (App.RegisterRoutes), in a window under Xvfb: the
/// app is started once, its shell shown as App.OnLaunched shows it, and each test runs on its UI thread.
/// </summary>
[Collection(nameof(NavigationTests))]
public class NavigationTests
{
    private static readonly Lazy<Task<(INavigator Root, Shell Shell)>> Started = new(StartAsync);

    [Fact]
    public Task RouteData_ReachesTheModel() => OnUi(async (root, shell) =>
    {
        var frame = await ShowLoginAsync(root, shell, "ada@example.com");

        var login = Assert.IsType<LoginViewModel>(Assert.IsType<LoginPage>(frame.Content).DataContext);
        Assert.Equal("ada@example.com", await login.Model.Email);
    });

    [Fact]
    public Task Dialog_ReturnsItsResult() => OnUi(async (root, shell) =>
    {
        var response = await root.NavigateViewModelForResultAsync<ConfirmationDialogModel, ConfirmationResult>(this, data: new ConfirmationDialogData("Delete?", null));
        var dialog = VisualTreeHelper.GetOpenPopupsForXamlRoot(shell.XamlRoot).Select(p => p.Child).OfType<ConfirmationDialog>().Single();
        var model = Assert.IsType<ConfirmationDialogViewModel>(dialog.DataContext).Model;
        Assert.Equal("Delete?", model.Title);

        await model.Confirm();

        Assert.True((await response!.Result).IsSome(out var result));
        Assert.True(result.Confirmed);
        Assert.Empty(VisualTreeHelper.GetOpenPopupsForXamlRoot(shell.XamlRoot));
    });

    [Fact]
    public Task Back_ReturnsToThePreviousPage() => OnUi(async (root, shell) =>
    {
        var frame = await ShowLoginAsync(root, shell);
        var login = (LoginViewModel)((Page)frame.Content).DataContext;
        await login.Model.NavigateToRegister(default);
        var register = Assert.IsType<RegisterViewModel>(Assert.IsType<RegisterPage>(frame.Content).DataContext);

        await NavigatorOf(register.Model).NavigateBackAsync(this);

        Assert.Same(login, Assert.IsType<LoginPage>(frame.Content).DataContext);
        Assert.False(frame.CanGoBack);
    });

    [Fact]
    public Task ClearBackStack_EmptiesTheStack() => OnUi(async (root, shell) =>
    {
        var frame = await ShowLoginAsync(root, shell);
        await ((LoginViewModel)((Page)frame.Content).DataContext).Model.NavigateToRegister(default);
        Assert.True(frame.CanGoBack);

        await root.NavigateViewModelAsync<LoginModel>(this, Qualifiers.ClearBackStack);

        Assert.IsType<LoginPage>(frame.Content);
        Assert.Empty(frame.BackStack);
    });

    /// <summary>Shows Login as a fresh start (as sign-out does), in the shell's frame.</summary>
    private async Task<Frame> ShowLoginAsync(INavigator root, Shell shell, string? email = null)
    {
        await root.NavigateViewModelAsync<LoginModel>(this, Qualifiers.ClearBackStack, email);
        return (Frame)shell.ContentControl.Content;
    }

    /// <summary>The navigator a model was given: the region its page is shown in.</summary>
    private static INavigator NavigatorOf(object model)
        => (INavigator)model.GetType().GetField("_navigator", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(model)!;

    private static async Task OnUi(Func<INavigator, Shell, Task> test)
    {
        var (root, shell) = await Started.Value;
        var done = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        shell.DispatcherQueue.TryEnqueue(async () =>
        {
            try
            {
                await test(root, shell);
                done.SetResult();
            }
            catch (Exception e)
            {
                done.SetException(e);
            }
        });
        await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
    }

    /// <summary>
    /// Starts the app on an X11 host. The UI thread is one the test owns, given to Uno before the host
    /// starts, so the host keeps the thread check other tests set (any thread may make controls).
    /// </summary>
    private static Task<(INavigator, Shell)> StartAsync()
    {
        var dispatcher = Type.GetType("Uno.UI.Dispatching.NativeDispatcher, Uno.UI.Dispatching")!;
        var hook = dispatcher.GetField("HasThreadAccessOverride", BindingFlags.Static | BindingFlags.NonPublic)!;
        hook.SetValue(null, hook.GetValue(null) ?? new Func<bool>(() => true));
        var queue = new BlockingCollection<Action>();
        var dispatch = dispatcher.GetField("DispatchOverride", BindingFlags.Static | BindingFlags.NonPublic)!;
        var (action, priority) = (Expression.Parameter(typeof(Action)), Expression.Parameter(dispatch.FieldType.GenericTypeArguments[1]));
        dispatch.SetValue(null, Expression.Lambda(dispatch.FieldType, Expression.Call(Expression.Constant(queue), "Add", null, action), action, priority).Compile());
        new Thread(() => { foreach (var run in queue.GetConsumingEnumerable()) run(); }) { IsBackground = true }.Start();

        var started = new TaskCompletionSource<(INavigator, Shell)>(TaskCreationOptions.RunContinuationsAsynchronously);
        new Thread(() =>
        {
            try
            {
                UnoPlatformHostBuilder.Create().App(() => new NavigationApp(started)).UseX11().Build().Run();
            }
            catch (Exception e)
            {
                // e.g. no X display: run the tests under xvfb-run
                started.TrySetException(e);
            }
        }) { IsBackground = true }.Start();
        return started.Task;
    }

    /// <summary>The app with its resources and route map, and the services Shell, Login and Register take.</summary>
    private sealed class NavigationApp(TaskCompletionSource<(INavigator, Shell)> started) : PrinoRix.App.App
    {
        protected override async void OnLaunched(LaunchActivatedEventArgs args)
        {
            var routes = typeof(PrinoRix.App.App).GetMethod("RegisterRoutes", BindingFlags.Static | BindingFlags.NonPublic)!
                .CreateDelegate<Action<IViewRegistry, IRouteRegistry>>();
            var builder = this.CreateBuilder(args).Configure(host => host
                .ConfigureServices(services =>
                {
                    services.AddHttpClient<IPrinoRixApiClient, PrinoRixApiClient>();
                    services.AddSingleton<ITokenStorageService, TokenStorageService>();
                    services.AddSingleton<IAuthenticationService, AuthenticationService>();
                })
                .UseNavigation(routes));
            await builder.NavigateAsync<Shell>((_, root) =>
            {
                started.SetResult((root, (Shell)builder.Window.Content));
                return Task.CompletedTask;
            });
        }
    }
}
