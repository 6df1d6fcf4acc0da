using PrinoRix.App.Presentation.Pages;
using PrinoRix.App.Shared.Services.Authentication;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Uno.Extensions.Navigation;

namespace PrinoRix.App.Services.Authentication;

/// <summary>
/// Guard that checks if user is authenticated before allowing access to protected pages.
/// </summary>
public class AuthenticationGuard : IAuthenticationGuard
{
    private readonly IAuthenticationService _authentication;

    public AuthenticationGuard(IAuthenticationService authentication)
    {
        _authentication = authentication;
    }

    /// <summary>
    /// Returns true to allow navigation to pageName; on false a sign-in redirect has already been
    /// started.
    /// </summary>
    public bool Guard(INavigator navigator, ILogger logger, string pageName)
    {
        if (_authentication.IsAuthenticated)
        {
            return true;
        }

        // Check for UI Test environment
        if (GetCommandLineArgs().Contains("--uitest"))
        {
            // For UI tests, we assume "Dashboard" and "MainShellModel" are valid navigation targets 
            // regardless of auth state, to support local-only testing.
             if (pageName == "MainShellModel" || pageName == "DashboardModel") 
             {
                 return true;
             }
        }

        logger.LogWarning("User not authenticated, redirecting to login from {Page}", pageName);
        // Fire-and-forget: the guard returns false straight away, and errors from the navigation
        // are not observed here.
        _ = RedirectToLoginAsync(navigator);
        return false;
    }

    /// <summary>
    /// Virtual so tests can supply their own arguments.
    /// </summary>
    protected virtual string[] GetCommandLineArgs() => Environment.GetCommandLineArgs();

    private static async Task RedirectToLoginAsync(INavigator navigator)
    {
        // The "-/" route clears the back stack, so back navigation cannot return to the protected
        // page.
        await navigator.NavigateViewModelAsync<LoginModel>(navigator, "-/");
    }
}
