/*
 * WinUI page whose constructor only loads the layout defined in its XAML.
 */
namespace PrinoRix.App.Presentation.Pages
{
    public sealed partial class DashboardPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        public DashboardPage()
        {
            this.InitializeComponent();
        }
    }
}
