/*
 * Shows a text field as a TextBox with an error line below it, both stacked in one panel that
 * becomes the control's content. Typing flows through UpdateValueFromControl into Value and
 * ValueChanged, while a Value set from code is written back into the box; a shared flag stops each
 * direction from triggering the other. Validation results show or hide the error line.
 */
namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Renders a short text field as a one-line text box; RichTextFieldRenderer uses it multi-line.
/// </summary>
public partial class TextFieldRenderer : FieldRendererBase
{
    private readonly TextBox _input = new();
    private readonly TextBlock _errorText = new() { Visibility = Visibility.Collapsed, TextWrapping = TextWrapping.Wrap };
    /// <summary>
    /// True while one direction of the sync runs, so setting Text from Value does not re-enter
    /// TextChanged and report a user edit, and storing a typed value does not rewrite the box
    /// mid-edit.
    /// </summary>
    private bool _isUpdating;

    public TextFieldRenderer() : this(multiline: false) { }

    protected TextFieldRenderer(bool multiline)
    {
        if (multiline)
        {
            _input.AcceptsReturn = true;
            _input.TextWrapping = TextWrapping.Wrap;
            _input.MinHeight = 96;
        }
        // Without an "ErrorBrush" resource the foreground stays null and the text keeps its
        // default colour.
        _errorText.Foreground = Application.Current.Resources.TryGetValue("ErrorBrush", out var brush) ? brush as Brush : null;
        _input.TextChanged += (_, _) =>
        {
            if (_isUpdating) return;
            _isUpdating = true;
            try { UpdateValueFromControl(_input.Text); }
            finally { _isUpdating = false; }
        };
        var panel = new StackPanel { Spacing = 4 };
        panel.Children.Add(_input);
        panel.Children.Add(_errorText);
        Content = panel;
    }

    protected override void OnFieldDefinitionChanged()
    {
        base.OnFieldDefinitionChanged();
        _input.PlaceholderText = FieldDefinition.Description ?? string.Empty;
        AutomationProperties.SetAutomationId(_input, $"{FieldDefinition.Type}Field_{FieldDefinition.Id}");
    }

    protected override void OnValueChanged(object? oldValue, object? newValue)
    {
        base.OnValueChanged(oldValue, newValue);
        if (_isUpdating) return;
        _isUpdating = true;
        // A null value shows an empty box; other values show their ToString text.
        try { _input.Text = newValue?.ToString() ?? string.Empty; }
        finally { _isUpdating = false; }
    }

    protected override void OnValidationStateChanged()
    {
        base.OnValidationStateChanged();
        _errorText.Text = ValidationError ?? string.Empty;
        // The error line takes no space while the field is valid.
        _errorText.Visibility = IsValid ? Visibility.Collapsed : Visibility.Visible;
    }
}
