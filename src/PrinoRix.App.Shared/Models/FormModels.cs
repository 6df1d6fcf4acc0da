/*
 * Describes an entry type's form as a versioned list of fields whose type-specific settings ride
 * in a loosely typed Options dictionary, the part that is serialized. FormFieldDefinition layers
 * typed editor views over Options: the lists are parsed on first read and cached, while slider and
 * placeholder values re-read Options until set. Edits stay in those views until the matching Sync
 * method writes them back, and the readers accept JsonElement values from a deserialized schema as
 * well as the CLR lists and dictionaries a Sync leaves behind.
 */
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PrinoRix.App.Shared.Services.Api.Models;

/// <summary>
/// Form of an entry type, stored as JSON text in LogEntryTypeDto.FormSchema.
/// </summary>
public class FormSchemaDefinition
{
    public string Version { get; set; } = "1.0";
    public List<FormFieldDefinition> Fields { get; set; } = new();
}

/// <summary>
/// One form field. Type-specific settings travel in Options: slider "min", "max", "step", "unit";
/// select/multiselect "options" = [{value, label}]; checklist "items" = ["text", ...]; list "placeholder".
/// The JSON-ignored helpers read Options until they are set, and the Sync methods write them back.
/// </summary>
public class FormFieldDefinition
{
    /// <summary>
    /// Backing values of the JsonIgnore helpers; null means not yet read or set, so the helper
    /// falls back to Options.
    /// </summary>
    private List<SelectOptionItem>? _selectOptions;
    private List<ChecklistItemModel>? _checklistItems;
    private double? _sliderMin, _sliderMax, _sliderStep;
    private string? _sliderUnit, _listPlaceholder;

    public string Id { get; set; } = string.Empty;
    public string Type { get; set; } = FormFieldTypes.Text;
    public string Label { get; set; } = string.Empty;
    public string? Description { get; set; }
    public string? Comment { get; set; }
    public bool Required { get; set; }
    public int Order { get; set; }
    public Dictionary<string, object?>? Options { get; set; }
    public FieldValidation? Validation { get; set; }

    /// <summary>
    /// The first get parses Options["options"] and caches it; later changes to Options go unseen
    /// until LoadSelectOptionsFromDictionary reads again.
    /// </summary>
    [JsonIgnore] public List<SelectOptionItem> SelectOptions { get => _selectOptions ??= ReadSelectOptions(); set => _selectOptions = value; }
    [JsonIgnore] public List<ChecklistItemModel> ChecklistItems { get => _checklistItems ??= ReadChecklistItems(); set => _checklistItems = value; }
    /// <summary>
    /// Not cached: each get re-reads Options unless a value was set. Options {"min":"5"} gives 5; a
    /// missing or unparsable "min" gives 0, and max and step fall back to 100 and 1.
    /// </summary>
    [JsonIgnore] public double SliderMin { get => _sliderMin ?? Number("min") ?? 0; set => _sliderMin = value; }
    [JsonIgnore] public double SliderMax { get => _sliderMax ?? Number("max") ?? 100; set => _sliderMax = value; }
    [JsonIgnore] public double SliderStep { get => _sliderStep ?? Number("step") ?? 1; set => _sliderStep = value; }
    [JsonIgnore] public string? SliderUnit { get => _sliderUnit ?? Text(Option("unit")); set => _sliderUnit = value; }
    [JsonIgnore] public string? ListPlaceholder { get => _listPlaceholder ?? Text(Option("placeholder")); set => _listPlaceholder = value; }

    public void LoadSelectOptionsFromDictionary() => _selectOptions = ReadSelectOptions();

    public void LoadChecklistItemsFromDictionary() => _checklistItems = ReadChecklistItems();

    // Lists of object and Dictionary<string, object> are what ApiJsonSerializerContext can write.
    public void SyncSelectOptionsToDict() => (Options ??= new())["options"] = SelectOptions
        .Select(o => (object)new Dictionary<string, object> { ["value"] = o.Value, ["label"] = o.Label }).ToList();

    /// <summary>
    /// Writes only each item's Text, so the checklist is saved as a plain string array.
    /// </summary>
    public void SyncChecklistItemsToDict() => (Options ??= new())["items"] = ChecklistItems.Select(i => (object)i.Text).ToList();

    public void SyncSliderOptionsToDict()
    {
        Options ??= new();
        // Writes effective values, defaults included, so a slider never edited still saves min 0,
        // max 100 and step 1.
        Options["min"] = SliderMin;
        Options["max"] = SliderMax;
        Options["step"] = SliderStep;
        Options["unit"] = SliderUnit;
    }

    public void SyncListOptionsToDict() => (Options ??= new())["placeholder"] = ListPlaceholder;

    private object? Option(string key) => Options != null && Options.TryGetValue(key, out var value) ? value : null;

    /// <summary>
    /// Turns the value into invariant text before parsing, so a number, a numeric JsonElement or
    /// "2.5" all work; "2,5" does not parse and gives null.
    /// </summary>
    private double? Number(string key) => double.TryParse(Convert.ToString(Option(key), CultureInfo.InvariantCulture),
        NumberStyles.Float, CultureInfo.InvariantCulture, out var number) ? number : null;

    // Items arrive as JsonElement after a round trip, or as CLR values before one.
    private IEnumerable<object?> Items(string key) => Option(key) switch
    {
        JsonElement { ValueKind: JsonValueKind.Array } array => array.EnumerateArray().Select(e => (object?)e),
        System.Collections.IEnumerable list and not string => list.Cast<object?>(),
        _ => [],
    };

    private static string? Text(object? value) => value switch
    {
        JsonElement { ValueKind: JsonValueKind.String } e => e.GetString(),
        JsonElement { ValueKind: JsonValueKind.Null or JsonValueKind.Undefined } => null,
        _ => value?.ToString(),
    };

    /// <summary>
    /// Reads one named member whether the item is a JSON object or a dictionary, as Sync writes;
    /// any other item gives null.
    /// </summary>
    private static string? Member(object? item, string name) => item switch
    {
        JsonElement { ValueKind: JsonValueKind.Object } e => e.TryGetProperty(name, out var p) ? Text(p) : null,
        IDictionary<string, object?> d => d.TryGetValue(name, out var v) ? Text(v) : null,
        _ => null,
    };

    private List<SelectOptionItem> ReadSelectOptions() => Items("options").Select(o =>
    {
        // A missing value becomes "" and a missing label shows the value: {"value":"a"} gives
        // Value "a", Label "a"; a bare string gives an empty option.
        var value = Member(o, "value") ?? string.Empty;
        return new SelectOptionItem { Value = value, Label = Member(o, "label") ?? value };
    }).ToList();

    /// <summary>
    /// Null items are dropped; each item's text is taken from "label", then "text", then the item
    /// itself, as a bare string is.
    /// </summary>
    private List<ChecklistItemModel> ReadChecklistItems() => Items("items").Where(i => i is not null)
        .Select(i => new ChecklistItemModel { Text = Member(i, "label") ?? Member(i, "text") ?? Text(i) ?? string.Empty })
        .ToList();
}

public class FieldValidation
{
    public double? Min { get; set; }
    public double? Max { get; set; }
    public string? Message { get; set; }
}

/// <summary>
/// One choice of a select or multiselect field (editor model).
/// </summary>
public class SelectOptionItem
{
    public string Value { get; set; } = string.Empty;
    public string Label { get; set; } = string.Empty;
}

/// <summary>
/// One item of a checklist field (editor model).
/// </summary>
public class ChecklistItemModel
{
    public string Text { get; set; } = string.Empty;
}
