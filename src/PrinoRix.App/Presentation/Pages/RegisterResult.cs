namespace PrinoRix.App.Presentation.Pages;

/// <summary>
/// The result type the Register route declares (App.RegisterRoutes). The page returns none: a new
/// account goes on to sign-in, where the e-mail is confirmed.
/// </summary>
public record RegisterResult;
