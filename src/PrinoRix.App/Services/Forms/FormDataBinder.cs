/*
 * Converts an entry's form answers between a JSON object keyed by field id and FormData.
 * ParseFromJson first builds one empty value per schema field with CreateFromSchema. It then fills
 * only the fields found in the JSON, turning each JSON value into the .NET type its field type
 * expects. ToJson walks the same dictionary and writes each value back, so a parse followed by
 * ToJson keeps the schema's fields and drops any other keys.
 */
using System.Globalization;
using System.Text;
using System.Text.Json;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Services.Forms;

public class FormDataBinder : IFormDataBinder
{
    public FormData CreateFromSchema(FormSchemaDefinition schema)
    {
        var data = new FormData();
        // The indexer is used, so a schema that repeats a field id keeps a single entry, carrying
        // the type of the last one.
        foreach (var field in schema.Fields)
            data.Values[field.Id] = new FormFieldValue { FieldId = field.Id, FieldType = field.Type };
        return data;
    }

    public FormData ParseFromJson(FormSchemaDefinition schema, string json)
    {
        var data = CreateFromSchema(schema);
        // Malformed JSON throws from Parse. The document is disposed when the method ends, which
        // is why ReadValue clones the elements it keeps.
        using var document = JsonDocument.Parse(json);
        // A root that is valid JSON but not an object, such as [] or 42, leaves every field empty.
        if (document.RootElement.ValueKind != JsonValueKind.Object)
            return data;

        foreach (var field in data.Values.Values)
        {
            // The lookup is by exact field id; a property holding null gives the field a null
            // Value.
            if (document.RootElement.TryGetProperty(field.FieldId, out var element))
                field.Value = ReadValue(field.FieldType, element);
        }
        return data;
    }

    public string ToJson(FormData data)
    {
        using var stream = new MemoryStream();
        // The writer is disposed before ToArray so that its buffered output has been flushed into
        // the stream.
        using (var writer = new Utf8JsonWriter(stream))
        {
            writer.WriteStartObject();
            foreach (var (fieldId, field) in data.Values)
            {
                writer.WritePropertyName(fieldId);
                WriteValue(writer, field.Value);
            }
            writer.WriteEndObject();
        }
        return Encoding.UTF8.GetString(stream.ToArray());
    }

    /// <summary>
    /// A value whose JSON kind does not fit the field type is kept as it was (a string, or a cloned
    /// JsonElement), so it is written back unchanged.
    /// </summary>
    private static object? ReadValue(string fieldType, JsonElement element) => (fieldType, element.ValueKind) switch
    {
        (_, JsonValueKind.Null or JsonValueKind.Undefined) => null,
        (FormFieldTypes.MultiSelect or FormFieldTypes.Checklist or FormFieldTypes.List, JsonValueKind.Array)
            => element.EnumerateArray().Select(item => item.ToString()).ToList(),
        (FormFieldTypes.Slider, JsonValueKind.Number) => element.GetDouble(),
        (FormFieldTypes.Checkbox, JsonValueKind.True or JsonValueKind.False) => element.GetBoolean(),
        (FormFieldTypes.Date or FormFieldTypes.DateTime, JsonValueKind.String)
            when DateTimeOffset.TryParse(element.GetString(), CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) => date,
        (_, JsonValueKind.String) => element.GetString(),
        _ => element.Clone()
    };

    private static void WriteValue(Utf8JsonWriter writer, object? value)
    {
        // A List<string> from multiselect, list or checklist fields matches the
        // IEnumerable<string> case. A DateTimeOffset is written as an ISO 8601 string, which
        // ReadValue parses back for date fields.
        switch (value)
        {
            case null: writer.WriteNullValue(); break;
            case string text: writer.WriteStringValue(text); break;
            case bool flag: writer.WriteBooleanValue(flag); break;
            case double number: writer.WriteNumberValue(number); break;
            case int number: writer.WriteNumberValue(number); break;
            case DateTimeOffset date: writer.WriteStringValue(date); break;
            case DateTime date: writer.WriteStringValue(date); break;
            case JsonElement element: element.WriteTo(writer); break;
            case IEnumerable<string> items:
                writer.WriteStartArray();
                foreach (var item in items) writer.WriteStringValue(item);
                writer.WriteEndArray();
                break;
            // Any other type is written as an invariant-culture string, so a long 5 comes back
            // from ParseFromJson as the string "5".
            default: writer.WriteStringValue(Convert.ToString(value, CultureInfo.InvariantCulture)); break;
        }
    }
}
