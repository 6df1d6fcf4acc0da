using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Base of the field renderers. A subclass shows FieldDefinition and Value in its controls,
/// reports edits through UpdateValueFromControl and says when its value counts as empty.
/// </summary>
public partial class FieldRendererBase : UserControl, IFieldRenderer
{
    private FormFieldDefinition _fieldDefinition = null!;
    private object? _value;

    public event EventHandler<FieldValueChangedEventArgs>? ValueChanged;

    public FormFieldDefinition FieldDefinition
    {
        get => _fieldDefinition;
        set
        {
            _fieldDefinition = value;
            OnFieldDefinitionChanged();
        }
    }

    public object? Value
    {
        get => _value;
        set
        {
            var oldValue = _value;
            _value = value;
            OnValueChanged(oldValue, value);
        }
    }

    public bool IsValid { get; private set; } = true;

    public string? ValidationError { get; private set; }

    /// <summary>
    /// A required field must not be empty; a filled field must also pass ValidateInternal.
    /// </summary>
    public bool Validate()
    {
        if (IsValueEmpty())
        {
            if (FieldDefinition.Required)
            {
                SetValidationError($"{FieldDefinition.Label} is required");
                return false;
            }
        }
        else if (!ValidateInternal())
        {
            return false;
        }

        IsValid = true;
        ValidationError = null;
        OnValidationStateChanged();
        return true;
    }

    protected virtual void OnFieldDefinitionChanged() { }

    protected virtual void OnValueChanged(object? oldValue, object? newValue) { }

    protected virtual void OnValidationStateChanged() { }

    protected virtual bool IsValueEmpty() => Value is null || (Value is string s && string.IsNullOrWhiteSpace(s));

    /// <summary>
    /// Checks a non-empty value; on failure it calls SetValidationError and returns false.
    /// </summary>
    protected virtual bool ValidateInternal() => true;

    protected void SetValidationError(string message)
    {
        IsValid = false;
        ValidationError = message;
        OnValidationStateChanged();
    }

    /// <summary>
    /// Stores a value the user entered and raises ValueChanged. A field showing an error is checked
    /// again, so the error goes away once it is fixed.
    /// </summary>
    protected void UpdateValueFromControl(object? newValue)
    {
        var oldValue = _value;
        Value = newValue;
        if (!IsValid)
            Validate();
        ValueChanged?.Invoke(this, new FieldValueChangedEventArgs { FieldId = FieldDefinition.Id, OldValue = oldValue, NewValue = newValue });
    }
}
