/*
 * The three click handlers each turn one of the page's URL strings (TermsUrl, PrivacyPolicyUrl,
 * ImprintUrl) into a Uri and pass it to Launcher.LaunchUriAsync, which opens it with the system's
 * default handler.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.System;

namespace PrinoRix.App.Presentation.Pages;

public sealed partial class SettingsPage : Page
{
    private async void OpenTerms_Click(object sender, RoutedEventArgs e)
    {
        // The Uri constructor throws UriFormatException if the string is not a well-formed
        // absolute URI.
        await Launcher.LaunchUriAsync(new Uri(TermsUrl));
    }

    private async void OpenPrivacyPolicy_Click(object sender, RoutedEventArgs e)
    {
        await Launcher.LaunchUriAsync(new Uri(PrivacyPolicyUrl));
    }

    private async void OpenImprint_Click(object sender, RoutedEventArgs e)
    {
        await Launcher.LaunchUriAsync(new Uri(ImprintUrl));
    }
}
