/*
 * Builds the log entry creation page by loading its markup layout and then running setup steps for
 * entry type buttons, tag suggestions and the form host.
 */
using PrinoRix.App.Presentation.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.System;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

public sealed partial class CreateLogEntryPage : Page
{
    public CreateLogEntryPage()
    {
        Name = "Page";
        // With caching disabled, each navigation to this page creates a new instance.
        NavigationCacheMode = NavigationCacheMode.Disabled;

        this.InitializeComponent();
        ConfigureEntryTypeButtons();
        ConfigureTagSuggestionButtons();
        ConfigureFormHost();
    }

    private void ConfigureTagSuggestionButtons()
    {
    }

    private void ConfigureFormHost()
    {
    }
}
