/*
 * Sends the app to the login page whenever the authentication service raises LoggedOut. It clears
 * the back stack so that signed-in pages cannot be reached by navigating back.
 */
using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Services.Authentication;
using PrinoRix.App.Shared.Services.Authentication;
using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;

namespace PrinoRix.App.Presentation;

/// <summary>
/// Shell ViewModel for navigation
/// </summary>
public partial record ShellModel
{
    private readonly INavigator _navigator;
    private readonly IAuthenticationService _authentication;

    public ShellModel(
        IAuthenticationService authentication,
        INavigator navigator)
    {
        _navigator = navigator;
        _authentication = authentication;
        _authentication.LoggedOut += LoggedOut;
    }

    /// <summary>
    /// Event handlers must return void, so the navigation is awaited inside an async void method.
    /// </summary>
    private async void LoggedOut(object? sender, EventArgs e)
    {
        await _navigator.NavigateViewModelAsync<LoginModel>(this, qualifier: Qualifiers.ClearBackStack);
    }
}
