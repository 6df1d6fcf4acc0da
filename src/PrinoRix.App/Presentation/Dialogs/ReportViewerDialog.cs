/*
 * A WinUI content dialog with its layout defined in XAML.
 */
namespace PrinoRix.App.Presentation.Dialogs
{
    public sealed partial class ReportViewerDialog : Microsoft.UI.Xaml.Controls.ContentDialog
    {
        public ReportViewerDialog()
        {
            // Loads the XAML-defined layout.
            InitializeComponent();
        }
    }
}
