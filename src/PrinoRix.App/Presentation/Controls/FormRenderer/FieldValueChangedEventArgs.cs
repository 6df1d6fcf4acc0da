using PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

namespace PrinoRix.App.Presentation.Controls.FormRenderer;

/// <summary>
/// Event args for field value changes.
/// </summary>
public class FieldValueChangedEventArgs : EventArgs
{
    public required string FieldId { get; set; }
    /// <summary>
    /// Null when the field had no value before the change.
    /// </summary>
    public object? OldValue { get; set; }
    public object? NewValue { get; set; }
}
