/*
 * Backs a XAML page whose constructor only loads its markup-declared controls.
 */
using PrinoRix.App.Presentation.Controls;
using Microsoft.UI.Xaml.Controls;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

public sealed partial class LogEntriesListPage : Page
{
    public LogEntriesListPage()
    {
        // Without this call, the page shows none of its XAML content.
        this.InitializeComponent();
    }
}
