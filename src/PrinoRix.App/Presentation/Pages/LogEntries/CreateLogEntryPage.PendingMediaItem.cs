using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

namespace PrinoRix.App.Presentation.Pages.LogEntries
{
    public sealed partial class CreateLogEntryPage : Page
    {
        /// <summary>
        /// Does the same as CreateBinding with a converter, but the converter key is required.
        /// There is no Source, so the binding resolves against the element's DataContext.
        /// </summary>
        private static Binding VisibilityBinding(string path, string converterKey) => new Binding
        {
            Path = new PropertyPath(path),
            Converter = Resource<IValueConverter>(converterKey)
        };

        /// <summary>
        /// Builds one row for a pending media item. Every binding here reads the row's DataContext
        /// except the remove command, which reads the page's DataContext.
        /// </summary>
        private UIElement BuildPendingMediaItem()
        {
            // The background resource is a Color, not a Brush, so it is wrapped in a new brush. A
            // Brush stored under this key would throw InvalidCastException.
            var root = new Border
            {
                Margin = new Thickness(0, 0, 0, 8),
                CornerRadius = new CornerRadius(10),
                Padding = new Thickness(12),
                Background = new SolidColorBrush(Resource<global::Windows.UI.Color>("SurfaceVariantColor"))
            };

            // Column 0 holds the thumbnail, 1 the details in the remaining width, 2 the badge and
            // 3 the remove button. A collapsed badge or button leaves its Auto column at zero
            // width.
            var grid = new Grid { ColumnSpacing = 10 };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            // Thumbnail or document icon
            var thumbnailBorder = new Border
            {
                Width = 44,
                Height = 44,
                CornerRadius = new CornerRadius(6),
                Background = Resource<Brush>("SurfaceBrush")
            };
            // The image and the document icon share one cell. They bind HasThumbnail through
            // opposite converters, so exactly one of them is visible.
            var thumbnailGrid = new Grid();

            var thumbnail = new Image
            {
                Stretch = Stretch.UniformToFill,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };
            thumbnail.SetBinding(Image.SourceProperty, new Binding { Path = new PropertyPath("ThumbnailSource") });
            thumbnail.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("HasThumbnail", "BoolToVisibilityConverter"));
            thumbnailGrid.Children.Add(thumbnail);

            var documentIcon = new SymbolIcon
            {
                Symbol = Symbol.Document,
                Foreground = Resource<Brush>("OnSurfaceVariantBrush")
            };
            documentIcon.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("HasThumbnail", "BoolNegationToVisibilityConverter"));
            thumbnailGrid.Children.Add(documentIcon);

            thumbnailBorder.Child = thumbnailGrid;
            // No column is set, so the thumbnail stays in column 0.
            grid.Children.Add(thumbnailBorder);

            // File details
            var details = new StackPanel
            {
                VerticalAlignment = VerticalAlignment.Center,
                Spacing = 2
            };

            // Long names are cut with an ellipsis, so the star column does not push the badge and
            // button out of view.
            var fileName = new TextBlock
            {
                TextTrimming = TextTrimming.CharacterEllipsis,
                Style = Resource<Style>("BodyMedium")
            };
            fileName.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("FileName") });
            details.Children.Add(fileName);

            var fileSize = new TextBlock
            {
                Style = Resource<Style>("BodySmall"),
                Foreground = Resource<Brush>("OnSurfaceVariantBrush")
            };
            fileSize.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("FileSizeFormatted") });
            details.Children.Add(fileSize);

            // Maximum is 100 and Minimum keeps its default of 0, so UploadProgress reads as a
            // percentage: 40 fills 40% of the bar.
            var uploadProgress = new ProgressBar
            {
                Maximum = 100,
                Margin = new Thickness(0, 4, 0, 0)
            };
            uploadProgress.SetBinding(RangeBaseValueProperty, new Binding { Path = new PropertyPath("UploadProgress") });
            uploadProgress.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsUploading", "BoolToVisibilityConverter"));
            details.Children.Add(uploadProgress);

            var errorMessage = new TextBlock
            {
                TextWrapping = TextWrapping.Wrap,
                Style = Resource<Style>("BodySmall"),
                Foreground = Resource<Brush>("ErrorBrush")
            };
            errorMessage.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("ErrorMessage") });
            // Visibility follows HasError, not the presence of text in ErrorMessage.
            errorMessage.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("HasError", "BoolToVisibilityConverter"));
            details.Children.Add(errorMessage);

            Grid.SetColumn(details, 1);
            grid.Children.Add(details);

            // Input badge
            var inputBadge = new Border
            {
                CornerRadius = new CornerRadius(8),
                Padding = new Thickness(8, 4, 8, 4),
                VerticalAlignment = VerticalAlignment.Center,
                Background = Resource<Brush>("SecondaryContainerBrush")
            };
            var badgeContent = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 4
            };
            badgeContent.Children.Add(new FontIcon
            {
                Glyph = "\uE72E",
                FontSize = 11,
                FontFamily = Resource<FontFamily>("SymbolThemeFontFamily"),
                Foreground = Resource<Brush>("OnSecondaryContainerBrush")
            });
            badgeContent.Children.Add(new TextBlock
            {
                Text = "PrinoRix input",
                Style = Resource<Style>("LabelSmall"),
                Foreground = Resource<Brush>("OnSecondaryContainerBrush")
            });
            inputBadge.Child = badgeContent;
            Grid.SetColumn(inputBadge, 2);
            // The badge and the remove button bind IsFromNaturalInput through opposite converters.
            // An item used as natural input shows the badge and offers no remove button.
            inputBadge.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsFromNaturalInput", "BoolToVisibilityConverter"));
            ToolTipService.SetToolTip(inputBadge, "Used as PrinoRix input — cannot be removed");
            grid.Children.Add(inputBadge);

            // Remove button
            var removeButton = new Button
            {
                Content = new SymbolIcon { Symbol = Symbol.Delete },
                Style = Resource<Style>("IconButtonStyle")
            };
            Grid.SetColumn(removeButton, 3);
            // Source = this skips the row's DataContext and reads RemovePendingMedia from the
            // page's DataContext instead.
            removeButton.SetBinding(ButtonBase.CommandProperty, new Binding
            {
                Path = new PropertyPath("DataContext.RemovePendingMedia"),
                Source = this
            });
            // A Binding with no path passes the row's DataContext itself, so the command receives
            // this row's item.
            removeButton.SetBinding(ButtonBase.CommandParameterProperty, new Binding());
            ToolTipService.SetToolTip(removeButton, "Remove");
            AutomationProperties.SetName(removeButton, "Remove file");
            removeButton.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsFromNaturalInput", "BoolNegationToVisibilityConverter"));
            grid.Children.Add(removeButton);

            root.Child = grid;
            return root;
        }

        /// <summary>
        /// ProgressBar derives from RangeBase, so its value is set through RangeBase.ValueProperty.
        /// </summary>
        private static DependencyProperty RangeBaseValueProperty => Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty;
    }
}
