/*
 * A XAML search page whose only code loads its markup-defined UI.
 */
namespace PrinoRix.App.Presentation.Pages {
    public sealed partial class SearchPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public SearchPage()
        {
            // Builds the elements declared in markup, so it must run first.
            this.InitializeComponent();
        }
    }
}
