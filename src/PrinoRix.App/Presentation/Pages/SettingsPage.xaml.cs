/*
 * Settings page code-behind that builds its XAML-defined UI in the constructor, then handles three
 * button clicks, each awaiting ShowDocumentDialog with a fixed key for the terms, privacy policy
 * or imprint document.
 */
using System.Resources;
using Windows.Storage;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Navigation;

namespace PrinoRix.App.Presentation.Pages;

public sealed partial class SettingsPage : Page
{
    public SettingsPage()
    {
        // Loads the page's XAML so the named controls and the click wiring to the handlers below
        // exist before the page is shown.
        InitializeComponent();
    }

    private async void OpenTerms_Click(object sender, RoutedEventArgs e)
    {
        // The key must match the name ShowDocumentDialog expects for the terms text.
        await ShowDocumentDialog("terms-of-service");
    }

    private async void OpenPrivacyPolicy_Click(object sender, RoutedEventArgs e)
    {
        // Same pattern as the terms handler, with only the key changed.
        await ShowDocumentDialog("privacy-policy");
    }

    private async void OpenImprint_Click(object sender, RoutedEventArgs e)
    {
        await ShowDocumentDialog("imprint");
    }
}
