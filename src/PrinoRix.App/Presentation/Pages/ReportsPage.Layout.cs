/*
 * Builds the reports page's visual tree in code: a title bar over a two-column area, with a report
 * form on the left and the generated reports on the right. Controls bind by property path to the
 * page's DataContext (ErrorMessage, ReportTypes, FromDate, ToDate, TagsFilter, CustomTitle,
 * IsGenerating, GeneratedReports, and the GenerateReport and Refresh commands), so the view model
 * must expose those names. CreateReportItem builds each report row, and the row buttons route back
 * to the page's view model. Styles, brushes and converters are fetched by key through Resource.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace PrinoRix.App.Presentation.Pages
{
    public sealed partial class ReportsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Uno.Extensions.Navigation.IForceBindingsUpdate
    {
        /// <summary>
        /// Builds the whole tree and assigns it to Content as the last step.
        /// NavigationCacheMode.Required keeps this page instance, and so its bindings, alive across
        /// navigations.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        private void InitializeComponent()
        {
            Name = "Page";
            NavigationCacheMode = NavigationCacheMode.Required;
            Background = Resource<Brush>("BackgroundBrush");

            var rootGrid = new Grid();
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var navigationBar = new global::Uno.Toolkit.UI.NavigationBar
            {
                Content = new TextBlock
                {
                    Text = "Reports",
                    VerticalAlignment = VerticalAlignment.Center,
                    FontSize = 22,
                    FontFamily = Resource<FontFamily>("TitleFontFamily"),
                },
                Background = Resource<Brush>("SurfaceBrush"),
                Foreground = Resource<Brush>("OnSurfaceBrush"),
            };
            rootGrid.Children.Add(navigationBar);

            var contentGrid = new Grid { Padding = new Thickness(24) };
            contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star), MinWidth = 300, MaxWidth = 450 });
            contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(24, GridUnitType.Pixel) });
            contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2, GridUnitType.Star) });
            Grid.SetRow(contentGrid, 1);
            rootGrid.Children.Add(contentGrid);

            // Form column
            var formPanel = new StackPanel { Spacing = 20 };

            formPanel.Children.Add(new TextBlock
            {
                Text = "Generate New Report",
                Style = Resource<Style>("TitleMedium"),
            });

            var errorInfoBar = new InfoBar
            {
                Severity = InfoBarSeverity.Error,
                IsClosable = false,
            };
            AutomationProperties.SetAutomationId(errorInfoBar, "ReportsErrorInfoBar");
            errorInfoBar.SetBinding(InfoBar.IsOpenProperty, new Binding
            {
                Path = new PropertyPath("ErrorMessage"),
                Converter = Resource<IValueConverter>("StringNotEmptyConverter"),
            });
            errorInfoBar.SetBinding(InfoBar.MessageProperty, new Binding { Path = new PropertyPath("ErrorMessage") });
            formPanel.Children.Add(errorInfoBar);

            var reportTypePanel = new StackPanel { Spacing = 8 };
            reportTypePanel.Children.Add(new TextBlock
            {
                Text = "Report Type *",
                Style = Resource<Style>("LabelMedium"),
            });
            var reportTypeComboBox = new ComboBox
            {
                SelectedValuePath = "Id",
                PlaceholderText = "Select a report type",
                HorizontalAlignment = HorizontalAlignment.Stretch,
                ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (_, _) =>
                {
                    var nameText = new TextBlock();
                    nameText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Name") });
                    return nameText;
                }),
            };
            AutomationProperties.SetAutomationId(reportTypeComboBox, "ReportTypeComboBox");
            reportTypeComboBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("ReportTypes") });
            reportTypeComboBox.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty, new Binding
            {
                Path = new PropertyPath("SelectedReportTypeId"),
                Mode = BindingMode.TwoWay,
            });
            reportTypePanel.Children.Add(reportTypeComboBox);
            formPanel.Children.Add(reportTypePanel);

            var dateRangePanel = new StackPanel { Spacing = 8 };
            dateRangePanel.Children.Add(new TextBlock
            {
                Text = "Date Range",
                Style = Resource<Style>("LabelMedium"),
            });
            var datePickersPanel = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 12,
            };
            var fromDatePicker = new CalendarDatePicker
            {
                Header = "From",
                MinWidth = 150,
            };
            AutomationProperties.SetAutomationId(fromDatePicker, "FromDatePicker");
            fromDatePicker.SetBinding(CalendarDatePicker.DateProperty, new Binding
            {
                Path = new PropertyPath("FromDate"),
                Mode = BindingMode.TwoWay,
                Converter = new PickedDateConverter(),
            });
            datePickersPanel.Children.Add(fromDatePicker);
            var toDatePicker = new CalendarDatePicker
            {
                Header = "To",
                MinWidth = 150,
            };
            toDatePicker.SetBinding(CalendarDatePicker.DateProperty, new Binding
            {
                Path = new PropertyPath("ToDate"),
                Mode = BindingMode.TwoWay,
                Converter = new PickedDateConverter(),
            });
            datePickersPanel.Children.Add(toDatePicker);
            dateRangePanel.Children.Add(datePickersPanel);
            formPanel.Children.Add(dateRangePanel);

            var tagsPanel = new StackPanel { Spacing = 8 };
            tagsPanel.Children.Add(new TextBlock
            {
                Text = "Tags (comma-separated)",
                Style = Resource<Style>("LabelMedium"),
            });
            var tagsTextBox = new TextBox
            {
                PlaceholderText = "urgent, review, planning",
                HorizontalAlignment = HorizontalAlignment.Stretch,
            };
            AutomationProperties.SetAutomationId(tagsTextBox, "TagsTextBox");
            tagsTextBox.SetBinding(TextBox.TextProperty, new Binding
            {
                Path = new PropertyPath("TagsFilter"),
                Mode = BindingMode.TwoWay,
                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged,
            });
            tagsPanel.Children.Add(tagsTextBox);
            formPanel.Children.Add(tagsPanel);

            var customTitlePanel = new StackPanel { Spacing = 8 };
            customTitlePanel.Children.Add(new TextBlock
            {
                Text = "Custom Title (optional)",
                Style = Resource<Style>("LabelMedium"),
            });
            var customTitleTextBox = new TextBox
            {
                PlaceholderText = "Leave empty for auto-generated title",
                HorizontalAlignment = HorizontalAlignment.Stretch,
            };
            AutomationProperties.SetAutomationId(customTitleTextBox, "CustomTitleTextBox");
            customTitleTextBox.SetBinding(TextBox.TextProperty, new Binding
            {
                Path = new PropertyPath("CustomTitle"),
                Mode = BindingMode.TwoWay,
                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged,
            });
            customTitlePanel.Children.Add(customTitleTextBox);
            formPanel.Children.Add(customTitlePanel);

            var generateButtonContent = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 8,
            };
            var progressRing = new ProgressRing { Width = 20, Height = 20 };
            progressRing.SetBinding(ProgressRing.IsActiveProperty, new Binding { Path = new PropertyPath("IsGenerating") });
            progressRing.SetBinding(UIElement.VisibilityProperty, new Binding { Path = new PropertyPath("IsGenerating") });
            generateButtonContent.Children.Add(progressRing);
            var generateIcon = new FontIcon { Glyph = "\uE9F9", FontSize = 20 };
            generateIcon.SetBinding(UIElement.VisibilityProperty, new Binding
            {
                Path = new PropertyPath("IsGenerating"),
                Converter = Resource<IValueConverter>("InvertedBoolToVisibilityConverter"),
            });
            generateButtonContent.Children.Add(generateIcon);
            var generateText = new TextBlock();
            generateText.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath("IsGenerating"),
                Converter = Resource<IValueConverter>("BoolToTextConverter"),
                ConverterParameter = "Generating...|Generate Report",
            });
            generateButtonContent.Children.Add(generateText);

            var generateButton = new Button
            {
                HorizontalAlignment = HorizontalAlignment.Stretch,
                Content = generateButtonContent,
                Style = Resource<Style>("AccentButtonStyle"),
            };
            AutomationProperties.SetAutomationId(generateButton, "GenerateReport");
            generateButton.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("GenerateReport") });
            formPanel.Children.Add(generateButton);

            var formScrollViewer = new ScrollViewer { Content = formPanel };
            ScrollViewer.SetVerticalScrollBarVisibility(formScrollViewer, ScrollBarVisibility.Auto);

            var formBorder = new Border
            {
                CornerRadius = new CornerRadius(16),
                Padding = new Thickness(20),
                Background = Resource<Brush>("SurfaceBrush"),
                Child = formScrollViewer,
            };
            contentGrid.Children.Add(formBorder);

            // Reports column
            var reportsGrid = new Grid();
            reportsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            reportsGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var headerGrid = new Grid { Margin = new Thickness(0, 0, 0, 16) };
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            headerGrid.Children.Add(new TextBlock
            {
                Text = "Your Reports",
                Style = Resource<Style>("TitleMedium"),
            });
            var refreshButton = new Button
            {
                Content = new FontIcon { Glyph = "\uE72C" },
                Style = Resource<Style>("IconButtonStyle"),
            };
            Grid.SetColumn(refreshButton, 1);
            refreshButton.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("Refresh") });
            headerGrid.Children.Add(refreshButton);
            reportsGrid.Children.Add(headerGrid);

            var reportsRepeater = new ItemsRepeater
            {
                Layout = new StackLayout { Spacing = 12 },
                ItemTemplate = global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (_, _) => CreateReportItem(this)),
            };
            AutomationProperties.SetAutomationId(reportsRepeater, "ReportsListView");
            reportsRepeater.SetBinding(ItemsRepeater.ItemsSourceProperty, new Binding { Path = new PropertyPath("GeneratedReports") });
            var reportsScrollViewer = new ScrollViewer { Content = reportsRepeater };
            Grid.SetRow(reportsScrollViewer, 1);
            ScrollViewer.SetVerticalScrollBarVisibility(reportsScrollViewer, ScrollBarVisibility.Auto);
            reportsGrid.Children.Add(reportsScrollViewer);

            var emptyStatePanel = new StackPanel
            {
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center,
                Spacing = 16,
            };
            Grid.SetRow(emptyStatePanel, 1);
            emptyStatePanel.SetBinding(UIElement.VisibilityProperty, new Binding
            {
                Path = new PropertyPath("GeneratedReports.Count"),
                Converter = new global::PrinoRix.App.Presentation.Converters.ZeroToVisibilityConverter(),
            });
            emptyStatePanel.Children.Add(new TextBlock
            {
                Text = "📋",
                FontSize = 68,
                HorizontalAlignment = HorizontalAlignment.Center,
                Foreground = Resource<Brush>("OnSurfaceBrush"),
            });
            emptyStatePanel.Children.Add(new TextBlock
            {
                Text = "No reports yet",
                HorizontalAlignment = HorizontalAlignment.Center,
                Style = Resource<Style>("TitleMedium"),
            });
            emptyStatePanel.Children.Add(new TextBlock
            {
                Text = "Generate your first report using the form on the left",
                HorizontalAlignment = HorizontalAlignment.Center,
                TextAlignment = TextAlignment.Center,
                TextWrapping = TextWrapping.Wrap,
                MaxWidth = 300,
                Style = Resource<Style>("BodyMedium"),
                Foreground = Resource<Brush>("OnSurfaceVariantBrush"),
            });
            reportsGrid.Children.Add(emptyStatePanel);

            var reportsBorder = new Border
            {
                CornerRadius = new CornerRadius(16),
                Padding = new Thickness(20),
                Background = Resource<Brush>("SurfaceBrush"),
                Child = reportsGrid,
            };
            Grid.SetColumn(reportsBorder, 2);
            contentGrid.Children.Add(reportsBorder);

            Content = rootGrid;
        }

        /// <summary>
        /// Builds one report row. Its text bindings resolve against the row's report item (Title,
        /// ReportTypeName, GeneratedAt). The page is passed in so that the buttons can reach the
        /// view model instead of the item.
        /// </summary>
        private static UIElement CreateReportItem(Page page)
        {
            var itemGrid = new Grid();
            itemGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            itemGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });

            var itemHeaderGrid = new Grid { Margin = new Thickness(0, 0, 0, 16) };
            itemHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            itemHeaderGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var infoPanel = new StackPanel { Spacing = 8 };
            var titleText = new TextBlock();
            titleText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Title") });
            infoPanel.Children.Add(titleText);

            var detailsPanel = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                Spacing = 16,
            };
            var reportTypeText = new TextBlock();
            reportTypeText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("ReportTypeName") });
            detailsPanel.Children.Add(reportTypeText);
            var generatedAtText = new TextBlock { HorizontalAlignment = HorizontalAlignment.Right };
            generatedAtText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("GeneratedAt") });
            detailsPanel.Children.Add(generatedAtText);
            infoPanel.Children.Add(detailsPanel);
            itemHeaderGrid.Children.Add(infoPanel);

            var actionsPanel = new StackPanel
            {
                Spacing = 8,
                VerticalAlignment = VerticalAlignment.Top,
                Orientation = Orientation.Horizontal,
            };
            Grid.SetColumn(actionsPanel, 1);
            // The row's actions are commands of the page's view model, as in the generated item
            // template (ReportsPage.ReportItemTemplate.g.cs).
            foreach (var (text, command) in new[] { ("View", "ShowReport"), ("MD", "ExportMarkdown"), ("PDF", "ExportPdf"), ("Delete", "DeleteReport") })
            {
                var button = new Button { Content = text };
                // Setting Source to the page makes the path start at the page, so "DataContext." +
                // command reads the command from the view model rather than from the report. For
                // example, "Delete" binds to the page's DataContext.DeleteReport.
                button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("DataContext." + command), Source = page });
                // A Binding with no path yields the row's own DataContext, so each command
                // receives the report it was clicked on.
                button.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new Binding());
                actionsPanel.Children.Add(button);
            }
            itemHeaderGrid.Children.Add(actionsPanel);

            itemGrid.Children.Add(itemHeaderGrid);

            return new Border
            {
                CornerRadius = new CornerRadius(16),
                Padding = new Thickness(20),
                Child = itemGrid,
            };
        }

        private static T Resource<T>(string key) where T : class
        {
            // Returns null when the key is absent and also when the stored value is not a T,
            // because of the as cast. The property being set then receives null.
            return Application.Current.Resources.TryGetValue(key, out var value) ? value as T : null;
        }
    }
}
