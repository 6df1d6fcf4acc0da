/*
 * Sends each field kind through FormDataBinder, from a one-field schema to JSON and back. The test
 * then checks that the parsed value keeps both its runtime type and its content. The theory data
 * gives each kind a value of the type its renderer works with, so a parse that returned another
 * type fails.
 */
using PrinoRix.App.Services.Forms;
using PrinoRix.App.Shared.Services.Api.Models;
using Xunit;

namespace PrinoRix.Tests.Forms;

public class FormDataBinderTests
{
    /// <summary>
    /// Each field kind with a value of the type its renderer gives and takes.
    /// </summary>
    public static TheoryData<string, object> Values => new()
    {
        { FormFieldTypes.Text, "Slept badly" },
        { FormFieldTypes.RichText, "Line one\nLine two" },
        { FormFieldTypes.Select, "option2" },
        { FormFieldTypes.MultiSelect, new List<string> { "back", "neck" } },
        { FormFieldTypes.Slider, 7.5 },
        { FormFieldTypes.Checkbox, true },
        { FormFieldTypes.Checklist, new List<string> { "item_0", "item_2" } },
        { FormFieldTypes.List, new List<string> { "eggs", "milk" } },
        { FormFieldTypes.Date, new DateTimeOffset(2025, 3, 3, 0, 0, 0, TimeSpan.Zero) },
        { FormFieldTypes.DateTime, new DateTimeOffset(2025, 3, 3, 14, 30, 5, TimeSpan.FromHours(2)) },
    };

    [Theory]
    [MemberData(nameof(Values))]
    public void Value_SurvivesJsonRoundTrip(string fieldType, object value)
    {
        var schema = new FormSchemaDefinition { Fields = [new() { Id = "field_1", Type = fieldType }] };
        var binder = new FormDataBinder();
        // CreateFromSchema gives Values an entry for each schema field, keyed by its Id, which the
        // next line indexes directly.
        var data = binder.CreateFromSchema(schema);
        data.Values["field_1"].Value = value;

        var parsed = binder.ParseFromJson(schema, binder.ToJson(data)).Values["field_1"].Value;

        // IsType demands the exact runtime type, so a list parsed back as another collection, or a
        // number of another numeric type, fails even if Equal would pass.
        Assert.IsType(value.GetType(), parsed);
        Assert.Equal(value, parsed);
    }
}
