/*
 * Renders a numeric field as a slider with an editable text box and an optional unit label, and
 * keeps the field's Value, the slider and the text in step. When the definition changes, the
 * options min, max, step and unit set up the slider. Values from the form, from dragging and from
 * typed text each go through their own handler, and each ends by refreshing the text box. The
 * shared _isUpdating flag stops the callbacks that these writes set off from feeding back into
 * each other.
 */
namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Slider field renderer for numeric input with range.
/// </summary>
public sealed partial class SliderFieldRenderer : FieldRendererBase
{
    /// <summary>
    /// Set while one path writes to the slider or the value, so the ValueChanged callback that the
    /// write triggers returns early instead of looping.
    /// </summary>
    private bool _isUpdating;
    /// <summary>
    /// Only overwritten when the options contain a "unit" key, so otherwise it keeps its previous
    /// text across definition changes.
    /// </summary>
    private string _unit = string.Empty;

    public SliderFieldRenderer()
    {
        InitializeComponent();
    }

    protected override void OnFieldDefinitionChanged()
    {
        base.OnFieldDefinitionChanged();

        // Read min, max, step from options
        var min = 0.0;
        var max = 100.0;
        var step = 1.0;

        if (FieldDefinition.Options != null)
        {
            if (FieldDefinition.Options.TryGetValue("min", out var minObj))
                min = GetDoubleValue(minObj) ?? 0;

            if (FieldDefinition.Options.TryGetValue("max", out var maxObj))
                max = GetDoubleValue(maxObj) ?? 100;

            if (FieldDefinition.Options.TryGetValue("step", out var stepObj))
                step = GetDoubleValue(stepObj) ?? 1;

            if (FieldDefinition.Options.TryGetValue("unit", out var unitObj))
                _unit = unitObj?.ToString() ?? string.Empty;
        }

        InputSlider.Minimum = min;
        InputSlider.Maximum = max;
        InputSlider.StepFrequency = step;

        UnitLabel.Text = _unit;
        UnitLabel.Visibility = string.IsNullOrEmpty(_unit)
            ? Visibility.Collapsed
            : Visibility.Visible;

        // Set initial value
        if (Value == null)
        {
            // A null value becomes min, so the field holds a number from the start; OnValueChanged
            // then positions the slider.
            Value = min;
        }

        UpdateValueDisplay();

        AutomationProperties.SetAutomationId(InputSlider, $"SliderField_{FieldDefinition.Id}");
    }

    protected override void OnValueChanged(object? oldValue, object? newValue)
    {
        base.OnValueChanged(oldValue, newValue);

        // A change that came from the slider or the text box has already moved the slider, so
        // nothing more is done.
        if (_isUpdating)
            return;

        _isUpdating = true;

        try
        {
            if (newValue is double doubleValue)
            {
                InputSlider.Value = doubleValue;
            }
            else if (double.TryParse(newValue?.ToString(), out var parsedValue))
            {
                InputSlider.Value = parsedValue;
            }

            UpdateValueDisplay();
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
            ErrorText.Text = ValidationError ?? "Invalid value";
            ErrorText.Visibility = Visibility.Visible;
        }
    }

    protected override bool IsValueEmpty()
    {
        return false; // Slider always has a value
    }

    private void InputSlider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
    {
        if (_isUpdating)
            return;

        _isUpdating = true;

        try
        {
            // The flag stays set while the new slider value is passed on, so any callback this
            // sets off returns early.
            UpdateValueFromControl(e.NewValue);
            UpdateValueDisplay();
        }
        finally
        {
            _isUpdating = false;
        }
    }

    private void UpdateValueDisplay()
    {
        // Whole numbers for whole steps, otherwise one decimal place
        var value = InputSlider.Value;
        // Whole steps truncate rather than round: value 42.7 shows "42". A step of 0.5 with value
        // 3.5 shows "3.5".
        var displayValue = InputSlider.StepFrequency >= 1
            ? ((int)value).ToString()
            : value.ToString("F1", System.Globalization.CultureInfo.InvariantCulture);

        ValueInput.Text = displayValue;
    }

    private void ValueInput_LostFocus(object sender, RoutedEventArgs e)
    {
        ApplyTextBoxValue();
    }

    private void ValueInput_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (e.Key == Windows.System.VirtualKey.Enter)
        {
            ApplyTextBoxValue();
            e.Handled = true;
        }
    }

    private void ApplyTextBoxValue()
    {
        if (_isUpdating)
            return;

        // Invariant culture means "2.5" is read with a dot in every locale.
        if (!double.TryParse(ValueInput.Text?.Trim() ?? string.Empty,
                System.Globalization.NumberStyles.Float,
                System.Globalization.CultureInfo.InvariantCulture,
                out var parsed))
        {
            // Revert display to current value on parse failure
            UpdateValueDisplay();
            return;
        }

        // With min 0 and max 100, a typed 150 becomes 100.
        var clamped = Math.Clamp(parsed, InputSlider.Minimum, InputSlider.Maximum);

        // Snap to step
        var step = InputSlider.StepFrequency;
        // Snapping rounds from zero, not from Minimum, so a range that is not a multiple of step
        // can snap outside it: min 1, max 10, step 4 turns a typed 10 into 12. The snapped value
        // is therefore clamped to the range again.
        if (step > 0)
            clamped = Math.Clamp(Math.Round(clamped / step) * step, InputSlider.Minimum, InputSlider.Maximum);

        _isUpdating = true;

        try
        {
            // The slider's own ValueChanged returns early under the flag, so the field value is
            // updated explicitly on the next line.
            InputSlider.Value = clamped;
            UpdateValueFromControl(clamped);
            UpdateValueDisplay();
        }
        finally
        {
            _isUpdating = false;
        }
    }

    /// <summary>
    /// Accepts a double, an int, a numeric JsonElement, or anything whose text parses. It returns
    /// null otherwise, including for null input.
    /// </summary>
    private static double? GetDoubleValue(object? obj)
    {
        return obj switch
        {
            double d => d,
            int i => i,
            System.Text.Json.JsonElement json when json.ValueKind == System.Text.Json.JsonValueKind.Number => json.GetDouble(),
            _ when double.TryParse(obj?.ToString(), out var d) => d,
            _ => null
        };
    }
}
