/*
 * Supplies the page's parameterless constructor, which loads the page's XAML-defined content when
 * the page is created.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntries
{
    public sealed partial class CreateLogEntryPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public CreateLogEntryPage()
        {
            // This call must come before any code uses the elements named in the XAML.
            this.InitializeComponent();
        }
    }
}  // namespace PrinoRix.App.Presentation.Pages.LogEntries
