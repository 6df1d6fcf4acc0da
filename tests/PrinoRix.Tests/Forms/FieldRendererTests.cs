using PrinoRix.App.Presentation.Controls.FormRenderer.Fields;
using PrinoRix.App.Shared.Services.Api.Models;
using Xunit;

namespace PrinoRix.Tests.Forms;

public class FieldRendererTests
{
    [Fact]
    public void RequiredField_IsInvalidUntilFilled()
    {
        var renderer = new TextFieldRenderer
        {
            FieldDefinition = new FormFieldDefinition { Id = "field_1", Type = FormFieldTypes.Text, Label = "Mood", Required = true }
        };

        var emptyValid = renderer.Validate();
        var emptyError = renderer.ValidationError;
        renderer.Value = "calm";

        Assert.False(emptyValid);
        Assert.Equal("Mood is required", emptyError);
        Assert.True(renderer.Validate());
        Assert.Null(renderer.ValidationError);
    }
}
