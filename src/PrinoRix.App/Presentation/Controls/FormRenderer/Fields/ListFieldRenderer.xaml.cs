/*
 * Renders a form field whose value is a list of strings. It keeps an observable collection of
 * editable items bound to a repeater and reports the non-blank entries back as the field value.
 * External value changes rebuild the items, while add, remove and text edits call UpdateValue,
 * which passes the filtered list to UpdateValueFromControl. The shared _isUpdating flag stops each
 * direction of sync from re-triggering the other. Validation counts only non-blank items against
 * the optional minimum and maximum.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.Json;
using Uno.Extensions.Navigation;
using Microsoft.Extensions.Logging;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Renderer for list fields
/// </summary>
public sealed partial class ListFieldRenderer : FieldRendererBase
{
    /// <summary>
    /// Backing collection for the repeater. It holds blank rows the user has added, which stay
    /// visible but are left out of the reported value.
    /// </summary>
    private ObservableCollection<ListItem> _items = new();
    /// <summary>
    /// Set while either direction of sync runs; OnValueChanged and Item_TextChanged return early
    /// when it is set.
    /// </summary>
    private bool _isUpdating;
    private string _placeholder = "Enter item";

    public ListFieldRenderer()
    {
        this.InitializeComponent();
        ListRepeater.ItemsSource = _items;
    }

    protected override void OnFieldDefinitionChanged()
    {
        base.OnFieldDefinitionChanged();

        // Set AutomationId
        AutomationProperties.SetAutomationId(ListRepeater, $"ListField_{FieldDefinition.Id}");

        // Extract placeholder
        if (FieldDefinition.Options?.TryGetValue("placeholder", out var placeholderValue) == true)
        {
            // An option read from JSON arrives as a JsonElement, so a string kind is unwrapped
            // with GetString. Other values fall back to ToString, and a null result keeps the
            // default text.
            if (placeholderValue is JsonElement jsonElement && jsonElement.ValueKind == JsonValueKind.String)
            {
                _placeholder = jsonElement.GetString() ?? "Enter item";
            }
            else
            {
                _placeholder = placeholderValue?.ToString() ?? "Enter item";
            }
        }

        AddButtonText.Text = FieldDefinition.Description ?? "Add item";
    }

    protected override void OnValueChanged(object? oldValue, object? newValue)
    {
        base.OnValueChanged(oldValue, newValue);

        // Skips the rebuild when the change came from UpdateValue, so blank rows and the item
        // instances being edited are kept.
        if (_isUpdating)
        {
            return;
        }

        _isUpdating = true;
        try
        {
            _items.Clear();

            // A value that is not a sequence of strings, including null, leaves the list empty.
            if (newValue is IEnumerable<string> strings)
            {
                foreach (var str in strings)
                {
                    _items.Add(new ListItem { Value = str });
                }
            }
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
            ErrorText.Text = ValidationError ?? "Invalid list";
            ErrorText.Visibility = Visibility.Visible;
        }
    }

    protected override bool IsValueEmpty()
    {
        // A list holding only blank rows counts as empty, matching what UpdateValue would report.
        return _items.Count == 0 || _items.All(i => string.IsNullOrWhiteSpace(i.Value));
    }

    protected override bool ValidateInternal()
    {
        var validation = FieldDefinition.Validation;
        if (validation == null)
        {
            return true;
        }

        // Example: items "a", " " and "b" give 2 filled items, so a Min of 3 fails and a Max of 2
        // passes.
        var filledItems = _items.Count(i => !string.IsNullOrWhiteSpace(i.Value));

        if (validation.Min.HasValue && filledItems < validation.Min.Value)
        {
            SetValidationError(validation.Message ?? $"{FieldDefinition.Label} must have at least {(int)validation.Min.Value} items");
            return false;
        }

        if (validation.Max.HasValue && filledItems > validation.Max.Value)
        {
            SetValidationError(validation.Message ?? $"{FieldDefinition.Label} must have at most {(int)validation.Max.Value} items");
            return false;
        }

        return true;
    }

    private void AddItem_Click(object sender, RoutedEventArgs e)
    {
        _items.Add(new ListItem());
        UpdateValue();
    }

    private void RemoveItem_Click(object sender, RoutedEventArgs e)
    {
        // The remove button's Tag carries its ListItem; any other sender is ignored.
        if (sender is Button button && button.Tag is ListItem item)
        {
            _items.Remove(item);
            UpdateValue();
        }
    }

    private void Item_TextChanged(object sender, Microsoft.UI.Xaml.Controls.TextChangedEventArgs e)
    {
        if (_isUpdating)
        {
            return;
        }

        UpdateValue();
    }

    private void UpdateValue()
    {
        _isUpdating = true;
        try
        {
            // Blank rows are dropped, so adding an empty item reports the same list as before.
            var values = _items
                .Where(i => !string.IsNullOrWhiteSpace(i.Value))
                .Select(i => i.Value)
                .ToList();

            UpdateValueFromControl(values);
        }
        finally
        {
            _isUpdating = false;
        }
    }
}
