using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.Json;
using PrinoRix.App.Controls.CustomFields;
using PrinoRix.App.Models.Api;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace PrinoRix.App.Controls;

/// <summary>
/// User control for managing entry type forms with both build and fill modes.
/// Provides visual form editor with field management and inline form filling.
/// </summary>
public sealed partial class FormControl : UserControl
{
	/// <summary>
	/// Initializes the FormControl and its components.
	/// </summary>
	public FormControl()
	{
		// InitializeComponent creates the PART_ named elements, so it has to run before the
		// handlers below are attached to them.
		InitializeComponent();

		PART_ModeToggleButton.Click += ModeToggleButton_Click;
		PART_AddFieldButton.Click += AddFieldButton_Click;
	}

	#region Dependency Properties

	/// <summary>
	/// Gets or sets whether the form is in Build mode (true) or Fill mode (false).
	/// </summary>
	public static readonly DependencyProperty IsBuildModeProperty =
		DependencyProperty.Register(
			nameof(IsBuildMode),
			typeof(bool),
			typeof(FormControl),
			new PropertyMetadata(true, OnIsBuildModeChanged));

	/// <summary>
	/// Gets or sets the collection of form fields being built.
	/// </summary>
	public static readonly DependencyProperty CurrentFormFieldsProperty =
		DependencyProperty.Register(
			nameof(CurrentFormFields),
			typeof(ObservableCollection<FormField>),
			typeof(FormControl),
			new PropertyMetadata(null, OnFormFieldsChanged));

	/// <summary>
	/// Gets or sets the error message to display.
	/// </summary>
	public static readonly DependencyProperty ErrorMessageProperty =
		DependencyProperty.Register(
			nameof(ErrorMessage),
			typeof(string),
			typeof(FormControl),
			new PropertyMetadata(null, OnErrorMessageChanged));

	/// <summary>
	/// Gets or sets whether to show the error notification.
	/// </summary>
	public static readonly DependencyProperty ShowErrorMessageProperty =
		DependencyProperty.Register(
			nameof(ShowErrorMessage),
			typeof(bool),
			typeof(FormControl),
			new PropertyMetadata(false, OnErrorMessageChanged));

	/// <summary>
	/// Gets or sets whether to show validation errors on fields.
	/// </summary>
	public static readonly DependencyProperty ShowValidationErrorsProperty =
		DependencyProperty.Register(
			nameof(ShowValidationErrors),
			typeof(bool),
			typeof(FormControl),
			new PropertyMetadata(false, OnShowValidationErrorsChanged));

	/// <summary>
	/// Gets or sets whether to show the mode toggle button in the header.
	/// When False, the button is hidden and control remains in Fill Mode only.
	/// </summary>
	public static readonly DependencyProperty ShowModeToggleButtonProperty =
		DependencyProperty.Register(
			nameof(ShowModeToggleButton),
			typeof(bool),
			typeof(FormControl),
			new PropertyMetadata(true, OnShowModeToggleButtonChanged));

	/// <summary>
	/// Gets or sets whether to show the Add Field button in the header.
	/// Only applies when in Build Mode. When False, the button is hidden regardless of mode.
	/// </summary>
	public static readonly DependencyProperty ShowAddFieldButtonProperty =
		DependencyProperty.Register(
			nameof(ShowAddFieldButton),
			typeof(bool),
			typeof(FormControl),
			new PropertyMetadata(true, OnShowAddFieldButtonChanged));

	/// <summary>
	/// Gets or sets the initial mode of the control when it first loads.
	/// True = Build Mode, False = Fill Mode. Defaults to True (Build Mode).
	/// This is cached and applied once when the control is first loaded.
	/// </summary>
	public static readonly DependencyProperty InitialIsBuildModeProperty =
		DependencyProperty.Register(
			nameof(InitialIsBuildMode),
			typeof(bool),
			typeof(FormControl),
			new PropertyMetadata(true));

	/// <summary>
	/// Gets or sets the initial form fields to display in the control.
	/// This is cached and applied once when the control is first loaded.
	/// </summary>
	public static readonly DependencyProperty InitialFormFieldsProperty =
		DependencyProperty.Register(
			nameof(InitialFormFields),
			typeof(ObservableCollection<FormField>),
			typeof(FormControl),
			new PropertyMetadata(null));

	#endregion

	#region Public Properties

	/// <summary>
	/// Gets or sets whether the form is in Build mode (true) or Fill mode (false).
	/// </summary>
	public bool IsBuildMode
	{
		get => (bool)GetValue(IsBuildModeProperty);
		set => SetValue(IsBuildModeProperty, value);
	}

	/// <summary>
	/// Gets or sets the collection of form fields being built.
	/// </summary>
	public ObservableCollection<FormField>? CurrentFormFields
	{
		get => (ObservableCollection<FormField>?)GetValue(CurrentFormFieldsProperty);
		set => SetValue(CurrentFormFieldsProperty, value);
	}

	/// <summary>
	/// Gets or sets the error message to display.
	/// </summary>
	public string? ErrorMessage
	{
		get => (string?)GetValue(ErrorMessageProperty);
		set => SetValue(ErrorMessageProperty, value);
	}

	/// <summary>
	/// Gets or sets whether to show the error notification.
	/// </summary>
	public bool ShowErrorMessage
	{
		get => (bool)GetValue(ShowErrorMessageProperty);
		set => SetValue(ShowErrorMessageProperty, value);
	}

	/// <summary>
	/// Gets or sets whether to show validation errors on fields.
	/// </summary>
	public bool ShowValidationErrors
	{
		get => (bool)GetValue(ShowValidationErrorsProperty);
		set => SetValue(ShowValidationErrorsProperty, value);
	}

	/// <summary>
	/// Gets or sets whether to show the mode toggle button in the header.
	/// When False, the button is hidden and control remains in Fill Mode only.
	/// </summary>
	public bool ShowModeToggleButton
	{
		get => (bool)GetValue(ShowModeToggleButtonProperty);
		set => SetValue(ShowModeToggleButtonProperty, value);
	}

	/// <summary>
	/// Gets or sets whether to show the Add Field button in the header.
	/// Only applies when in Build Mode. When False, the button is hidden regardless of mode.
	/// </summary>
	public bool ShowAddFieldButton
	{
		get => (bool)GetValue(ShowAddFieldButtonProperty);
		set => SetValue(ShowAddFieldButtonProperty, value);
	}

	/// <summary>
	/// Gets or sets the initial mode of the control when it first loads.
	/// True = Build Mode, False = Fill Mode. Defaults to True (Build Mode).
	/// This is cached and applied once when the control is first loaded.
	/// </summary>
	public bool InitialIsBuildMode
	{
		get => (bool)GetValue(InitialIsBuildModeProperty);
		set => SetValue(InitialIsBuildModeProperty, value);
	}

	/// <summary>
	/// Gets or sets the initial form fields to display in the control.
	/// This is cached and applied once when the control is first loaded.
	/// </summary>
	public ObservableCollection<FormField>? InitialFormFields
	{
		get => (ObservableCollection<FormField>?)GetValue(InitialFormFieldsProperty);
		set => SetValue(InitialFormFieldsProperty, value);
	}

	#endregion

	#region Event Handlers

	/// <summary>
	/// Called when IsBuildMode property changes.
	/// </summary>
	private static void OnIsBuildModeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not FormControl control)
			return;

		control.UpdateModeVisibility();
	}

	/// <summary>
	/// Called when CurrentFormFields property changes.
	/// </summary>
	private static void OnFormFieldsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not FormControl control)
			return;

		control.RefreshFormView();
	}

	/// <summary>
	/// Called when ErrorMessage property changes.
	/// </summary>
	private static void OnErrorMessageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not FormControl control)
			return;

		control.UpdateErrorNotification();
	}

	/// <summary>
	/// Called when ShowValidationErrors property changes.
	/// </summary>
	private static void OnShowValidationErrorsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not FormControl control)
			return;

		control.RefreshFillView();
	}

	/// <summary>
	/// Called when ShowModeToggleButton property changes.
	/// </summary>
	private static void OnShowModeToggleButtonChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not FormControl control)
			return;

		// This only shows or hides the button. IsBuildMode is left as it is, so hiding the toggle
		// while in Build mode keeps the control in Build mode.
		control.PART_ModeToggleButton.Visibility = (bool)e.NewValue
			? Visibility.Visible
			: Visibility.Collapsed;
	}

	/// <summary>
	/// Called when ShowAddFieldButton property changes.
	/// </summary>
	private static void OnShowAddFieldButtonChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not FormControl control)
			return;

		control.UpdateAddFieldButtonVisibility();
	}

	/// <summary>
	/// Toggles between Build and Fill modes.
	/// </summary>
	private void ModeToggleButton_Click(object sender, RoutedEventArgs e)
	{
		// Flipping the property raises OnIsBuildModeChanged, and that callback updates the
		// containers, the toggle caption and the Add Field button.
		IsBuildMode = !IsBuildMode;
	}

	/// <summary>
	/// Adds a new field via a content dialog.
	/// </summary>
	private async void AddFieldButton_Click(object sender, RoutedEventArgs e)
	{
		// Adding a field is ignored until a collection has been assigned, because there would be
		// nothing to add the field to.
		if (CurrentFormFields == null)
			return;

		// The dialog is looked up by name at click time. If no element with that name is found,
		// the click does nothing.
		var dialog = FindName("AddFieldDialog") as ContentDialog;
		if (dialog != null)
			_ = await dialog.ShowAsync();
	}

	#endregion

	#region Helper Methods

	/// <summary>
	/// Updates visibility of Build and Fill modes based on IsBuildMode property.
	/// </summary>
	private void UpdateModeVisibility()
	{
		BuildContainer.Visibility = IsBuildMode ? Visibility.Visible : Visibility.Collapsed;
		FillContainer.Visibility = IsBuildMode ? Visibility.Collapsed : Visibility.Visible;
		// The template opens in the View container, but any mode change hides it. From then on,
		// only the Build or Fill container is ever shown by this method.
		ViewContainer.Visibility = Visibility.Collapsed;
		PART_ModeToggleButton.Content = IsBuildMode ? "Preview" : "Edit";

		UpdateAddFieldButtonVisibility();
	}

	/// <summary>
	/// Updates visibility of the Add Field button in the header.
	/// Shows only when IsBuildMode is True AND ShowAddFieldButton is True.
	/// </summary>
	private void UpdateAddFieldButtonVisibility()
	{
		// Both conditions must be true. In Fill mode the button stays collapsed even when
		// ShowAddFieldButton is true.
		PART_AddFieldButton.Visibility = IsBuildMode && ShowAddFieldButton
			? Visibility.Visible
			: Visibility.Collapsed;
	}

	/// <summary>
	/// Refreshes both the build and fill views.
	/// </summary>
	private void RefreshFormView()
	{
		// Both views are rebuilt on every refresh, whatever the current mode, so switching modes
		// shows current cards without another rebuild.
		RefreshBuildView();
		RefreshFillView();
		UpdateEmptyStateVisibility();
	}

	/// <summary>
	/// Refreshes the Build view with current fields.
	/// </summary>
	private void RefreshBuildView()
	{
		PART_BuildFieldsPanel.Children.Clear();

		// A null collection and an empty one are handled the same way: no cards are added and the
		// empty-state hint is shown.
		if (CurrentFormFields == null || !CurrentFormFields.Any())
		{
			UpdateEmptyStateVisibility();
			return;
		}

		foreach (var field in CurrentFormFields)
		{
			var card = CreateBuildFieldCard(field);
			PART_BuildFieldsPanel.Children.Add(card);
		}
	}

	/// <summary>
	/// Refreshes the Fill view with current fields.
	/// </summary>
	private void RefreshFillView()
	{
		PART_FillPanel.Children.Clear();

		if (CurrentFormFields == null || !CurrentFormFields.Any())
		{
			UpdateEmptyStateVisibility();
			return;
		}

		foreach (var field in CurrentFormFields)
		{
			// ShowValidationErrors is read only when the cards are created. Changing that property
			// later raises a callback that rebuilds the fill cards with the new error display.
			var card = CustomFieldsLayout.CreateField(field, ShowValidationErrors);
			PART_FillPanel.Children.Add(card);
		}

		UpdateEmptyStateVisibility();
	}

	/// <summary>
	/// Creates a field card for Build mode.
	/// </summary>
	private Border CreateBuildFieldCard(FormField field)
	{
		var card = new Border
		{
			Style = (Style)Application.Current.Resources["OutlinedCardStyle"],
			Margin = new Thickness(8, 4, 8, 4),
			Padding = new Thickness(16, 12, 16, 12)
		};

		var panel = new Grid();
		panel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
		panel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

		// Field info
		var infoPanel = new StackPanel { Spacing = 4 };

		// Required fields get a trailing asterisk. Optional ones end in a space instead, because
		// the format string always includes the separator.
		var labelText = new TextBlock
		{
			Text = $"{field.Label} {(field.IsRequired ? "*" : "")}",
			Style = (Style)Application.Current.Resources["BodyMedium"]
		};
		infoPanel.Children.Add(labelText);

		var typeText = new TextBlock
		{
			Text = $"Type: {field.FieldType}",
			Style = (Style)Application.Current.Resources["BodySmall"],
			Foreground = (Microsoft.UI.Xaml.Media.Brush)Application.Current.Resources["OnSurfaceVariantBrush"]
		};
		infoPanel.Children.Add(typeText);

		Grid.SetColumn(infoPanel, 0);
		panel.Children.Add(infoPanel);

		// Action buttons
		var buttonsPanel = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };

		var editButton = new Button
		{
			Content = new SymbolIcon { Symbol = Symbol.Edit },
			Style = (Style)Application.Current.Resources["OutlinedButtonStyle"],
			Tag = field,
			Width = 36,
			Height = 36
		};
		ToolTipService.SetToolTip(editButton, "Edit field");
		editButton.Click += EditField_Clicked;
		buttonsPanel.Children.Add(editButton);

		var deleteButton = new Button
		{
			Content = new SymbolIcon { Symbol = Symbol.Delete },
			Style = (Style)Application.Current.Resources["OutlinedButtonStyle"],
			Tag = field,
			Width = 36,
			Height = 36
		};
		ToolTipService.SetToolTip(deleteButton, "Delete field");
		deleteButton.Click += DeleteField_Clicked;
		buttonsPanel.Children.Add(deleteButton);

		Grid.SetColumn(buttonsPanel, 1);
		panel.Children.Add(buttonsPanel);

		card.Child = panel;
		return card;
	}

	/// <summary>
	/// Handles edit field button click.
	/// </summary>
	private void EditField_Clicked(object? sender, RoutedEventArgs e)
	{
		if (sender is not Button button || button.Tag is not FormField field)
			return;

		// The field from the card's Tag is passed in, so edits work on the same instance the
		// collection holds.
		var builderControl = new FieldBuilder(field, isEditMode: true);
		builderControl.OnFieldBuilt += (s, updatedField) =>
		{
			// The updated field from the event is not used. The view is rebuilt from whatever
			// CurrentFormFields now holds.
			RefreshFormView();
		};

		var dialog = new ContentDialog
		{
			Title = $"Edit Field: {field.Label}",
			Content = builderControl,
			PrimaryButtonText = "Done",
			CloseButtonText = "Cancel",
			XamlRoot = XamlRoot
		};

		_ = dialog.ShowAsync();
	}

	/// <summary>
	/// Handles delete field button click.
	/// </summary>
	private void DeleteField_Clicked(object? sender, RoutedEventArgs e)
	{
		if (sender is not Button button || button.Tag is not FormField field || CurrentFormFields == null)
			return;

		// The panels are rebuilt only from the CurrentFormFields property callback or from
		// explicit refreshes, not from collection change events. Because of that, each removal
		// needs its own refresh. If the field is not found, Remove returns false and the view is
		// rebuilt unchanged.
		_ = CurrentFormFields.Remove(field);
		RefreshFormView();
	}

	/// <summary>
	/// Updates the empty state visibility based on whether fields exist.
	/// </summary>
	private void UpdateEmptyStateVisibility()
	{
		// Only the empty-state panel of the current mode is updated here. The other mode's panel
		// keeps whatever it was last set to until a refresh runs while that mode is active.
		bool hasFields = CurrentFormFields != null && CurrentFormFields.Any();

		if (IsBuildMode)
		{
			PART_BuildEmptyState.Visibility = hasFields ? Visibility.Collapsed : Visibility.Visible;
		}
		else
		{
			PART_FillEmptyState.Visibility = hasFields ? Visibility.Collapsed : Visibility.Visible;
		}

		// The View empty state follows the field count in every mode, even though its container is
		// hidden after any mode change.
		PART_ViewEmptyState.Visibility = hasFields ? Visibility.Collapsed : Visibility.Visible;
	}

	/// <summary>
	/// Updates the error notification bar visibility and content.
	/// </summary>
	private void UpdateErrorNotification()
	{
		// The bar opens only when both the flag is set and the message is non-empty. Either one
		// alone keeps it closed. The title is cleared on close so that old text never reappears
		// when the bar reopens.
		if (!ShowErrorMessage || string.IsNullOrEmpty(ErrorMessage))
		{
			PART_ErrorBar.IsOpen = false;
			// ClearValue restores the title to its default instead of leaving the previous error
			// text on it.
			PART_ErrorBar.ClearValue(InfoBar.TitleProperty);
			return;
		}

		PART_ErrorBar.Title = ErrorMessage;
		PART_ErrorBar.IsOpen = true;
	}

	#endregion

	#region Public Methods

	/// <summary>
	/// Validates all fields in the form.
	/// </summary>
	/// <returns>True if all validations pass, false otherwise.</returns>
	public bool ValidateAllFields()
	{
		// A form with no fields counts as invalid, and this case is reported through the error bar
		// instead of by returning true.
		if (CurrentFormFields == null || CurrentFormFields.Count == 0)
		{
			ErrorMessage = "Please add at least one field.";
			ShowErrorMessage = true;
			return false;
		}

		foreach (var field in CurrentFormFields)
		{
			// Checking stops at the first field that fails, so only one error is reported at a
			// time.
			if (!Services.ValidationService.ValidateField(field))
			{
				ErrorMessage = $"Field '{field.Label}' has invalid font size (must be 12-24).";
				ShowErrorMessage = true;
				return false;
			}
		}

		// Only the flag is reset here. ErrorMessage keeps its last text, and the bar stays closed
		// because the flag is false.
		ShowErrorMessage = false;
		return true;
	}

	/// <summary>
	/// Gets current form data as a dictionary.
	/// </summary>
	/// <returns>Dictionary of field ID to value.</returns>
	public Dictionary<string, object?> GetFormData()
	{
		var data = new Dictionary<string, object?>();

		if (CurrentFormFields == null)
			return data;

		foreach (var field in CurrentFormFields)
		{
			// A field with a null Id is stored under the key "". When keys repeat, the later field
			// wins. For example, two fields with null Ids give a single entry holding the second
			// field's value.
			data[field.Id ?? ""] = field.FieldType switch
			{
				FormFieldType.Text => field.Value,
				FormFieldType.LongText => field.Value,
				FormFieldType.Radio => field.Value,
				FormFieldType.Dropdown => field.Value,
				FormFieldType.CheckBox => field.Value,
				_ => field.Value
			};
		}

		return data;
	}

	/// <summary>
	/// Resets the fill form by clearing all values.
	/// </summary>
	public void ResetFillForm()
	{
		if (CurrentFormFields == null)
			return;

		foreach (var field in CurrentFormFields)
		{
			// This clears only the value on each FormField. The field list and layout stay as they
			// are, so the same form can be filled again.
			field.Value = null;
		}

		// These flags are cleared before RefreshFormView so that the rebuilt fill cards are
		// created with validation errors turned off.
		ShowValidationErrors = false;
		ShowErrorMessage = false;
		RefreshFormView();
	}

	/// <summary>
	/// Serializes the current form fields to JSON.
	/// </summary>
	/// <returns>JSON string of the form fields, or null if no fields.</returns>
	public string? GetFormFieldsJson()
	{
		// An empty collection returns null, just like a null one, so callers never receive a
		// serialized empty list from this method.
		if (CurrentFormFields == null || CurrentFormFields.Count == 0)
			return null;

		return Services.FormFieldJsonSerializer.Serialize(CurrentFormFields);
	}

	/// <summary>
	/// Deserializes and loads form fields from JSON.
	/// </summary>
	/// <param name="json">JSON string representation of form fields.</param>
	public void LoadFormFieldsFromJson(string? json)
	{
		var fields = Services.FormFieldJsonSerializer.Deserialize(json);
		// The deserialized fields are copied into a new collection. Any collection previously
		// assigned to CurrentFormFields is no longer used by the control.
		var collection = new ObservableCollection<FormField>(fields);
		// Assigning a new collection instance always counts as a property change, so the
		// OnFormFieldsChanged callback also rebuilds the views.
		CurrentFormFields = collection;
		RefreshFormView();
	}

	#endregion
}
