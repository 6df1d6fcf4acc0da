using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace PrinoRix.App.Presentation.Pages
{
    public sealed partial class ReportsPage : Page
    {
        // Item template of the report type selector: name above, description below.
        private static DataTemplate CreateReportTypeItemTemplate() => new DataTemplate(() => BuildReportTypeItem());

        private static UIElement BuildReportTypeItem()
        {
            var nameText = new TextBlock
            {
                FontWeight = FontWeights.SemiBold
            };
            nameText.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath(nameof(ReportTypeDto.Name)),
                Mode = BindingMode.OneTime
            });

            var descriptionText = new TextBlock
            {
                TextWrapping = TextWrapping.Wrap
            };
            descriptionText.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath(nameof(ReportTypeDto.Description)),
                Mode = BindingMode.OneTime
            });
            descriptionText.Style = (Style)Application.Current.Resources["BodySmall"];
            descriptionText.Foreground = (Brush)Application.Current.Resources["OnSurfaceVariantBrush"];

            var panel = new StackPanel();
            panel.Children.Add(nameText);
            panel.Children.Add(descriptionText);
            return panel;
        }
    }
}
