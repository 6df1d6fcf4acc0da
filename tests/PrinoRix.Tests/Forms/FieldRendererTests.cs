/*
 * Checks two field renderers built directly in a test, with no running app. A required checkbox
 * fails validation with a message built from its label until its value is set. A select field
 * built from a JSON options array with numeric values lists them as text and selects the option
 * matching a string value. The static constructor has to finish before any control exists, and C#
 * runs it before the first instance of the class is created.
 */
using System.Text.Json;
using Microsoft.UI.Xaml.Controls;
using PrinoRix.App.Presentation.Controls.FormRenderer.Fields;
using PrinoRix.App.Shared.Services.Api.Models;
using Xunit;

namespace PrinoRix.Tests.Forms;

public class FieldRendererTests
{
    /// <summary>
    /// Controls check that they are made on the UI thread; with no app running, the test thread is
    /// declared to be it, unless a host has already set the hook.
    /// </summary>
    static FieldRendererTests()
    {
        // The field is not public, so it is reached by reflection; if the type or field is not
        // found, the null-forgiving chain throws a NullReferenceException here, at class setup.
        var hook = Type.GetType("Uno.UI.Dispatching.NativeDispatcher, Uno.UI.Dispatching")!
            .GetField("HasThreadAccessOverride", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)!;
        hook.SetValue(null, hook.GetValue(null) ?? new Func<bool>(() => true));
    }

    [Fact]
    public void RequiredField_IsInvalidUntilFilled()
    {
        var renderer = new CheckboxFieldRenderer
        {
            FieldDefinition = new FormFieldDefinition { Id = "field_1", Type = FormFieldTypes.Checkbox, Label = "Consent", Required = true }
        };

        // The result and message are captured before Value is set, so one renderer is checked
        // empty and filled; the message comes from the Label, "Consent".
        var emptyValid = renderer.Validate();
        var emptyError = renderer.ValidationError;
        renderer.Value = true;

        Assert.False(emptyValid);
        Assert.Equal("Consent is required", emptyError);
        Assert.True(renderer.Validate());
        Assert.Null(renderer.ValidationError);
    }

    [Fact]
    public void SelectOptions_WithNumberValues_AreListedAndSelectable()
    {
        // The second option has a null label, so the renderer falls back to the value's text; that
        // is why the expected labels are "One" and "2".
        var options = JsonSerializer.Deserialize<JsonElement>("""[{"value": 1, "label": "One"}, {"value": 2, "label": null}]""");
        var renderer = new SelectFieldRenderer
        {
            FieldDefinition = new FormFieldDefinition { Id = "field_1", Type = FormFieldTypes.Select, Label = "Count", Options = new() { ["options"] = options } }
        };
        // The value is a string although the options hold numbers, so selection must match it
        // against the option's value as text, "2".
        renderer.Value = "2";

        var comboBox = (ComboBox)renderer.FindName("InputComboBox");
        Assert.Equal(["One", "2"], ((IEnumerable<SelectOption>)comboBox.ItemsSource).Select(o => o.Label));
        Assert.Equal("2", ((SelectOption)comboBox.SelectedItem).Value);
    }
}
