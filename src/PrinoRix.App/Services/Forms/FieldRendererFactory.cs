using System.Collections.Frozen;
using System.Diagnostics.CodeAnalysis;
using PrinoRix.App.Presentation.Controls.FormRenderer;
using PrinoRix.App.Presentation.Controls.FormRenderer.Fields;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Services.Forms;

/// <summary>
/// Factory for creating field renderers based on field type
/// </summary>
public static class FieldRendererFactory
{
	// Field types that have renderer implementations - update when adding new renderers
	// This is a precomputed set to avoid recalculating on every IsTypeSupported call
	private static readonly FrozenSet<string> SupportedTypes = new[]
	{
		"text",         // TextFieldRenderer
		"richtext",     // RichTextFieldRenderer
		"select",       // SelectFieldRenderer
		"multiselect",  // MultiSelectFieldRenderer
		"slider",       // SliderFieldRenderer
		"checkbox",     // CheckboxFieldRenderer
		"checklist",    // ChecklistFieldRenderer
		"list",         // ListFieldRenderer
		"date",         // DateFieldRenderer
		"datetime"      // DateTimeFieldRenderer
	}.ToFrozenSet();

	/// <summary>
	/// Create a renderer for a field definition.
	/// </summary>
	[ExcludeFromCodeCoverage]
	public static IFieldRenderer? CreateRenderer(FormFieldDefinition field)
	{
		// Matching is exact and case-sensitive; an unknown or differently cased type yields null,
		// not an exception.
		IFieldRenderer? renderer = field.Type switch
		{
			"text" => new TextFieldRenderer(),
			"richtext" => new RichTextFieldRenderer(),
			"select" => new SelectFieldRenderer(),
			"multiselect" => new MultiSelectFieldRenderer(),
			"slider" => new SliderFieldRenderer(),
			"checkbox" => new CheckboxFieldRenderer(),
			"checklist" => new ChecklistFieldRenderer(),
			"list" => new ListFieldRenderer(),
			"date" => new DateFieldRenderer(),
			"datetime" => new DateTimeFieldRenderer(),
			_ => null
		};

		if (renderer != null)
		{
			// The definition is attached before returning so the renderer is ready to use
			// immediately.
			renderer.FieldDefinition = field;
		}

		return renderer;
	}

	/// <summary>
	/// Check if a field type is supported.
	/// </summary>
	public static bool IsTypeSupported(string? fieldType)
	{
		// Null is treated as unsupported. This set must list the same strings as the switch in
		// CreateRenderer, or the two methods will disagree about a type.
		return fieldType != null && SupportedTypes.Contains(fieldType);
	}
}
