/*
 * Code-behind for the registration page, where two link handlers open a legal-text dialog for a
 * named document key. A shared helper gets the API client and a logger from the app's service
 * provider, builds the dialog's model from them, and shows the dialog over this page.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;
using PrinoRix.App.Presentation.Dialogs;
using PrinoRix.App.Shared.Services.Api;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Uno.Extensions.Navigation;
using Uno.UI;

namespace PrinoRix.App.Presentation.Pages;

public sealed partial class RegisterPage : Page
{
    public RegisterPage()
    {
        this.InitializeComponent();
    }

    private async void OpenTerms_Click(object sender, RoutedEventArgs e)
    {
        // The key is passed to the dialog model unchanged; the second handler uses the same path
        // with another key.
        await ShowLegalDialogAsync("terms-of-service");
    }

    private async void OpenPrivacyPolicy_Click(object sender, RoutedEventArgs e)
    {
        await ShowLegalDialogAsync("privacy-policy");
    }

    private async Task ShowLegalDialogAsync(string document)
    {
        var apiClient = App.Current.Services?.GetService(typeof(IPrinoRixApiClient)) as IPrinoRixApiClient;
        // If no logger is registered, a NullLogger is used so the model still gets a non-null
        // logger.
        var logger = App.Current.Services?.GetService(typeof(ILogger<LegalTextDialogModel>)) as ILogger<LegalTextDialogModel> ?? NullLogger<LegalTextDialogModel>.Instance;

        // Without an API client, the helper returns quietly and the click has no visible effect.
        if (apiClient is null)
            return;

        var dialog = new LegalTextDialog
        {
            DataContext = new LegalTextDialogModel(apiClient, logger, document),
            XamlRoot = this.XamlRoot
        };

        await dialog.ShowAsync();
    }
}
