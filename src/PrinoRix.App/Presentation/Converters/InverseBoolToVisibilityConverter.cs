namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// The shared converter under the app namespace that DashboardPage's resources use.
/// </summary>
public class InverseBoolToVisibilityConverter : PrinoRix.App.Shared.Presentation.Converters.InverseBoolToVisibilityConverter;
