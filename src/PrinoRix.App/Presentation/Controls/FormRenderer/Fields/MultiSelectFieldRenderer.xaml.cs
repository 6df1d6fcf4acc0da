/*
 * Renders a field as a list of selectable options shown in a repeater, and keeps each option's
 * selected flag and the field value in step in both directions. When the field definition changes,
 * options are read from the definition's "options" entry, either a JSON array or a list of
 * dictionaries, and set as the repeater's source. An outside value change sets each option's flag.
 * A checkbox change collects the selected values and passes them back through
 * UpdateValueFromControl. The shared _isUpdating flag stops each direction from running while the
 * other is in progress.
 */
using System.Text.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Renderer for multi-select (checkbox group) field
/// </summary>
public sealed partial class MultiSelectFieldRenderer : FieldRendererBase
{
    /// <summary>
    /// The same list instance is reused: ParseOptions clears and refills it, then it is assigned
    /// again as the repeater's source.
    /// </summary>
    private List<MultiSelectOption> _options = new();
    /// <summary>
    /// Set while syncing in either direction, so that a value or checkbox change raised during that
    /// sync returns early instead of syncing back.
    /// </summary>
    private bool _isUpdating;

    public MultiSelectFieldRenderer()
    {
        this.InitializeComponent();
    }

    protected override void OnFieldDefinitionChanged()
    {
        base.OnFieldDefinitionChanged();
        Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(OptionsRepeater, $"MultiSelectField_{FieldDefinition.Id}");
        // Options must be parsed before they become the source and before the count is shown.
        ParseOptions();
        OptionsRepeater.ItemsSource = _options;
        UpdateSelectedCount();
    }

    protected override void OnValueChanged(object? oldValue, object? newValue)
    {
        base.OnValueChanged(oldValue, newValue);

        if (_isUpdating)
        {
            return;
        }

        _isUpdating = true;
        try
        {
            // Update checkboxes based on new value
            var selectedValues = new HashSet<string>();
            // Any value that is not a sequence of strings, including null, clears every option.
            // For example, ["a","c"] with options a, b and c selects a and c, and duplicate values
            // collapse in the set.
            if (newValue is IEnumerable<string> values)
            {
                foreach (var val in values)
                {
                    selectedValues.Add(val);
                }
            }

            foreach (var option in _options)
            {
                option.IsSelected = selectedValues.Contains(option.Value);
            }

            UpdateSelectedCount();
        }
        finally
        {
            _isUpdating = false;
        }
    }

    protected override void OnValidationStateChanged()
    {
        base.OnValidationStateChanged();

        if (IsValid)
        {
            ErrorText.Visibility = Visibility.Collapsed;
        }
        else
        {
            ErrorText.Text = ValidationError ?? "Please select at least one option";
            ErrorText.Visibility = Visibility.Visible;
        }
    }

    protected override bool IsValueEmpty()
    {
        // Null, a value that is not a string sequence, and an empty list all count as empty.
        return Value is not IEnumerable<string> values || !values.Any();
    }

    private void Option_CheckedChanged(object sender, RoutedEventArgs e)
    {
        if (_isUpdating)
        {
            return;
        }

        _isUpdating = true;
        try
        {
            // The resulting list follows option order, not the order of clicks.
            var selectedValues = _options.Where(o => o.IsSelected).Select(o => o.Value).ToList();
            UpdateValueFromControl(selectedValues);
            UpdateSelectedCount();
        }
        finally
        {
            _isUpdating = false;
        }
    }

    private void UpdateSelectedCount()
    {
        var count = _options.Count(o => o.IsSelected);
        SelectedCountText.Text = count == 1 ? "1 selected" : $"{count} selected";
    }

    private void ParseOptions()
    {
        _options.Clear();

        if (FieldDefinition.Options == null)
        {
            return;
        }

        // A definition without an "options" entry leaves the list empty, which shows "0 selected".
        if (!FieldDefinition.Options.TryGetValue("options", out var optionsObj))
        {
            return;
        }

        // Handle JsonElement array format: [{"value": "back", "label": "Back"}, ...]
        if (optionsObj is JsonElement element && element.ValueKind == JsonValueKind.Array)
        {
            foreach (var item in element.EnumerateArray())
            {
                var option = new MultiSelectOption();
                if (item.TryGetProperty("value", out var value))
                {
                    // A number or boolean is taken as its JSON text. A null value becomes an empty
                    // string.
                    option.Value = value.ToString() ?? string.Empty;
                }
                if (item.TryGetProperty("label", out var label))
                {
                    // A JSON null label, like a missing one, falls back to the option's value
                    // text.
                    option.Label = label.ValueKind == JsonValueKind.Null ? option.Value : (label.ToString() ?? option.Value);
                }
                else
                {
                    option.Label = option.Value;
                }
                _options.Add(option);
            }
            return;
        }

        // Handle list of dictionaries format: [Dictionary<string, object>, ...]
        if (optionsObj is System.Collections.IEnumerable enumerable)
        {
            foreach (var item in enumerable)
            {
                // Items that are not Dictionary<string, object> are skipped without error. A
                // string entry enumerates as characters, so it yields no options.
                if (item is Dictionary<string, object> dict)
                {
                    var option = new MultiSelectOption();
                    if (dict.TryGetValue("value", out var value))
                    {
                        option.Value = value?.ToString() ?? string.Empty;
                    }
                    if (dict.TryGetValue("label", out var label))
                    {
                        option.Label = label?.ToString() ?? option.Value;
                    }
                    else
                    {
                        option.Label = option.Value;
                    }
                    _options.Add(option);
                }
            }
        }
    }
}
