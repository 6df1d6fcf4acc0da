/*
 * Builds parts of the settings page in code and opens a legal-text dialog. Styles and brushes come
 * from application resources through GetResource. Text and commands come from bindings resolved
 * against the page's DataContext, so that object must expose AppBuild, ReportFeedback and Logout.
 * The dialog path gets its dependencies from the app's service provider before showing.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Shared.Services.Api;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace PrinoRix.App.Presentation.Pages
{
    public sealed partial class SettingsPage : Page
    {
        private async Task ShowDocumentDialog(string documentEn)
        {
            // Services may be null, so both lookups use the null-conditional operator. A missing
            // API client makes the method return without showing anything, while a missing logger
            // falls back to the no-op NullLogger.
            var apiClient = App.Current.Services?.GetService(typeof(IPrinoRixApiClient)) as IPrinoRixApiClient;
            var logger = App.Current.Services?.GetService(typeof(ILogger<LegalTextDialogModel>)) as ILogger<LegalTextDialogModel>
                ?? NullLogger<LegalTextDialogModel>.Instance;
            if (apiClient is null)
                return;
            // In WinUI a ContentDialog needs XamlRoot before ShowAsync so it knows where to
            // appear. The await completes when the dialog closes.
            await new LegalTextDialog
            {
                DataContext = new LegalTextDialogModel(apiClient, logger, documentEn),
                XamlRoot = XamlRoot,
            }.ShowAsync();
        }

        /// <summary>
        /// The as cast yields null rather than throwing when the resource exists with another type,
        /// so callers may assign a null style or brush.
        /// </summary>
        private static T GetResource<T>(string key) where T : class
            => Application.Current.Resources[key] as T;

        private void ApplyPageBackground()
        {
            Background = GetResource<Brush>("BackgroundBrush");
        }

        private static void AddBuildInfo(Grid grid)
        {
            var buildLabel = new TextBlock
            {
                Style = GetResource<Style>("BodyMedium"),
            };
            // Row 1 with the default column 0 puts the label beside the value in column 1. The
            // grid passed in must already define these rows and columns, since nothing here adds
            // them.
            Grid.SetRow(buildLabel, 1);

            var buildValue = new TextBlock
            {
                Style = GetResource<Style>("BodyMedium"),
                Foreground = GetResource<Brush>("OnSurfaceVariantBrush"),
            };
            Grid.SetRow(buildValue, 1);
            Grid.SetColumn(buildValue, 1);
            // With no Source, AppBuild is read from the inherited DataContext once the grid joins
            // the page.
            buildValue.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("AppBuild") });

            grid.Children.Add(buildLabel);
            grid.Children.Add(buildValue);
        }

        private static Border CreateLegalSection()
        {
            var panel = new StackPanel();
            panel.Children.Add(new TextBlock
            {
                Style = GetResource<Style>("TitleMedium"),
            });
            panel.Children.Add(new HyperlinkButton());
            panel.Children.Add(new HyperlinkButton());
            panel.Children.Add(new HyperlinkButton());
            panel.Children.Add(new TextBlock
            {
                Style = GetResource<Style>("BodySmall"),
                Foreground = GetResource<Brush>("OnSurfaceVariantBrush"),
            });

            return new Border
            {
                Background = GetResource<Brush>("SurfaceVariantBrush"),
                Child = panel,
            };
        }

        private static Border CreateAccountSection()
        {
            var reportFeedback = new Button
            {
                Style = GetResource<Style>("OutlinedButtonStyle"),
            };
            // Automation IDs give UI automation a stable name for each button, independent of its
            // visible text.
            AutomationProperties.SetAutomationId(reportFeedback, "ReportFeedback");
            reportFeedback.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("ReportFeedback") });

            var signOut = new Button
            {
                Style = GetResource<Style>("OutlinedButtonStyle"),
                Foreground = GetResource<Brush>("ErrorBrush"),
            };
            AutomationProperties.SetAutomationId(signOut, "SignOut");
            signOut.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("Logout") });

            // Children stack in insertion order, so feedback sits above sign-out.
            var panel = new StackPanel();
            panel.Children.Add(reportFeedback);
            panel.Children.Add(signOut);

            return new Border
            {
                Background = GetResource<Brush>("SurfaceVariantBrush"),
                Child = panel,
            };
        }
    }
}
