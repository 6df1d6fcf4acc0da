/*
 * Binds a date picker to a form field's value in both directions. Value changes are written into
 * the picker, and picker edits go back through UpdateValueFromControl. The shared _isUpdating flag
 * keeps each direction from re-triggering the other. Validation changes show or hide the error
 * text below the picker.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.System;
using Comp = Microsoft.UI.Composition;
using Media = Microsoft.UI.Xaml.Media;
using UI = Microsoft.UI;
namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// Renderer für Datum
/// </summary>
public sealed partial class DateFieldRenderer : FieldRendererBase
{
	/// <summary>
	/// True while either direction is writing, so the echoed change event from the other side
	/// returns early.
	/// </summary>
	private bool _isUpdating;

	public DateFieldRenderer()
	{
		InitializeComponent();
	}

	protected override void OnFieldDefinitionChanged()
	{
		base.OnFieldDefinitionChanged();

		// Update DatePicker Header
		DatePicker.PlaceholderText = FieldDefinition.Description ?? "Select a date";

		// Update AutomationProperties
		AutomationProperties.SetAutomationId(DatePicker, $"DateField_{FieldDefinition.Id}");
	}

	protected override void OnValueChanged(object? oldValue, object? newValue)
	{
		base.OnValueChanged(oldValue, newValue);

		if (_isUpdating)
			return;

		_isUpdating = true;
		try
		{
			if (newValue is DateTimeOffset dto)
			{
				DatePicker.Date = dto;
			}
			else if (newValue is DateTime dt)
			{
				// DateTime is wrapped with an offset taken from its Kind; any other type clears
				// the picker.
				DatePicker.Date = new DateTimeOffset(dt);
			}
			else
			{
				DatePicker.Date = null;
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

		// Update DatePicker styling based on validation
		// DatePicker doesn't have explicit error state, but we show error text below

		if (IsValid)
		{
			ErrorText.Visibility = Visibility.Collapsed;
		}
		else
		{
			ErrorText.Text = ValidationError ?? "Invalid date";
			ErrorText.Visibility = Visibility.Visible;
		}
	}

	protected override bool IsValueEmpty()
	{
		// A default DateTimeOffset counts as empty, the same as null.
		return Value is null || (Value is DateTimeOffset dto && dto == default);
	}

	// ==================== EVENT HANDLERS ====================

	private void DatePicker_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs args)
	{
		if (_isUpdating)
			return;

		_isUpdating = true;
		try
		{
			// With the flag set, any OnValueChanged raised by this update returns without writing
			// back into the picker.
			UpdateValueFromControl(args.NewDate);
		}
		finally
		{
			_isUpdating = false;
		}
	}
}
