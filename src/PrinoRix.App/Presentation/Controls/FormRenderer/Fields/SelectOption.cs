namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// One entry of a select field's drop-down; Value is stored, Label is shown.
/// </summary>
public class SelectOption
{
    public string Value { get; set; } = string.Empty;
    public string Label { get; set; } = string.Empty;
}
