/*
 * Shows one form field value, read-only, by choosing among several template parts according to the
 * FieldType string. A change to Value, FieldType or FieldDefinition calls RenderField. It
 * collapses all the value parts, then shows the part for the type: text, checkbox, checklist,
 * list, date, slider or multi-select. Values can arrive as CLR primitives or as System.Text.Json
 * JsonElement, but checklist, list and multi-select only read JsonElement arrays. FieldDefinition
 * supplies checklist item text and slider min and max. The label has its own path through
 * OnLabelChanged, and nothing is drawn until OnApplyTemplate sets _templateApplied and runs both.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// A reusable custom control for displaying log entry field values.
/// This control dynamically switches its appearance based on the field type
/// and provides a consistent display pattern across different form fields.
/// </summary>
[TemplatePart(Name = PartLabelText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartTextDisplay, Type = typeof(TextBlock))]
[TemplatePart(Name = PartCheckboxDisplay, Type = typeof(CheckBox))]
[TemplatePart(Name = PartChecklistDisplay, Type = typeof(ItemsControl))]
[TemplatePart(Name = PartListDisplay, Type = typeof(ItemsControl))]
[TemplatePart(Name = PartDateDisplay, Type = typeof(FrameworkElement))]
[TemplatePart(Name = PartDateTextPrimary, Type = typeof(TextBlock))]
[TemplatePart(Name = PartDateTextSecondary, Type = typeof(TextBlock))]
[TemplatePart(Name = PartSliderDisplay, Type = typeof(FrameworkElement))]
[TemplatePart(Name = PartSliderControl, Type = typeof(Slider))]
[TemplatePart(Name = PartSliderValueText, Type = typeof(TextBlock))]
[TemplatePart(Name = PartMultiSelectDisplay, Type = typeof(ItemsControl))]
public class FieldViewControl : Control
{
    // Template part names
    private const string PartLabelText = "PART_LabelText";
    /// <summary>
    /// These must match x:Name values in the template. Missing parts stay null and each render
    /// method returns early or skips them.
    /// </summary>
    private const string PartTextDisplay = "PART_TextDisplay";
    private const string PartCheckboxDisplay = "PART_CheckboxDisplay";
    private const string PartChecklistDisplay = "PART_ChecklistDisplay";
    private const string PartListDisplay = "PART_ListDisplay";
    private const string PartDateDisplay = "PART_DateDisplay";
    private const string PartDateTextPrimary = "PART_DateTextPrimary";
    private const string PartDateTextSecondary = "PART_DateTextSecondary";
    private const string PartSliderDisplay = "PART_SliderDisplay";
    private const string PartSliderControl = "PART_SliderControl";
    private const string PartSliderValueText = "PART_SliderValueText";
    private const string PartMultiSelectDisplay = "PART_MultiSelectDisplay";

    /// <summary>
    /// Guards both render paths until the parts have been looked up.
    /// </summary>
    private bool _templateApplied;
    private TextBlock? _labelText;
    private TextBlock? _textDisplay;
    private CheckBox? _checkboxDisplay;
    private ItemsControl? _checklistDisplay;
    private ItemsControl? _listDisplay;
    private FrameworkElement? _dateDisplay;
    private TextBlock? _dateTextPrimary;
    private TextBlock? _dateTextSecondary;
    private FrameworkElement? _sliderDisplay;
    private Slider? _sliderControl;
    private TextBlock? _sliderValueText;
    private ItemsControl? _multiSelectDisplay;

    public FieldViewControl()
    {
        DefaultStyleKey = typeof(FieldViewControl);
    }

    #region Dependency Properties

    /// <summary>
    /// A label change only rewrites the label text and does not re-render the value.
    /// </summary>
    public static readonly DependencyProperty LabelProperty =
        DependencyProperty.Register(
            nameof(Label),
            typeof(string),
            typeof(FieldViewControl),
            new PropertyMetadata(string.Empty, (d, e) =>
            {
                ((FieldViewControl)d).OnLabelChanged();
            }));

    public string Label
    {
        get => (string)GetValue(LabelProperty);
        set => SetValue(LabelProperty, value);
    }

    /// <summary>
    /// Value, FieldType and FieldDefinition all call RenderField, so setting them in turn renders
    /// several times. Only the last render is what remains visible.
    /// </summary>
    public static readonly DependencyProperty ValueProperty =
        DependencyProperty.Register(
            nameof(Value),
            typeof(object),
            typeof(FieldViewControl),
            new PropertyMetadata(null, (d, _) =>
            {
                ((FieldViewControl)d).RenderField();
            }));

    public object? Value
    {
        get => GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    public static readonly DependencyProperty FieldTypeProperty =
        DependencyProperty.Register(
            nameof(FieldType),
            typeof(string),
            typeof(FieldViewControl),
            new PropertyMetadata(string.Empty, (d, _) =>
            {
                ((FieldViewControl)d).RenderField();
            }));

    public string FieldType
    {
        get => (string)GetValue(FieldTypeProperty);
        set => SetValue(FieldTypeProperty, value);
    }

    /// <summary>
    /// Read only by the checklist and slider renderers.
    /// </summary>
    public static readonly DependencyProperty FieldDefinitionProperty =
        DependencyProperty.Register(
            nameof(FieldDefinition),
            typeof(FormFieldDefinition),
            typeof(FieldViewControl),
            new PropertyMetadata(null, (d, _) =>
            {
                ((FieldViewControl)d).RenderField();
            }));

    public FormFieldDefinition? FieldDefinition
    {
        get => (FormFieldDefinition?)GetValue(FieldDefinitionProperty);
        set => SetValue(FieldDefinitionProperty, value);
    }

    #endregion

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Get template children
        _labelText = GetTemplateChild(PartLabelText) as TextBlock;
        _textDisplay = GetTemplateChild(PartTextDisplay) as TextBlock;
        _checkboxDisplay = GetTemplateChild(PartCheckboxDisplay) as CheckBox;
        _checklistDisplay = GetTemplateChild(PartChecklistDisplay) as ItemsControl;
        _listDisplay = GetTemplateChild(PartListDisplay) as ItemsControl;
        _dateDisplay = GetTemplateChild(PartDateDisplay) as FrameworkElement;
        _dateTextPrimary = GetTemplateChild(PartDateTextPrimary) as TextBlock;
        _dateTextSecondary = GetTemplateChild(PartDateTextSecondary) as TextBlock;
        _sliderDisplay = GetTemplateChild(PartSliderDisplay) as FrameworkElement;
        _sliderControl = GetTemplateChild(PartSliderControl) as Slider;
        _sliderValueText = GetTemplateChild(PartSliderValueText) as TextBlock;
        _multiSelectDisplay = GetTemplateChild(PartMultiSelectDisplay) as ItemsControl;

        // Set before the first render so that values assigned earlier are drawn now.
        _templateApplied = true;

        // Initial render
        OnLabelChanged();
        RenderField();
    }

    private void OnLabelChanged()
    {
        if (!_templateApplied || _labelText is null)
        {
            return;
        }

        _labelText.Text = Label;
    }

    private void RenderField()
    {
        if (!_templateApplied)
        {
            return;
        }

        // Hide all display controls first
        HideAll();

        // A null Value leaves every part collapsed, except for date and datetime fields, which
        // show "Not set". HideAll above runs first so that a part from a previous field type never
        // stays visible.
        if (Value is null)
        {
            if (FieldType is "datetime" or "date")
            {
                ShowText("Not set");
            }
            return;
        }

        // Show appropriate control based on field type
        switch (FieldType)
        {
            // Text fields go through ToString. For a JsonElement string that yields the string
            // value, and for other kinds it yields raw JSON text.
            case "text":
            case "textarea":
                ShowText(Value?.ToString() ?? string.Empty);
                break;

            case "checkbox":
                RenderCheckbox();
                break;

            case "checklist":
                RenderChecklist();
                break;

            case "list":
                RenderList();
                break;

            case "date":
                RenderDate(includeTime: false);
                break;

            case "datetime":
                RenderDate(includeTime: true);
                break;

            case "slider":
                RenderSlider();
                break;

            case "multiselect":
                RenderMultiSelect();
                break;

            // Unknown types, including the empty default, fall back to plain text the same way.
            default:
                ShowText(Value?.ToString() ?? string.Empty);
                break;
        }
    }

    private void HideAll()
    {
        // Each call tolerates a missing part.
        SetVisibility(_textDisplay, false);
        SetVisibility(_checkboxDisplay, false);
        SetVisibility(_checklistDisplay, false);
        SetVisibility(_listDisplay, false);
        SetVisibility(_dateDisplay, false);
        SetVisibility(_sliderDisplay, false);
        SetVisibility(_multiSelectDisplay, false);
    }

    private void ShowText(string text)
    {
        // Without a text part the field shows nothing, including the "Not set" and date fallbacks
        // that route through here.
        if (_textDisplay is null) return;

        _textDisplay.Text = text;
        _textDisplay.Visibility = Visibility.Visible;
    }

    private void RenderCheckbox()
    {
        if (_checkboxDisplay is null) return;

        // Only a bool true or a JSON true counts as checked. Strings such as "true", numbers and
        // anything else show as unchecked, labelled "No".
        var isChecked = Value switch
        {
            bool b => b,
            JsonElement { ValueKind: JsonValueKind.True } => true,
            _ => false
        };

        _checkboxDisplay.IsChecked = isChecked;
        _checkboxDisplay.Content = isChecked ? "Yes" : "No";
        _checkboxDisplay.Visibility = Visibility.Visible;
    }

    private void RenderChecklist()
    {
        if (_checklistDisplay is null) return;

        var items = new ObservableCollection<ChecklistItemDisplay>();

        // Both a JsonElement value and a FieldDefinition are needed. Otherwise an empty list is
        // still made visible.
        if (Value is JsonElement element && FieldDefinition is not null)
        {
            var checkedItems = new HashSet<string>();
            if (element.ValueKind == JsonValueKind.Array)
            {
                foreach (var item in element.EnumerateArray())
                {
                    // Null and empty ids are skipped, and duplicates collapse in the set.
                    var idStr = item.GetString();
                    if (!string.IsNullOrEmpty(idStr))
                    {
                        checkedItems.Add(idStr);
                    }
                }
            }

            // Build display items from field definition
            if (FieldDefinition.ChecklistItems is not null)
            {
                for (int i = 0; i < FieldDefinition.ChecklistItems.Count; i++)
                {
                    var item = FieldDefinition.ChecklistItems[i];
                    // Stored ids are matched to definition items by position. For example,
                    // ["item_0","item_2"] against three items checks the first and third. Ids of
                    // any other form match nothing.
                    var itemKey = $"item_{i}";
                    items.Add(new ChecklistItemDisplay
                    {
                        ItemText = item.Text,
                        IsChecked = checkedItems.Contains(itemKey),
                    });
                }
            }
        }

        _checklistDisplay.ItemsSource = items;
        _checklistDisplay.Visibility = Visibility.Visible;
    }

    private void RenderList()
    {
        if (_listDisplay is null) return;

        var items = new ObservableCollection<string>();

        // A non-array or non-JsonElement value leaves the list empty but visible.
        if (Value is JsonElement element)
        {
            if (element.ValueKind == JsonValueKind.Array)
            {
                foreach (var item in element.EnumerateArray())
                {
                    // Null array entries appear as empty strings.
                    items.Add(item.GetString() ?? string.Empty);
                }
            }
        }

        _listDisplay.ItemsSource = items;
        _listDisplay.Visibility = Visibility.Visible;
    }

    private void RenderDate(bool includeTime)
    {
        if (_dateDisplay is null) return;

        // An unparseable value falls back to plain text, and the date part stays collapsed.
        var dateTime = ParseDateTime(Value);
        if (dateTime is null)
        {
            ShowText(Value?.ToString() ?? string.Empty);
            return;
        }

        var culture = System.Globalization.CultureInfo.CurrentCulture;

        if (_dateTextPrimary is not null)
        {
            // "D" is the long date pattern and "t" the short time pattern of the current culture.
            _dateTextPrimary.Text = dateTime.Value.ToString("D", culture);
        }

        if (_dateTextSecondary is not null)
        {
            if (includeTime)
            {
                _dateTextSecondary.Text = dateTime.Value.ToString("t", culture);
                _dateTextSecondary.Visibility = Visibility.Visible;
            }
            else
            {
                _dateTextSecondary.Visibility = Visibility.Collapsed;
            }
        }

        _dateDisplay.Visibility = Visibility.Visible;
    }

    private void RenderSlider()
    {
        // Both the container and the slider are required, or nothing is shown.
        if (_sliderDisplay is null || _sliderControl is null) return;

        var doubleValue = ParseDouble(Value);

        // Set slider range from field definition
        if (FieldDefinition?.Options is { } options)
        {
            if (options.TryGetValue("min", out var minObj))
            {
                _sliderControl.Minimum = Convert.ToDouble(minObj);
            }
            if (options.TryGetValue("max", out var maxObj))
            {
                _sliderControl.Maximum = Convert.ToDouble(maxObj);
            }
        }

        _sliderControl.Value = doubleValue;

        if (_sliderValueText is not null)
        {
            // The text shows the parsed value with one decimal in the current culture, so 7
            // becomes "7.0", and an unparseable value shows "0.0".
            _sliderValueText.Text = doubleValue.ToString("F1");
        }

        _sliderDisplay.Visibility = Visibility.Visible;
    }

    /// <summary>
    /// Read the same way as list values: only a JsonElement array fills it, and null entries become
    /// empty strings.
    /// </summary>
    private void RenderMultiSelect()
    {
        if (_multiSelectDisplay is null) return;

        var items = new ObservableCollection<string>();

        if (Value is JsonElement element)
        {
            if (element.ValueKind == JsonValueKind.Array)
            {
                foreach (var item in element.EnumerateArray())
                {
                    items.Add(item.GetString() ?? string.Empty);
                }
            }
        }

        _multiSelectDisplay.ItemsSource = items;
        _multiSelectDisplay.Visibility = Visibility.Visible;
    }

    private static void SetVisibility(UIElement? element, bool visible)
    {
        if (element is not null)
        {
            element.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
        }
    }

    /// <summary>
    /// For a DateTimeOffset the offset is dropped and its clock time kept. JSON strings are parsed
    /// with TryGetDateTime, and anything else returns null.
    /// </summary>
    private static DateTime? ParseDateTime(object? value)
    {
        return value switch
        {
            DateTime dt => dt,
            DateTimeOffset dto => dto.DateTime,
            JsonElement { ValueKind: JsonValueKind.String } je when je.TryGetDateTime(out var dt) => dt,
            _ => null
        };
    }

    /// <summary>
    /// Only double, int and JSON numbers are read. Other types, such as long, float or numeric
    /// strings, give 0.
    /// </summary>
    private static double ParseDouble(object? value)
    {
        return value switch
        {
            double d => d,
            int i => i,
            JsonElement { ValueKind: JsonValueKind.Number } je when je.TryGetDouble(out var d) => d,
            _ => 0.0
        };
    }
}
