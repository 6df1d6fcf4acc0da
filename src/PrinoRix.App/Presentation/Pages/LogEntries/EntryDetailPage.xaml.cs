/*
 * A WinUI page whose constructor only loads its markup-defined layout.
 */
namespace PrinoRix.App.Presentation.Pages.LogEntries
{
    public sealed partial class EntryDetailPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public EntryDetailPage()
        {
            // Creates the controls declared in the page's XAML markup.
            this.InitializeComponent();
        }
    }
}
