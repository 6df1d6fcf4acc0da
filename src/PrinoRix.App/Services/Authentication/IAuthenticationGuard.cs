using Microsoft.Extensions.Logging;
using Uno.Extensions.Navigation;

namespace PrinoRix.App.Services.Authentication;

/// <summary>
/// Checked by the page models before they load anything that needs a signed-in user.
/// </summary>
public interface IAuthenticationGuard
{
    /// <summary>
    /// Returns true to allow the page; on false a redirect to the login page has been started.
    /// </summary>
    bool Guard(INavigator navigator, ILogger logger, string pageName);
}
