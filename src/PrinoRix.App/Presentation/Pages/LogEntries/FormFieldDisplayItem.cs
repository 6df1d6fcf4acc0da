/*
 * Turns one stored form field value into text for showing a log entry. DisplayValue picks a format
 * from FieldType: date, datetime and checkbox formatting applies only when Value already holds a
 * DateTime or bool. The list, checklist and multiselect types go through helpers that join a JSON
 * array with commas, and anything else falls back to ToString.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

public class FormFieldDisplayItem
{
    public string Label { get; set; } = string.Empty;
    public string FieldType { get; set; } = string.Empty;
    public object? Value { get; set; }
    /// <summary>
    /// Only checklist formatting reads this; when it is null, checklist ids are shown as they are.
    /// </summary>
    public FormFieldDefinition? FieldDefinition { get; set; }

    public string DisplayValue
    {
        get
        {
            if (Value == null) return string.Empty;

            // A guard that fails, such as "date" holding a string, falls through to the ToString
            // arm.
            return FieldType switch
            {
                "date" when Value is DateTime dt => dt.ToString("d"),
                "datetime" when Value is DateTime dt => dt.ToString("g"),
                "checkbox" when Value is bool b => b ? "Yes" : "No",
                "list" => FormatListValue(),
                "checklist" => FormatChecklistValue(),
                "multiselect" => FormatMultiSelectValue(),
                _ => Value.ToString() ?? string.Empty
            };
        }
    }

    private string FormatListValue()
    {
        // A value that isn't a JSON array, such as a single string, is shown through ToString.
        if (Value is JsonElement element && element.ValueKind == JsonValueKind.Array)
        {
            return string.Join(", ", element.EnumerateArray().Select(i => i.GetString() ?? string.Empty));
        }
        return Value?.ToString() ?? string.Empty;
    }

    private string FormatChecklistValue()
    {
        if (Value is JsonElement element && element.ValueKind == JsonValueKind.Array)
        {
            // The value lists the checked item ids, which are positional ("item_2" is the third
            // item), as ChecklistFieldRenderer writes them. An id with no item is shown as it is.
            var items = FieldDefinition?.ChecklistItems ?? [];
            // Example: ["item_1","x"] with items A and B gives "B, x".
            return string.Join(", ", element.EnumerateArray().Select(i => i.GetString() ?? string.Empty)
                .Select(id => int.TryParse(id.Replace("item_", ""), out var n) && n >= 0 && n < items.Count ? items[n].Text : id));
        }
        return Value?.ToString() ?? string.Empty;
    }

    private string FormatMultiSelectValue()
    {
        // Joined the same way as a list value.
        if (Value is JsonElement element && element.ValueKind == JsonValueKind.Array)
        {
            return string.Join(", ", element.EnumerateArray().Select(i => i.GetString() ?? string.Empty));
        }
        return Value?.ToString() ?? string.Empty;
    }
}
