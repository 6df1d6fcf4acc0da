/*
 * Shows a date/time field value in a calendar date picker and a time picker, and recombines picker
 * edits into a DateTimeOffset sent back through UpdateValueFromControl. Incoming values may be
 * DateTimeOffset or DateTime; anything else clears the pickers. The _isUpdating flag stops the two
 * directions from feeding each other: while OnValueChanged writes the pickers, their change
 * handlers return early, and while UpdateCombinedValue pushes a value, OnValueChanged leaves the
 * pickers alone.
 */
namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Field renderer for date/time input fields.
/// </summary>
public sealed partial class DateTimeFieldRenderer : FieldRendererBase
{
    private bool _isUpdating;

    /// <summary>
    /// Initializes a new instance of the <see cref="DateTimeFieldRenderer"/> class.
    /// </summary>
    public DateTimeFieldRenderer()
    {
        InitializeComponent();
        // Midnight default, so picking a date before any time combines to 00:00:00.
        TimePicker.Time = TimeSpan.Zero;
    }

    /// <inheritdoc />
    protected override void OnFieldDefinitionChanged()
    {
        base.OnFieldDefinitionChanged();

        // Configure UI based on field definition
        DatePicker.PlaceholderText = "Select date";

        // Set AutomationId for testing
        AutomationProperties.SetAutomationId(DatePicker, $"DateTimeField_{FieldDefinition.Id}_Date");
        AutomationProperties.SetAutomationId(TimePicker, $"DateTimeField_{FieldDefinition.Id}_Time");
    }

    /// <inheritdoc />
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
            if (newValue is DateTimeOffset dto)
            {
                // dto.Date has an unspecified kind, so this DateTimeOffset takes the local offset,
                // not dto's own offset.
                DatePicker.Date = new DateTimeOffset(dto.Date);
                TimePicker.Time = dto.TimeOfDay;
            }
            else if (newValue is DateTime dt)
            {
                DatePicker.Date = new DateTimeOffset(dt.Date);
                TimePicker.Time = dt.TimeOfDay;
            }
            else
            {
                // Null and any other type both clear the date and reset the time to midnight.
                DatePicker.Date = null;
                TimePicker.Time = TimeSpan.Zero;
            }
        }
        finally
        {
            _isUpdating = false;
        }
    }

    /// <inheritdoc />
    protected override void OnValidationStateChanged()
    {
        base.OnValidationStateChanged();

        if (IsValid)
        {
            ErrorText.Visibility = Visibility.Collapsed;
        }
        else
        {
            // Falls back to a generic message when no validation error text is set.
            ErrorText.Text = ValidationError ?? "Invalid date/time";
            ErrorText.Visibility = Visibility.Visible;
        }
    }

    /// <inheritdoc />
    protected override bool IsValueEmpty()
    {
        // A chosen time with no date still counts as empty.
        return Value is null || DatePicker.Date is null;
    }

    private void DatePicker_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs args)
    {
        if (_isUpdating)
        {
            return;
        }

        UpdateCombinedValue();
    }

    private void TimePicker_TimeChanged(object sender, TimePickerValueChangedEventArgs e)
    {
        if (_isUpdating)
        {
            return;
        }

        UpdateCombinedValue();
    }

    private void UpdateCombinedValue()
    {
        // Set before pushing, so the resulting OnValueChanged callback returns early instead of
        // rewriting the pickers mid-edit.
        _isUpdating = true;
        try
        {
            if (DatePicker.Date is { } date)
            {
                var time = TimePicker.Time;
                // Keeps whole seconds only: a time of 14:30:15.500 becomes 14:30:15. The offset
                // comes from the date picker's value.
                var combined = new DateTimeOffset(
                    date.Year, date.Month, date.Day,
                    time.Hours, time.Minutes, time.Seconds,
                    date.Offset);
                UpdateValueFromControl(combined);
            }
            else
            {
                UpdateValueFromControl(null);
            }
        }
        finally
        {
            _isUpdating = false;
        }
    }
}
