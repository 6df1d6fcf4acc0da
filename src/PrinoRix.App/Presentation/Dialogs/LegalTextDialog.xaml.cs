/*
 * Defines a content dialog whose constructor only loads the layout declared in its XAML markup.
 */
namespace PrinoRix.App.Presentation.Dialogs
{
    public sealed partial class LegalTextDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
    {
        public LegalTextDialog()
        {
            this.InitializeComponent();
        }
    }
}
