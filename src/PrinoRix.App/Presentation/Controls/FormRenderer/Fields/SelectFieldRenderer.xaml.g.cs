using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PrinoRix.App;
using PrinoRix.App.Presentation;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields
{
	public sealed partial class SelectFieldRenderer : global::PrinoRix.App.Presentation.Controls.FormRenderer.Fields.FieldRendererBase
	{
		private bool _isUpdating;

		private global::System.Collections.Generic.List<SelectOption> _options = new global::System.Collections.Generic.List<SelectOption>();

		public SelectFieldRenderer()
		{
			this.InitializeComponent();
		}

		protected override void OnFieldDefinitionChanged()
		{
			base.OnFieldDefinitionChanged();

			(this.InputComboBox).PlaceholderText = (this.FieldDefinition.Description) ?? ("Select an option");

			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(this.InputComboBox, ("SelectField_") + (this.FieldDefinition.Id));

			this.ParseOptions();

			(this.InputComboBox).ItemsSource = this._options;
		}

		protected override void OnValueChanged(object? oldValue, object? newValue)
		{
			base.OnValueChanged(oldValue, newValue);

			// Update the combo box selection
			if (!_isUpdating)
			{
				_isUpdating = true;
				try
				{
					var selectedValue = newValue?.ToString();
					if (string.IsNullOrEmpty(selectedValue))
					{
						this.InputComboBox.SelectedItem = null;
					}
					else
					{
						var match = _options.FirstOrDefault(o => o.Value == selectedValue);
						this.InputComboBox.SelectedItem = match;
					}
				}
				finally
				{
					_isUpdating = false;
				}
			}
		}

		protected override void OnValidationStateChanged()
		{
			base.OnValidationStateChanged();
			if (!(this.IsValid))
			{
				this.ErrorText.Text = (this.ValidationError) ?? ("Please select an option");
				(this.ErrorText).Visibility = global::Microsoft.UI.Xaml.Visibility.Visible;
			}
			else
			{
				(this.ErrorText).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
		}

		protected override bool IsValueEmpty()
		{
			return string.IsNullOrEmpty(this.Value?.ToString());
		}

		private void InputComboBox_SelectionChanged(object? sender, SelectionChangedEventArgs e)
		{
			if (!_isUpdating)
			{
				_isUpdating = true;
				try
				{
					if (this.InputComboBox.SelectedItem is SelectOption selectedOption)
					{
						this.UpdateValueFromControl(selectedOption.Value);
					}
					else
					{
						this.UpdateValueFromControl(null);
					}
				}
				finally
				{
					_isUpdating = false;
				}
			}
		}

		private void ParseOptions()
		{
			_options.Clear();

			if (this.FieldDefinition.Options == null)
			{
				return;
			}

			// Read the options from the "options" entry of the field options
			if (this.FieldDefinition.Options is Dictionary<string, object?> optionsDict)
			{
				if (optionsDict.TryGetValue("options", out var optionsValue))
				{
					if (optionsValue is JsonElement jsonElement)
					{
						if (jsonElement.ValueKind == JsonValueKind.Array)
						{
							foreach (var item in jsonElement.EnumerateArray())
							{
								var option = new SelectOption();
								if (item.TryGetProperty("value", out var valueProp))
								{
									option.Value = valueProp.ToString() ?? string.Empty;
								}
								if (item.TryGetProperty("label", out var labelProp))
								{
									option.Label = labelProp.ValueKind == JsonValueKind.Null ? option.Value : (labelProp.ToString() ?? option.Value);
								}
								else
								{
									option.Label = option.Value;
								}
								_options.Add(option);
							}
						}
					}
					else if (optionsValue is System.Collections.IEnumerable optionsList)
					{
						foreach (var item in optionsList)
						{
							if (item is Dictionary<string, object?> itemDict)
							{
								var option = new SelectOption();
								if (itemDict.TryGetValue("value", out var valueObj))
								{
									option.Value = valueObj?.ToString() ?? string.Empty;
								}
								if (itemDict.TryGetValue("label", out var labelObj))
								{
									option.Label = labelObj?.ToString() ?? option.Value;
								}
								else
								{
									option.Label = option.Value;
								}
								_options.Add(option);
							}
						}
					}
				}
			}
		}
	}
}
