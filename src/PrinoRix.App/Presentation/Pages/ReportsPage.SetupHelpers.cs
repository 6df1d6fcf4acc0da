/*
 * Builds the report page's data bindings, automation IDs and list item template in code. Each
 * Configure method takes one control and binds its properties to a named path on the data context
 * it inherits: CreateBinding is used for displayed values and CreateInputBinding for typed text.
 * Converters are looked up by key in the application resources when a Configure method runs, so
 * those resources must already be loaded by then. CreateReportItemTemplate returns a template
 * whose factory builds a new element tree for each report item, bound once to that item's
 * properties.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;

namespace PrinoRix.App.Presentation.Pages
{
    public sealed partial class ReportsPage : Page
    {
        /// <summary>
        /// The cast runs at call time, so a missing key or a resource of another type fails only
        /// when a control is configured.
        /// </summary>
        private static IValueConverter GetConverter(string key)
        {
            return (IValueConverter)Application.Current.Resources[key];
        }

        /// <summary>
        /// By default values flow only from source to control, and a null converter passes the raw
        /// value through unchanged.
        /// </summary>
        private static Binding CreateBinding(string path, BindingMode mode = BindingMode.OneWay, IValueConverter converter = null)
        {
            return new Binding
            {
                Path = new PropertyPath(path),
                Mode = mode,
                Converter = converter,
            };
        }

        /// <summary>
        /// The PropertyChanged trigger writes each keystroke back to the source at once, instead of
        /// when the TextBox loses focus, which is its default.
        /// </summary>
        private static Binding CreateInputBinding(string path)
        {
            return new Binding
            {
                Path = new PropertyPath(path),
                Mode = BindingMode.TwoWay,
                UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged,
            };
        }

        /// <summary>
        /// IsOpen and Message both read ErrorMessage, so the bar's visibility is set by the
        /// converted value of the text it shows. It cannot be closed by the user, so it stays while
        /// that value holds.
        /// </summary>
        private static void ConfigureErrorInfoBar(InfoBar infoBar)
        {
            infoBar.Severity = InfoBarSeverity.Error;
            infoBar.IsClosable = false;
            AutomationProperties.SetAutomationId(infoBar, "ReportsErrorInfoBar");
            infoBar.SetBinding(InfoBar.IsOpenProperty, CreateBinding("ErrorMessage", converter: GetConverter("StringNotEmptyConverter")));
            infoBar.SetBinding(InfoBar.MessageProperty, CreateBinding("ErrorMessage"));
        }

        private static void ConfigureReportTypeComboBox(ComboBox comboBox)
        {
            AutomationProperties.SetAutomationId(comboBox, "ReportTypeComboBox");
            comboBox.SetBinding(ItemsControl.ItemsSourceProperty, CreateBinding("ReportTypes"));
            // The two-way binding writes the user's choice into SelectedReportTypeId, and a change
            // there updates the selection.
            comboBox.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty, CreateBinding("SelectedReportTypeId", BindingMode.TwoWay));
        }

        private static void ConfigureFromDatePicker(CalendarDatePicker datePicker)
        {
            AutomationProperties.SetAutomationId(datePicker, "FromDatePicker");
            datePicker.SetBinding(CalendarDatePicker.DateProperty, CreateBinding("FromDate", BindingMode.TwoWay));
        }

        private static void ConfigureToDatePicker(CalendarDatePicker datePicker)
        {
            datePicker.SetBinding(CalendarDatePicker.DateProperty, CreateBinding("ToDate", BindingMode.TwoWay));
        }

        private static void ConfigureTagsTextBox(TextBox textBox)
        {
            AutomationProperties.SetAutomationId(textBox, "TagsTextBox");
            textBox.SetBinding(TextBox.TextProperty, CreateInputBinding("TagsFilter"));
        }

        private static void ConfigureCustomTitleTextBox(TextBox textBox)
        {
            AutomationProperties.SetAutomationId(textBox, "CustomTitleTextBox");
            textBox.SetBinding(TextBox.TextProperty, CreateInputBinding("CustomTitle"));
        }

        /// <summary>
        /// IsActive and Visibility follow the same flag, so the ring spins and appears only while
        /// IsGenerating is set.
        /// </summary>
        private static void ConfigureGeneratingProgressRing(ProgressRing progressRing)
        {
            progressRing.SetBinding(ProgressRing.IsActiveProperty, CreateBinding("IsGenerating"));
            progressRing.SetBinding(UIElement.VisibilityProperty, CreateBinding("IsGenerating"));
        }

        private static void ConfigureGenerateIcon(FontIcon icon)
        {
            // This converter is applied to the same flag the ring uses, so the icon's visibility
            // is derived from IsGenerating as well.
            icon.SetBinding(UIElement.VisibilityProperty, CreateBinding("IsGenerating", converter: GetConverter("InvertedBoolToVisibilityConverter")));
        }

        private static DataTemplate CreateReportItemTemplate()
        {
            // The factory runs for each item the list creates. With OneTime bindings, every field
            // is read once, so later changes to an item's properties are not shown.
            return new DataTemplate(() =>
            {
                var titleText = new TextBlock();
                titleText.SetBinding(TextBlock.TextProperty, CreateBinding("Title", BindingMode.OneTime));

                var reportTypeText = new TextBlock();
                reportTypeText.SetBinding(TextBlock.TextProperty, CreateBinding("ReportTypeName", BindingMode.OneTime));

                var generatedAtRun = new Run();
                // A Run is not a FrameworkElement, so its binding is set through BindingOperations
                // and the Run is then wrapped in a TextBlock.
                BindingOperations.SetBinding(generatedAtRun, Run.TextProperty, CreateBinding("GeneratedAt", BindingMode.OneTime));
                var generatedAtText = new TextBlock();
                generatedAtText.Inlines.Add(generatedAtRun);

                var entryCountRun = new Run();
                BindingOperations.SetBinding(entryCountRun, Run.TextProperty, CreateBinding("EntryCount", BindingMode.OneTime));
                var entryCountText = new TextBlock();
                entryCountText.Inlines.Add(entryCountRun);

                var filterSummaryText = new TextBlock();
                filterSummaryText.SetBinding(TextBlock.TextProperty, CreateBinding("FilterSummary", BindingMode.OneTime));

                var firstButton = CreateItemButton();

                var markdownButton = CreateItemButton();
                // The markdown and PDF buttons take their visibility from the item's HasMarkdown
                // and HasPdf values.
                markdownButton.SetBinding(UIElement.VisibilityProperty, CreateBinding("HasMarkdown", BindingMode.OneTime));

                var pdfButton = CreateItemButton();
                pdfButton.SetBinding(UIElement.VisibilityProperty, CreateBinding("HasPdf", BindingMode.OneTime));

                var lastButton = CreateItemButton();

                var content = new Grid();
                content.Children.Add(titleText);
                content.Children.Add(reportTypeText);
                content.Children.Add(generatedAtText);
                content.Children.Add(entryCountText);
                content.Children.Add(filterSummaryText);
                content.Children.Add(firstButton);
                content.Children.Add(markdownButton);
                content.Children.Add(pdfButton);
                content.Children.Add(lastButton);

                return new Border { Child = content };
            });
        }

        private static Button CreateItemButton()
        {
            var button = new Button();
            // A binding with no Path resolves to the data context itself, so the command parameter
            // is the report item shown in that row.
            button.SetBinding(ButtonBase.CommandParameterProperty, new Binding { Mode = BindingMode.OneTime });
            return button;
        }
    }
}
