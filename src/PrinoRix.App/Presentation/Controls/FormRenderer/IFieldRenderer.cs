using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls.FormRenderer;

/// <summary>
/// An input control for one form field, as FormControl uses it in Fill mode.
/// </summary>
public interface IFieldRenderer
{
    FormFieldDefinition FieldDefinition { get; set; }

    /// <summary>
    /// Setting it shows the value without raising ValueChanged; user edits raise ValueChanged.
    /// </summary>
    object? Value { get; set; }

    bool IsValid { get; }
    string? ValidationError { get; }

    event EventHandler<FieldValueChangedEventArgs>? ValueChanged;

    bool Validate();
}
