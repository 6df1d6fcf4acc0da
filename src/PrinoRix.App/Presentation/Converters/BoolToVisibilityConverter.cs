namespace PrinoRix.App.Presentation.Converters;

/// <summary>
/// The shared converter under the app namespace that DashboardPage's resources use.
/// </summary>
public class BoolToVisibilityConverter : PrinoRix.App.Shared.Presentation.Converters.BoolToVisibilityConverter;
