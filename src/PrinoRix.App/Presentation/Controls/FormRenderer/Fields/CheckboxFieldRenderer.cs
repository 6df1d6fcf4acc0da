/*
 * Keeps a checkbox and the field value in sync both ways, sharing one guard flag so each side's
 * update does not echo back to the other. The label and automation id come from the field
 * definition, and an error line shows when validation fails.
 */
using Microsoft.UI.Xaml.Automation;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Renders checkbox field.
/// </summary>
public sealed partial class CheckboxFieldRenderer : FieldRendererBase
{
    /// <summary>
    /// Setting IsChecked raises the checked handler, which without this flag would write the value
    /// straight back.
    /// </summary>
    private bool _isUpdating;

    public CheckboxFieldRenderer()
    {
        this.InitializeComponent();
    }

    protected override void OnFieldDefinitionChanged()
    {
        base.OnFieldDefinitionChanged();
        InputCheckbox.Content = FieldDefinition.Description ?? FieldDefinition.Label;
        AutomationProperties.SetAutomationId(InputCheckbox, $"CheckboxField_{FieldDefinition.Id}");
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
            // Only a boxed true checks the box, so null, false or non-bool values uncheck it.
            InputCheckbox.IsChecked = newValue is true;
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
            ErrorText.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
        }
        else
        {
            ErrorText.Text = ValidationError ?? "This field is required";
            ErrorText.Visibility = Microsoft.UI.Xaml.Visibility.Visible;
        }
    }

    /// <summary>
    /// A required checkbox counts as empty until checked, and an optional one never does.
    /// </summary>
    protected override bool IsValueEmpty() => FieldDefinition.Required && Value is not true;

    private void InputCheckbox_CheckedChanged(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        if (_isUpdating)
        {
            return;
        }

        _isUpdating = true;
        try
        {
            // An indeterminate null state is stored as false.
            UpdateValueFromControl(InputCheckbox.IsChecked ?? false);
        }
        finally
        {
            _isUpdating = false;
        }
    }
}
