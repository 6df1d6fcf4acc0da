/*
 * Shows a checklist field as a repeater of items built from the field definition's "items" option,
 * along with a completed count. The value is a list of item IDs. An incoming value ticks the
 * matching items, and toggling an item writes the ticked IDs back through UpdateValueFromControl.
 * The _isUpdating flag keeps these two directions from feeding each other. OnValueChanged only
 * touches items already in _items, so the items must be parsed first.
 */
using System.Text.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

public sealed partial class ChecklistFieldRenderer : FieldRendererBase
{
	/// <summary>
	/// Set while either direction is syncing, so any callback into this class that this triggers
	/// returns early.
	/// </summary>
	private bool _isUpdating;
	private List<ChecklistItem> _items = new();

	public ChecklistFieldRenderer()
	{
		this.InitializeComponent();
	}

	protected override void OnFieldDefinitionChanged()
	{
		base.OnFieldDefinitionChanged();
		AutomationProperties.SetAutomationId(ChecklistRepeater, $"ChecklistField_{FieldDefinition.Id}");

		// Items are parsed before binding so that the repeater and the progress text both see the
		// new list.
		ParseItems();
		ChecklistRepeater.ItemsSource = _items;
		UpdateProgress();
	}

	protected override void OnValueChanged(object? oldValue, object? newValue)
	{
		base.OnValueChanged(oldValue, newValue);

		if (_isUpdating) return;

		_isUpdating = true;
		try
		{
			// Value is a list of checked item IDs
			var checkedIds = new HashSet<string>();

			// A value that is not a string sequence, including null, leaves every item unticked.
			if (newValue is IEnumerable<string> ids)
			{
				foreach (var id in ids)
					checkedIds.Add(id);
			}

			foreach (var item in _items)
			{
				item.IsChecked = checkedIds.Contains(item.Id);
			}

			UpdateProgress();
		}
		finally
		{
			_isUpdating = false;
		}
	}

	protected override void OnValidationStateChanged()
	{
		base.OnValidationStateChanged();

		if (IsValid)
		{
			ErrorText.Visibility = Visibility.Collapsed;
		}
		else
		{
			ErrorText.Text = ValidationError ?? "Invalid selection";
			ErrorText.Visibility = Visibility.Visible;
		}
	}

	protected override bool IsValueEmpty()
	{
		// Checklist is never "empty" - we always have an array
		return false;
	}

	private void Item_CheckedChanged(object sender, RoutedEventArgs e)
	{
		if (_isUpdating) return;
		_isUpdating = true;
		try
		{
			// Collect all checked item IDs
			var checkedIds = _items.Where(i => i.IsChecked).Select(i => i.Id).ToList();
			UpdateValueFromControl(checkedIds);
			UpdateProgress();
		}
		finally
		{
			_isUpdating = false;
		}
	}

	private void UpdateProgress()
	{
		var total = _items.Count;
		var completed = _items.Count(i => i.IsChecked);
		ProgressText.Text = $"{completed}/{total} completed";
	}

	private void ParseItems()
	{
		_items.Clear();

		// With no options or no "items" key, the list stays empty and the progress reads "0/0
		// completed".
		if (FieldDefinition.Options == null ||
		    !FieldDefinition.Options.TryGetValue("items", out var itemsValue))
		{
			return;
		}

		// Handle JsonElement array
		if (itemsValue is JsonElement { ValueKind: JsonValueKind.Array } jsonArray)
		{
			var index = 0;
			foreach (var element in jsonArray.EnumerateArray())
			{
				var item = new ChecklistItem();

				if (element.ValueKind == JsonValueKind.String)
				{
					// Plain strings get positional IDs, so the third string becomes "item_2".
					item.Id = $"item_{index}";
					item.Label = element.GetString() ?? string.Empty;
				}
				else if (element.ValueKind == JsonValueKind.Object)
				{
					// A missing or null "id" falls back to the positional ID, and a missing or
					// null "label" falls back to the ID.
					item.Id = element.TryGetProperty("id", out var idProp)
						? idProp.GetString() ?? $"item_{index}"
						: $"item_{index}";
					item.Label = element.TryGetProperty("label", out var labelProp)
						? labelProp.GetString() ?? item.Id
						: item.Id;
				}

				_items.Add(item);
				index++;
			}
			return;
		}

		// Handle List<object>
		if (itemsValue is System.Collections.IEnumerable enumerable)
		{
			var index = 0;
			foreach (var element in enumerable)
			{
				// Null entries are skipped without advancing index, so for [null, "a"] the "a"
				// entry gets "item_0".
				if (element == null) continue;

				var item = new ChecklistItem
				{
					Id = $"item_{index}",
					Label = element as string ?? element.ToString() ?? string.Empty
				};

				_items.Add(item);
				index++;
			}
		}
	}
}
