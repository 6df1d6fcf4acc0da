namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Renders a long text field ("Text (Long)") as a multi-line text box.
/// </summary>
public sealed partial class RichTextFieldRenderer : TextFieldRenderer
{
    public RichTextFieldRenderer() : base(multiline: true) { }
}
