using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Services.Forms;

/// <summary>
/// Moves an entry's form answers between their JSON object (keyed by field id) and the typed
/// values the field renderers show.
/// </summary>
public interface IFormDataBinder
{
    /// <summary>
    /// One empty value per schema field.
    /// </summary>
    FormData CreateFromSchema(FormSchemaDefinition schema);

    /// <summary>
    /// Keys that are not schema fields are dropped; fields missing from the JSON stay empty.
    /// </summary>
    FormData ParseFromJson(FormSchemaDefinition schema, string json);

    string ToJson(FormData data);
}

public class FormData
{
    public Dictionary<string, FormFieldValue> Values { get; } = new();
}

public class FormFieldValue
{
    public required string FieldId { get; init; }
    public required string FieldType { get; init; }

    /// <summary>
    /// string (text, richtext, select), List&lt;string&gt; (multiselect, list, and the checked item ids
    /// of a checklist), double (slider), bool (checkbox), DateTimeOffset (date, datetime), or null.
    /// </summary>
    public object? Value { get; set; }
}
