/*
 * Hosts a form that can be designed (Build), filled in (Fill) or read back (View), switching the
 * template's visual state and rebuilding the matching panel whenever Mode, Schema or DataJson
 * changes. Schema is mirrored into an observable list of editor items. Edits to those items
 * rebuild a definition with GetSchema, write it back to Schema under a suppression flag, then
 * raise SchemaChanged and run SchemaChangedCommand. In Fill mode each field gets a renderer kept
 * by field id, and renderer changes are serialized back into DataJson under a second flag. Panel
 * building waits until OnApplyTemplate has found the named parts.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using PrinoRix.App.Services.Forms;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using PrinoRix.App.Presentation.Controls.FormRenderer;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Windows.Foundation;

namespace PrinoRix.App.Presentation.Controls;

[TemplatePart(Name = PartBuildFieldsPanel, Type = typeof(StackPanel))]
[TemplatePart(Name = PartBuildEmptyState, Type = typeof(FrameworkElement))]
[TemplatePart(Name = PartAddFieldButton, Type = typeof(Button))]
[TemplatePart(Name = PartModeToggleButton, Type = typeof(Button))]
[TemplatePart(Name = PartFillPanel, Type = typeof(StackPanel))]
[TemplatePart(Name = PartViewPanel, Type = typeof(StackPanel))]
[TemplatePart(Name = PartFillEmptyState, Type = typeof(FrameworkElement))]
[TemplatePart(Name = PartViewEmptyState, Type = typeof(FrameworkElement))]
[TemplatePart(Name = PartErrorBar, Type = typeof(InfoBar))]
[TemplateVisualState(GroupName = "FormModeStates", Name = "BuildState")]
[TemplateVisualState(GroupName = "FormModeStates", Name = "FillState")]
[TemplateVisualState(GroupName = "FormModeStates", Name = "ViewState")]
public partial class FormControl : Control
{
    /// <summary>
    /// Defaults to View. Each change refreshes the toggle label, visual state and active panel; the
    /// last two return early until the template is applied, so setting Mode in markup before load
    /// is harmless.
    /// </summary>
    public static readonly DependencyProperty ModeProperty =
        DependencyProperty.Register(
            nameof(Mode),
            typeof(FormMode),
            typeof(FormControl),
            new PropertyMetadata(FormMode.View, (d, e) => ((FormControl)d).OnModeChanged()));

    /// <summary>
    /// The change callback rebuilds the editor items from the new schema unless
    /// _suppressSchemaUpdate is set, which is how NotifySchemaChanged writes its own result back
    /// without discarding the items being edited.
    /// </summary>
    public static readonly DependencyProperty SchemaProperty =
        DependencyProperty.Register(
            nameof(Schema),
            typeof(FormSchemaDefinition),
            typeof(FormControl),
            new PropertyMetadata(null, (d, e) => ((FormControl)d).OnSchemaChanged()));

    /// <summary>
    /// The change callback pushes values into existing renderers, or redraws the View panel, unless
    /// _suppressDataUpdate is set during the control's own write-back.
    /// </summary>
    public static readonly DependencyProperty DataJsonProperty =
        DependencyProperty.Register(
            nameof(DataJson),
            typeof(string),
            typeof(FormControl),
            new PropertyMetadata(null, (d, e) => ((FormControl)d).OnDataJsonChanged()));

    /// <summary>
    /// Executed with the same FieldValueChangedEventArgs as the FieldValueChanged event, right
    /// after it, for every change reported by a Fill renderer.
    /// </summary>
    public static readonly DependencyProperty FieldValueChangedCommandProperty =
        DependencyProperty.Register(
            nameof(FieldValueChangedCommand),
            typeof(ICommand),
            typeof(FormControl),
            new PropertyMetadata(null));

    /// <summary>
    /// Executed with the freshly built schema object right after the SchemaChanged event fires.
    /// </summary>
    public static readonly DependencyProperty SchemaChangedCommandProperty =
        DependencyProperty.Register(
            nameof(SchemaChangedCommand),
            typeof(ICommand),
            typeof(FormControl),
            new PropertyMetadata(null));

    /// <summary>
    /// Has no change callback; only UpdateModeToggleLabel reads it, so a new value shows at the
    /// next mode change or panel rebuild.
    /// </summary>
    public static readonly DependencyProperty AllowModeToggleProperty =
        DependencyProperty.Register(
            nameof(AllowModeToggle),
            typeof(bool),
            typeof(FormControl),
            new PropertyMetadata(true));

    /// <summary>
    /// In Build mode, true swaps editable cards for read-only ones and hides the add button.
    /// Changes before the template is applied are skipped because OnApplyTemplate applies the
    /// current value anyway.
    /// </summary>
    public static readonly DependencyProperty IsReadOnlyProperty =
        DependencyProperty.Register(
            nameof(IsReadOnly),
            typeof(bool),
            typeof(FormControl),
            new PropertyMetadata(false, (d, e) => ((FormControl)d).OnIsReadOnlyChanged()));

    /// <summary>
    /// These names must match x:Name values in the control template; a part that is missing or of
    /// another type comes back null, and the code that uses it is skipped.
    /// </summary>
    private const string PartBuildFieldsPanel = "PART_BuildFieldsPanel";
    private const string PartBuildEmptyState = "PART_BuildEmptyState";
    private const string PartAddFieldButton = "PART_AddFieldButton";
    private const string PartModeToggleButton = "PART_ModeToggleButton";
    private const string PartFillPanel = "PART_FillPanel";
    private const string PartViewPanel = "PART_ViewPanel";
    private const string PartFillEmptyState = "PART_FillEmptyState";
    private const string PartViewEmptyState = "PART_ViewEmptyState";
    private const string PartErrorBar = "PART_ErrorBar";

    /// <summary>
    /// Set at the end of OnApplyTemplate; most refresh methods return early while it is false
    /// because the parts they fill are not yet known.
    /// </summary>
    private bool _templateApplied;
    /// <summary>
    /// True only while NotifySchemaChanged assigns Schema, so OnSchemaChanged does not clear and
    /// recreate _fields from the schema it was just built from.
    /// </summary>
    private bool _suppressSchemaUpdate;
    /// <summary>
    /// True only while OnFieldRendererValueChanged assigns DataJson, so the serialized values are
    /// not parsed and pushed back into the renderers that produced them.
    /// </summary>
    private bool _suppressDataUpdate;
    /// <summary>
    /// Mode to return to after a preview; while it has a value the toggle reads "Back to Editor"
    /// and the next click restores that mode.
    /// </summary>
    private FormMode? _previewReturnMode;
    /// <summary>
    /// Editor-side copy of the schema fields, kept in display order; the constructor hooks its
    /// CollectionChanged so any add, remove, move or clear rebuilds the whole Build panel.
    /// </summary>
    private readonly ObservableCollection<FormFieldEditorItem> _fields = new();
    /// <summary>
    /// Filled only by RebuildFillPanel, keyed by field id, so it holds the renderers from the most
    /// recent Fill build; GetDataJson, ValidateAll and OnDataJsonChanged read it.
    /// </summary>
    private readonly Dictionary<string, FormRenderer.IFieldRenderer> _fieldRenderers = new();
    /// <summary>
    /// Removes the item and collection handlers attached by the current Build cards.
    /// </summary>
    private readonly List<Action> _buildPanelUnsubscribers = new();

    /// <summary>
    /// Template parts resolved in OnApplyTemplate; each may be null when the template omits it.
    /// </summary>
    private StackPanel? _buildFieldsPanel;
    private FrameworkElement? _buildEmptyState;
    private Button? _addFieldButton;
    private Button? _modeToggleButton;
    private StackPanel? _fillPanel;
    private StackPanel? _viewPanel;
    private FrameworkElement? _fillEmptyState;
    private FrameworkElement? _viewEmptyState;
    private InfoBar? _errorBar;

    /// <summary>
    /// Raised after the rebuilt schema has been written back to Schema, carrying that same object.
    /// </summary>
    public event EventHandler<FormSchemaDefinition?>? SchemaChanged;
    /// <summary>
    /// Relayed from the Fill renderers before DataJson is regenerated.
    /// </summary>
    public event EventHandler<FieldValueChangedEventArgs>? FieldValueChanged;

    /// <summary>
    /// The handler on _fields lives as long as the control, so Build cards always follow the list.
    /// </summary>
    public FormControl()
    {
        DefaultStyleKey = typeof(FormControl);
        // RefreshBuildPanel itself returns early until the template is applied, so changes made
        // during construction or before load only touch the list.
        _fields.CollectionChanged += (_, _) => RefreshBuildPanel();
    }

    public FormMode Mode
    {
        get => (FormMode)GetValue(ModeProperty);
        set => SetValue(ModeProperty, value);
    }

    public FormSchemaDefinition? Schema
    {
        get => (FormSchemaDefinition?)GetValue(SchemaProperty);
        set => SetValue(SchemaProperty, value);
    }

    public string? DataJson
    {
        get => (string?)GetValue(DataJsonProperty);
        set => SetValue(DataJsonProperty, value);
    }

    public ICommand? FieldValueChangedCommand
    {
        get => (ICommand?)GetValue(FieldValueChangedCommandProperty);
        set => SetValue(FieldValueChangedCommandProperty, value);
    }

    public ICommand? SchemaChangedCommand
    {
        get => (ICommand?)GetValue(SchemaChangedCommandProperty);
        set => SetValue(SchemaChangedCommandProperty, value);
    }

    public bool AllowModeToggle
    {
        get => (bool)GetValue(AllowModeToggleProperty);
        set => SetValue(AllowModeToggleProperty, value);
    }

    public bool IsReadOnly
    {
        get => (bool)GetValue(IsReadOnlyProperty);
        set => SetValue(IsReadOnlyProperty, value);
    }

    /// <summary>
    /// Builds a new definition from _fields in list order with a fixed version string. Each field's
    /// Order comes from its item, which ReorderFields keeps equal to its index after deletes,
    /// duplicates and moves.
    /// </summary>
    public FormSchemaDefinition GetSchema()
    {
        return new FormSchemaDefinition
        {
            Version = "1.0",
            Fields = _fields.Select(f => f.ToFormFieldDefinition()).ToList()
        };
    }

    /// <summary>
    /// Starts from the default data the binder creates for Schema, then overwrites each field that
    /// has a Fill renderer with that renderer's current value. Fields without a renderer keep their
    /// default, renderers whose id is no longer in the schema are ignored, and a null Schema yields
    /// an empty string.
    /// </summary>
    public string GetDataJson()
    {
        IFormDataBinder binder = new FormDataBinder();
        var schema = Schema;
        if (schema is null)
            return string.Empty;

        var data = binder.CreateFromSchema(schema);

        // Only ids present in the binder's data are written, so stale renderers left from an
        // earlier schema cannot add entries.
        foreach (var (fieldId, renderer) in _fieldRenderers)
        {
            if (data.Values.TryGetValue(fieldId, out var fieldValue))
                fieldValue.Value = renderer.Value;
        }

        return binder.ToJson(data);
    }

    public bool ValidateAll()
    {
        // Every renderer is validated with no early exit, so each one can show its own error even
        // after the first failure.
        var allValid = true;
        foreach (var renderer in _fieldRenderers.Values)
        {
            if (!renderer.Validate())
                allValid = false;
        }

        // Without an error bar part the result is still returned; only the banner is skipped.
        if (_errorBar is not null)
        {
            if (!allValid)
            {
                // Takes the first invalid renderer, in dictionary enumeration order, that has a
                // non-empty message; if none has one, a generic prompt is shown instead.
                var firstError = _fieldRenderers.Values
                    .Where(r => !r.IsValid)
                    .Select(r => r.ValidationError)
                    .FirstOrDefault(e => !string.IsNullOrEmpty(e));
                _errorBar.Message = firstError ?? "Please fix validation errors";
                _errorBar.IsOpen = true;
            }
            else
            {
                _errorBar.IsOpen = false;
            }
        }

        return allValid;
    }

    public void AddField(string fieldType)
    {
        // The id is "field_" plus the GUID in "N" format (32 hex digits, no hyphens). Order is the
        // current count, so with three fields the new one gets Order 3, which is exactly the index
        // it lands at.
        var definition = new FormFieldDefinition
        {
            Id = $"field_{Guid.NewGuid():N}",
            Type = fieldType,
            Label = "New Field",
            Required = false,
            Order = _fields.Count
        };

        // Only sliders get a default range of 0 to 100 with step 1; other types start with no
        // options.
        if (fieldType == "slider")
            definition.Options = new Dictionary<string, object?>
            {
                ["min"] = 0.0,
                ["max"] = 100.0,
                ["step"] = 1.0
            };

        // Adding to _fields already rebuilds the Build panel through the collection handler;
        // NotifySchemaChanged then publishes the schema that includes the new field.
        _fields.Add(CreateEditorItem(definition));
        NotifySchemaChanged();
    }

    /// <summary>
    /// The template can be applied more than once, so click handlers are detached from the previous
    /// buttons before the parts are looked up again and attached to the new ones.
    /// </summary>
    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        if (_addFieldButton is not null)
            _addFieldButton.Click -= AddFieldButton_Click;
        if (_modeToggleButton is not null)
            _modeToggleButton.Click -= ModeToggleButton_Click;

        _buildFieldsPanel = GetTemplateChild(PartBuildFieldsPanel) as StackPanel;
        _buildEmptyState = GetTemplateChild(PartBuildEmptyState) as FrameworkElement;
        _addFieldButton = GetTemplateChild(PartAddFieldButton) as Button;
        _modeToggleButton = GetTemplateChild(PartModeToggleButton) as Button;
        _fillPanel = GetTemplateChild(PartFillPanel) as StackPanel;
        _viewPanel = GetTemplateChild(PartViewPanel) as StackPanel;
        _fillEmptyState = GetTemplateChild(PartFillEmptyState) as FrameworkElement;
        _viewEmptyState = GetTemplateChild(PartViewEmptyState) as FrameworkElement;
        _errorBar = GetTemplateChild(PartErrorBar) as InfoBar;

        if (_addFieldButton is not null)
            _addFieldButton.Click += AddFieldButton_Click;
        if (_modeToggleButton is not null)
            _modeToggleButton.Click += ModeToggleButton_Click;

        // The flag must be set before the refresh calls below, because each of them returns early
        // while it is false.
        _templateApplied = true;
        UpdateVisualState();
        // The Build panel is filled regardless of mode so it is ready when switching to Build;
        // RebuildActivePanel then builds the panel for the current mode and sets the toggle label.
        RefreshBuildPanel();
        RebuildActivePanel();
    }

    private void OnModeChanged()
    {
        UpdateModeToggleLabel();
        UpdateVisualState();
        RebuildActivePanel();
    }

    private void OnIsReadOnlyChanged()
    {
        if (!_templateApplied) return;
        UpdateAddButtonVisibility();
        RefreshBuildPanel();
    }

    /// <summary>
    /// Called for external schema changes. Clear and each Add fire the collection handler, so once
    /// the template is applied the Build panel is rebuilt once per step. This runs before the
    /// template too, so _fields is ready when OnApplyTemplate draws it.
    /// </summary>
    private void OnSchemaChanged()
    {
        if (_suppressSchemaUpdate) return;

        var schema = Schema;
        // A null schema or a null Fields list leaves the editor empty.
        _fields.Clear();
        if (schema?.Fields is not null)
        {
            foreach (var field in schema.Fields.OrderBy(f => f.Order))
                _fields.Add(CreateEditorItem(field));
        }

        // Fill and View read Schema directly, so they are redrawn here; Build already followed
        // through the _fields handler.
        if (_templateApplied)
            RebuildActivePanel();
    }

    /// <summary>
    /// Null or empty JSON is ignored, so clearing DataJson does not reset values already shown in
    /// the renderers.
    /// </summary>
    private void OnDataJsonChanged()
    {
        if (_suppressDataUpdate) return;
        if (!_templateApplied) return;

        var json = DataJson;
        var schema = Schema;
        // Both a schema and some JSON are needed to map values to fields.
        if (schema is null || string.IsNullOrEmpty(json))
            return;

        // The View panel is drawn straight from DataJson, so it is simply rebuilt rather than
        // updated in place.
        if (Mode == FormMode.View)
        {
            RebuildViewPanel();
            return;
        }

        IFormDataBinder binder = new FormDataBinder();
        var data = binder.ParseFromJson(schema, json);

        // Outside View, parsed values go into whatever renderers _fieldRenderers holds, matched by
        // id; values for fields with no renderer are dropped.
        foreach (var (fieldId, fieldValue) in data.Values)
        {
            if (_fieldRenderers.TryGetValue(fieldId, out var renderer))
                renderer.Value = fieldValue.Value;
        }
    }

    private void UpdateVisualState()
    {
        if (!_templateApplied) return;

        // Any mode outside the two named ones falls through to the View state.
        var stateName = Mode switch
        {
            FormMode.Build => "BuildState",
            FormMode.Fill => "FillState",
            _ => "ViewState"
        };

        // Passing false switches states without transitions, so mode changes apply instantly.
        VisualStateManager.GoToState(this, stateName, false);
        UpdateAddButtonVisibility();
    }

    private void UpdateAddButtonVisibility()
    {
        if (_addFieldButton is null) return;
        // The add button shows only when the mode is Build and the control is not read-only.
        _addFieldButton.Visibility = Mode == FormMode.Build && !IsReadOnly ? Visibility.Visible : Visibility.Collapsed;
    }

    private void UpdateModeToggleLabel()
    {
        if (_modeToggleButton is null) return;

        // A pending preview always reads "Back to Editor"; otherwise Build and Fill read "Preview"
        // and View reads "Edit".
        _modeToggleButton.Content = _previewReturnMode.HasValue
            ? "Back to Editor"
            : Mode switch
            {
                FormMode.Build => "Preview",
                FormMode.Fill => "Preview",
                FormMode.View => "Edit",
                _ => "Toggle"
            };

        // Visibility is reapplied on each label update, which is the only place AllowModeToggle
        // takes effect.
        _modeToggleButton.Visibility = AllowModeToggle ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>
    /// Walkthrough: from Build, a click stores Build and shows Fill; a second click restores Build.
    /// From Fill, a click stores Fill and shows View. From View, a click goes to Build with nothing
    /// stored, so the next click there starts a normal preview.
    /// </summary>
    private void ModeToggleButton_Click(object sender, RoutedEventArgs e)
    {
        if (_previewReturnMode.HasValue)
        {
            var returnMode = _previewReturnMode.Value;
            // The stored mode is cleared before Mode is set, so OnModeChanged's label update no
            // longer sees a pending preview.
            _previewReturnMode = null;
            Mode = returnMode;
        }
        else
        {
            // The return mode is stored before Mode changes so the label update triggered by the
            // change reads "Back to Editor".
            _previewReturnMode = Mode;
            // Build previews as Fill. Fill previews as View. View switches to Build for editing.
            if (Mode == FormMode.View)
            {
                // View is not a preview, so the stored mode is cleared before switching to avoid
                // showing "Back to Editor" in Build.
                _previewReturnMode = null;
                Mode = FormMode.Build;
            }
            else
                Mode = Mode == FormMode.Build ? FormMode.Fill : FormMode.View;
        }
    }

    private void AddFieldButton_Click(object sender, RoutedEventArgs e)
    {
        // The flyout is anchored to the clicked button and rebuilt on every click, so nothing from
        // an earlier menu is reused.
        if (sender is not Button btn) return;
        BuildAddFieldFlyout().ShowAt(btn);
    }

    private MenuFlyout BuildAddFieldFlyout()
    {
        var flyout = new MenuFlyout();
        // Type keys here must match those handled by GetFieldTypeDisplayName,
        // UpdateTypeSpecificSections and the renderer factory; the display strings mirror
        // GetFieldTypeDisplayName.
        var types = new[]
        {
            ("text", "Text (Short)"),
            ("richtext", "Text (Long)"),
            ("select", "Dropdown (Single)"),
            ("multiselect", "Dropdown (Multiple)"),
            ("slider", "Slider"),
            ("checkbox", "Checkbox"),
            ("checklist", "Checklist"),
            ("list", "List"),
            ("date", "Date"),
            ("datetime", "Date & Time")
        };

        foreach (var (type, displayName) in types)
        {
            // Copied into a local so each menu item's click handler adds its own type.
            var capturedType = type;
            var item = new MenuFlyoutItem { Text = displayName };
            item.Click += (_, _) => AddField(capturedType);
            flyout.Items.Add(item);
        }

        return flyout;
    }

    /// <summary>
    /// Every card is recreated from _fields. Handlers that earlier cards attached to items and
    /// their collections are removed first, so discarded cards stop updating UI that is no longer
    /// shown and stop calling NotifySchemaChanged.
    /// </summary>
    private void RefreshBuildPanel()
    {
        if (!_templateApplied || _buildFieldsPanel is null) return;

        // Each unsubscriber detaches exactly one handler registered by a card, so running them all
        // and clearing the list leaves no card handlers behind.
        foreach (var unsubscribe in _buildPanelUnsubscribers)
            unsubscribe();
        _buildPanelUnsubscribers.Clear();
        _buildFieldsPanel.Children.Clear();
        foreach (var item in _fields)
        {
            var card = CreateFieldEditorCard(item, IsReadOnly);
            _buildFieldsPanel.Children.Add(card);
        }
        UpdateBuildEmptyState();
    }

    private void UpdateBuildEmptyState()
    {
        if (_buildEmptyState is null) return;
        // The empty-state element is shown only when there are no fields at all.
        _buildEmptyState.Visibility = _fields.Count == 0 ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>
    /// The read-only flag is fixed at creation; toggling IsReadOnly rebuilds every card through
    /// RefreshBuildPanel.
    /// </summary>
    private Border CreateFieldEditorCard(FormFieldEditorItem item, bool isReadOnly)
    {
        var card = new Border
        {
            Background = GetResource<Brush>("SurfaceBrush"),
            CornerRadius = new CornerRadius(12),
            Padding = new Thickness(16),
            Margin = new Thickness(0, 0, 0, 8)
        };

        var stack = new StackPanel { Spacing = 12 };
        stack.Children.Add(isReadOnly ? CreateFieldEditorHeaderReadOnly(item) : CreateFieldEditorHeader(item));
        stack.Children.Add(isReadOnly ? CreateFieldEditorBodyReadOnly(item) : CreateFieldEditorBody(item));
        card.Child = stack;
        return card;
    }

    private Grid CreateFieldEditorHeaderReadOnly(FormFieldEditorItem item)
    {
        var header = new Grid();
        header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

        var labelStack = new StackPanel { Spacing = 2 };
        labelStack.Children.Add(new TextBlock
        {
            Text = item.Label,
            Style = GetResource<Style>("TitleSmall"),
            TextTrimming = TextTrimming.CharacterEllipsis
        });
        labelStack.Children.Add(new TextBlock
        {
            Text = GetFieldTypeDisplayName(item.Type),
            Style = GetResource<Style>("LabelSmall"),
            Foreground = GetResource<Brush>("OnSurfaceVariantBrush")
        });
        Grid.SetColumn(labelStack, 0);
        header.Children.Add(labelStack);

        return header;
    }

    private StackPanel CreateFieldEditorBodyReadOnly(FormFieldEditorItem item)
    {
        var body = new StackPanel { Spacing = 8 };

        // Empty description and comment rows are omitted; the Required row always appears.
        if (!string.IsNullOrEmpty(item.Description))
            body.Children.Add(CreateReadOnlyRow("Description", item.Description));

        if (!string.IsNullOrEmpty(item.Comment))
            body.Children.Add(CreateReadOnlyRow("Comment (used to drive AI results)", item.Comment));

        // Rendered as "Yes" or "No" so every read-only card shows at least one row.
        body.Children.Add(CreateReadOnlyRow("Required", item.Required ? "Yes" : "No"));

        // The "is ... or ..." pattern binds tighter than &&, so this reads as (select or
        // multiselect) and at least one option; an option with label "Red" and value "r" shows as
        // "Red (r)".
        if (item.Type is "select" or "multiselect" && item.SelectOptions.Count > 0)
        {
            var opts = string.Join(", ", item.SelectOptions.Select(o => $"{o.Label} ({o.Value})"));
            body.Children.Add(CreateReadOnlyRow("Options", opts));
        }

        if (item.Type == "checklist" && item.ChecklistItems.Count > 0)
        {
            var items = string.Join(", ", item.ChecklistItems.Select(c => c.Text));
            body.Children.Add(CreateReadOnlyRow("Items", items));
        }

        if (item.Type == "slider")
        {
            // Shown for every slider; min 0, max 100, step 1 reads "0–100 (step: 1)".
            body.Children.Add(CreateReadOnlyRow("Range", $"{item.SliderMin}–{item.SliderMax} (step: {item.SliderStep})"));
        }

        if (item.Type == "list" && !string.IsNullOrEmpty(item.ListPlaceholder))
        {
            body.Children.Add(CreateReadOnlyRow("Placeholder", item.ListPlaceholder));
        }

        return body;
    }

    /// <summary>
    /// Unlike GetResource, this static helper reads only application-level resources, so
    /// control-level overrides of these keys do not apply here.
    /// </summary>
    private static StackPanel CreateReadOnlyRow(string label, string value)
    {
        var row = new StackPanel { Spacing = 2 };
        row.Children.Add(new TextBlock
        {
            Text = label,
            Style = Application.Current.Resources["LabelSmall"] as Style,
            Foreground = Application.Current.Resources["OnSurfaceVariantBrush"] as Brush
        });
        row.Children.Add(new TextBlock
        {
            Text = value,
            Style = Application.Current.Resources["BodySmall"] as Style,
            TextWrapping = TextWrapping.Wrap
        });
        return row;
    }

    /// <summary>
    /// Three columns: the move buttons size to content, the label and type take the remaining
    /// width, and the duplicate and delete buttons size to content on the right.
    /// </summary>
    private Grid CreateFieldEditorHeader(FormFieldEditorItem item)
    {
        var header = new Grid();
        header.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        header.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

        // The up and down buttons run the item's commands, which call the move actions wired in
        // CreateEditorItem.
        var moveStack = new StackPanel { Orientation = Orientation.Vertical, Spacing = 2, Margin = new Thickness(0, 0, 12, 0) };
        var upBtn = CreateIconButton("↑", item.MoveUpCommand);
        var downBtn = CreateIconButton("↓", item.MoveDownCommand);
        moveStack.Children.Add(upBtn);
        moveStack.Children.Add(downBtn);
        Grid.SetColumn(moveStack, 0);
        header.Children.Add(moveStack);

        var infoStack = new StackPanel { Spacing = 2 };
        var labelTb = new TextBlock
        {
            Style = GetResource<Style>("TitleSmall"),
            TextTrimming = TextTrimming.CharacterEllipsis
        };
        // Keeps the title in step with the item's Label, since the body's label box writes to the
        // item rather than to this text block.
        PropertyChangedEventHandler onHeaderItemChanged = (_, e) =>
        {
            if (e.PropertyName == nameof(FormFieldEditorItem.Label)) labelTb.Text = item.Label;
            if (e.PropertyName == nameof(FormFieldEditorItem.Type)) UpdateTypeSpecificSections(item, infoStack);
        };
        item.PropertyChanged += onHeaderItemChanged;
        // Registered so the next RefreshBuildPanel detaches it; the item outlives this card.
        _buildPanelUnsubscribers.Add(() => item.PropertyChanged -= onHeaderItemChanged);
        // Set after subscribing so the title starts with the current label.
        labelTb.Text = item.Label;

        var typeTb = new TextBlock
        {
            Text = GetFieldTypeDisplayName(item.Type),
            Style = GetResource<Style>("LabelSmall"),
            Foreground = GetResource<Brush>("OnSurfaceVariantBrush")
        };
        // Keeps the type caption in step if the item's Type changes while the card is shown.
        PropertyChangedEventHandler onTypeLabelChanged = (_, e) =>
        {
            if (e.PropertyName == nameof(FormFieldEditorItem.Type))
                typeTb.Text = GetFieldTypeDisplayName(item.Type);
        };
        item.PropertyChanged += onTypeLabelChanged;
        _buildPanelUnsubscribers.Add(() => item.PropertyChanged -= onTypeLabelChanged);

        infoStack.Children.Add(labelTb);
        infoStack.Children.Add(typeTb);
        Grid.SetColumn(infoStack, 1);
        header.Children.Add(infoStack);

        var actionsStack = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };
        var duplicateBtn = CreateTextButton("Duplicate", item.DuplicateCommand);
        var deleteBtn = CreateTextButton("Delete", item.DeleteCommand, true);
        actionsStack.Children.Add(duplicateBtn);
        actionsStack.Children.Add(deleteBtn);
        Grid.SetColumn(actionsStack, 2);
        header.Children.Add(actionsStack);

        return header;
    }

    /// <summary>
    /// Every editor writes straight into the item and calls NotifySchemaChanged on each keystroke
    /// or toggle. Because Schema is written back under suppression, the items and cards stay in
    /// place and focus is not lost.
    /// </summary>
    private StackPanel CreateFieldEditorBody(FormFieldEditorItem item)
    {
        var body = new StackPanel { Spacing = 8 };

        // The label and description boxes use the Header-based helper, while the comment uses a
        // separate header block so it can wrap across lines.
        body.Children.Add(CreateLabeledTextBox("Label *", item.Label, v => { item.Label = v; NotifySchemaChanged(); }));
        body.Children.Add(CreateLabeledTextBox("Description", item.Description, v => { item.Description = v; NotifySchemaChanged(); }));
        // Multi-line box with wrapping, capped in height by CreateTextBox.
        var commentBox = CreateTextBox("Internal notes (not shown to users)", item.Comment, wrap: true);
        commentBox.TextChanged += (_, _) => { item.Comment = commentBox.Text; NotifySchemaChanged(); };
        body.Children.Add(CreateHeaderedControl("Comment", commentBox));

        // Checked and Unchecked are handled separately so each writes an explicit true or false.
        var required = new CheckBox { Content = "Required", IsChecked = item.Required };
        required.Checked += (_, _) => { item.Required = true; NotifySchemaChanged(); };
        required.Unchecked += (_, _) => { item.Required = false; NotifySchemaChanged(); };
        body.Children.Add(required);

        // Filled now for the current type and refilled in place when the item's Type changes,
        // without rebuilding the card.
        var typeSection = CreateTypeSpecificSection(item);
        body.Children.Add(typeSection);

        // Registered for removal at the next refresh, like the header handlers.
        PropertyChangedEventHandler onBodyItemChanged = (_, e) =>
        {
            if (e.PropertyName == nameof(FormFieldEditorItem.Type))
                UpdateTypeSpecificSections(item, typeSection);
        };
        item.PropertyChanged += onBodyItemChanged;
        _buildPanelUnsubscribers.Add(() => item.PropertyChanged -= onBodyItemChanged);

        return body;
    }

    private StackPanel CreateTypeSpecificSection(FormFieldEditorItem item)
    {
        var section = new StackPanel { Spacing = 8 };
        UpdateTypeSpecificSections(item, section);
        return section;
    }

    /// <summary>
    /// Clears the target, then adds the extra editor only for select, multiselect, checklist,
    /// slider and list; every other type leaves the section empty.
    /// </summary>
    private void UpdateTypeSpecificSections(FormFieldEditorItem item, Panel target)
    {
        target.Children.Clear();

        switch (item.Type)
        {
            case "select":
            case "multiselect":
                target.Children.Add(CreateSelectOptionsEditor(item));
                break;
            case "checklist":
                target.Children.Add(CreateChecklistEditor(item));
                break;
            case "slider":
                target.Children.Add(CreateSliderConfigEditor(item));
                break;
            case "list":
                target.Children.Add(CreateListConfigEditor(item));
                break;
        }
    }

    /// <summary>
    /// Shows a section with an add button and one editable row per option; the option rows are
    /// rebuilt whenever the option collection changes.
    /// </summary>
    private Border CreateSelectOptionsEditor(FormFieldEditorItem item)
    {
        var border = CreateSectionBorder();
        var stack = new StackPanel { Spacing = 8 };

        // New options are numbered from the current count; with two options the next gets value
        // "option3" and label "Option 3".
        var header = CreateSectionHeader("Options", () =>
        {
            item.SelectOptions.Add(new SelectOptionItem
            {
                Value = $"option{item.SelectOptions.Count + 1}",
                Label = $"Option {item.SelectOptions.Count + 1}"
            });
            NotifySchemaChanged();
        }, "Add Option");
        stack.Children.Add(header);

        var optionsList = new StackPanel { Spacing = 4 };
        RefreshOptionsList(optionsList, item);
        var options = item.SelectOptions;
        // Adding or removing an option rebuilds all rows and publishes the schema; registered for
        // removal because the option collection belongs to the item, not to this card.
        NotifyCollectionChangedEventHandler onOptionsChanged = (_, _) =>
        {
            RefreshOptionsList(optionsList, item);
            NotifySchemaChanged();
        };
        options.CollectionChanged += onOptionsChanged;
        // Captures the collection instance itself so the unsubscriber detaches from the same
        // object it subscribed to.
        _buildPanelUnsubscribers.Add(() => options.CollectionChanged -= onOptionsChanged);
        stack.Children.Add(optionsList);

        border.Child = stack;
        return border;
    }

    /// <summary>
    /// Value and label edits change the captured option in place without touching the collection,
    /// so typing does not rebuild the rows; only delete changes the collection and triggers the
    /// rebuild.
    /// </summary>
    private void RefreshOptionsList(StackPanel list, FormFieldEditorItem item)
    {
        list.Children.Clear();
        foreach (var opt in item.SelectOptions)
        {
            var capturedOpt = opt;
            var row = new Grid();
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var valBox = CreateTextBox("Value", opt.Value);
            // Writing to the captured option keeps each box bound to its own row even though the
            // loop variable changes.
            valBox.TextChanged += (_, _) => { capturedOpt.Value = valBox.Text; NotifySchemaChanged(); };
            Grid.SetColumn(valBox, 0);
            row.Children.Add(valBox);

            var lblBox = CreateTextBox("Label", opt.Label);
            lblBox.TextChanged += (_, _) => { capturedOpt.Label = lblBox.Text; NotifySchemaChanged(); };
            Grid.SetColumn(lblBox, 1);
            row.Children.Add(lblBox);

            var deleteBtn = CreateIconButton("✕", null, isDestructive: true);
            // Removing fires the collection handler, which redraws the rows and publishes the
            // schema.
            deleteBtn.Click += (_, _) => item.SelectOptions.Remove(capturedOpt);
            Grid.SetColumn(deleteBtn, 2);
            row.Children.Add(deleteBtn);

            list.Children.Add(row);
        }
    }

    /// <summary>
    /// Same layout and update rules as the options editor, but each entry has only a text box.
    /// </summary>
    private Border CreateChecklistEditor(FormFieldEditorItem item)
    {
        var border = CreateSectionBorder();
        var stack = new StackPanel { Spacing = 8 };

        // New entries are numbered from the current count, so with three items the next is "Item
        // 4".
        var header = CreateSectionHeader("Checklist Items", () =>
        {
            item.ChecklistItems.Add(new ChecklistItemModel
            {
                Text = $"Item {item.ChecklistItems.Count + 1}"
            });
            NotifySchemaChanged();
        }, "Add Item");
        stack.Children.Add(header);

        var itemsList = new StackPanel { Spacing = 4 };
        RefreshChecklistItems(itemsList, item);
        var checklist = item.ChecklistItems;
        // Adding or removing an entry redraws all rows and publishes the schema; text edits do not
        // redraw.
        NotifyCollectionChangedEventHandler onChecklistChanged = (_, _) =>
        {
            RefreshChecklistItems(itemsList, item);
            NotifySchemaChanged();
        };
        checklist.CollectionChanged += onChecklistChanged;
        _buildPanelUnsubscribers.Add(() => checklist.CollectionChanged -= onChecklistChanged);
        stack.Children.Add(itemsList);

        border.Child = stack;
        return border;
    }

    /// <summary>
    /// Rows are rebuilt from scratch; each text box writes to its captured entry, and delete
    /// removes that entry from the collection.
    /// </summary>
    private void RefreshChecklistItems(StackPanel list, FormFieldEditorItem item)
    {
        list.Children.Clear();
        foreach (var opt in item.ChecklistItems)
        {
            var captured = opt;
            var row = new Grid();
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var txtBox = CreateTextBox("Item text", opt.Text);
            txtBox.TextChanged += (_, _) => { captured.Text = txtBox.Text; NotifySchemaChanged(); };
            Grid.SetColumn(txtBox, 0);
            row.Children.Add(txtBox);

            var deleteBtn = CreateIconButton("✕", null, isDestructive: true);
            deleteBtn.Click += (_, _) => item.ChecklistItems.Remove(captured);
            Grid.SetColumn(deleteBtn, 1);
            row.Children.Add(deleteBtn);
            list.Children.Add(row);
        }
    }

    /// <summary>
    /// Min, max and step are numeric boxes and the unit is free text; every change is written to
    /// the item and published at once.
    /// </summary>
    private Border CreateSliderConfigEditor(FormFieldEditorItem item)
    {
        var border = CreateSectionBorder();
        var stack = new StackPanel { Spacing = 8 };

        stack.Children.Add(new TextBlock
        {
            Text = "Slider Configuration",
            Style = GetResource<Style>("BodyMedium")
        });

        var grid = new Grid { ColumnSpacing = 8 };
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

        var minBox = CreateNumberBox("Minimum", item.SliderMin);
        // A cleared NumberBox reports NaN, so an empty box leaves the stored value unchanged
        // instead of writing NaN into the schema.
        minBox.ValueChanged += (_, _) => { if (!double.IsNaN(minBox.Value)) { item.SliderMin = minBox.Value; NotifySchemaChanged(); } };
        Grid.SetColumn(minBox, 0);
        grid.Children.Add(minBox);

        var maxBox = CreateNumberBox("Maximum", item.SliderMax);
        maxBox.ValueChanged += (_, _) => { if (!double.IsNaN(maxBox.Value)) { item.SliderMax = maxBox.Value; NotifySchemaChanged(); } };
        Grid.SetColumn(maxBox, 1);
        grid.Children.Add(maxBox);

        stack.Children.Add(grid);

        var grid2 = new Grid { ColumnSpacing = 8 };
        grid2.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        grid2.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

        var stepBox = CreateNumberBox("Step", item.SliderStep);
        stepBox.ValueChanged += (_, _) => { if (!double.IsNaN(stepBox.Value)) { item.SliderStep = stepBox.Value; NotifySchemaChanged(); } };
        Grid.SetColumn(stepBox, 0);
        grid2.Children.Add(stepBox);

        var unitBox = CreateTextBox("Unit (optional)", item.SliderUnit);
        unitBox.TextChanged += (_, _) => { item.SliderUnit = unitBox.Text; NotifySchemaChanged(); };
        Grid.SetColumn(unitBox, 1);
        grid2.Children.Add(unitBox);

        stack.Children.Add(grid2);

        border.Child = stack;
        return border;
    }

    /// <summary>
    /// Lists expose only a placeholder setting, edited through a headed text box.
    /// </summary>
    private Border CreateListConfigEditor(FormFieldEditorItem item)
    {
        var border = CreateSectionBorder();
        var stack = new StackPanel { Spacing = 8 };

        stack.Children.Add(new TextBlock
        {
            Text = "List Configuration",
            Style = GetResource<Style>("BodyMedium")
        });

        // An empty placeholder is stored as empty text and is then hidden from the read-only card.
        var placeholderBox = CreateTextBox("Placeholder text", item.ListPlaceholder);
        placeholderBox.TextChanged += (_, _) => { item.ListPlaceholder = placeholderBox.Text; NotifySchemaChanged(); };
        stack.Children.Add(CreateHeaderedControl("Placeholder", placeholderBox));

        border.Child = stack;
        return border;
    }

    /// <summary>
    /// Old renderers and their controls are discarded and new ones created from Schema, sorted by
    /// Order. DataJson supplies the starting values, and each renderer is registered by field id
    /// for later reads.
    /// </summary>
    private void RebuildFillPanel()
    {
        if (_fillPanel is null) return;
        _fillPanel.Children.Clear();
        _fieldRenderers.Clear();

        var schema = Schema;
        // A missing schema or one with no fields shows the Fill empty state and leaves
        // _fieldRenderers empty.
        if (schema is null || schema.Fields.Count == 0)
        {
            UpdateEmptyState(_fillEmptyState, true);
            return;
        }

        UpdateEmptyState(_fillEmptyState, false);

        IFormDataBinder binder = new FormDataBinder();
        FormData? data = null;
        if (!string.IsNullOrEmpty(DataJson))
        {
            // Unparseable JSON is swallowed, so the fields simply start with their defaults.
            try { data = binder.ParseFromJson(schema, DataJson); }
            catch { }
        }

        foreach (var field in schema.Fields.OrderBy(f => f.Order))
        {
            // Types the factory cannot render get no renderer and no row; GetDataJson then keeps
            // the binder's default for them.
            var renderer = FieldRendererFactory.CreateRenderer(field);
            if (renderer is null) continue;

            _fieldRenderers[field.Id] = renderer;

            // Initial values are set before ValueChanged is subscribed, so loading stored data
            // does not raise change events or rewrite DataJson.
            if (data?.Values.TryGetValue(field.Id, out var fieldValue) == true)
                renderer.Value = fieldValue.Value;

            // From here on, any value change is relayed outward and serialized into DataJson.
            renderer.ValueChanged += OnFieldRendererValueChanged;
            var container = BuildFieldContainer(field, renderer);
            _fillPanel.Children.Add(container);
        }
    }

    /// <summary>
    /// Order matters: listeners see the single changed field first, then DataJson is regenerated
    /// from every renderer.
    /// </summary>
    private void OnFieldRendererValueChanged(object? sender, FieldValueChangedEventArgs e)
    {
        FieldValueChanged?.Invoke(this, e);
        FieldValueChangedCommand?.Execute(e);

        // Without the flag, setting DataJson would parse the JSON and assign the same values back
        // to the renderers.
        _suppressDataUpdate = true;
        try { DataJson = GetDataJson(); }
        finally { _suppressDataUpdate = false; }
    }

    /// <summary>
    /// Reads DataJson as a plain id-to-value dictionary rather than through the binder, then adds
    /// one view control per field that has a value or is required.
    /// </summary>
    private void RebuildViewPanel()
    {
        if (_viewPanel is null) return;
        _viewPanel.Children.Clear();

        var schema = Schema;
        if (schema is null || schema.Fields.Count == 0)
        {
            UpdateEmptyState(_viewEmptyState, true);
            return;
        }

        var dataDict = new Dictionary<string, object?>();
        if (!string.IsNullOrEmpty(DataJson))
        {
            try
            {
                // Uses the source-generated serializer context; unreadable JSON or a null result
                // falls back to an empty dictionary, so only required fields are shown.
                dataDict = System.Text.Json.JsonSerializer.Deserialize(
                    DataJson, ApiJsonSerializerContext.Default.DictionaryStringObject)
                    ?? new Dictionary<string, object?>();
            }
            catch { }
        }

        bool hasVisible = false;
        foreach (var field in schema.Fields.OrderBy(f => f.Order))
        {
            dataDict.TryGetValue(field.Id, out var value);
            // Optional fields with no stored value are hidden. With one required empty field, one
            // optional filled field and one optional empty field, two controls appear.
            if (value is not null || field.Required)
            {
                hasVisible = true;
                var viewControl = new FieldViewControl
                {
                    Label = field.Label,
                    Value = value,
                    FieldType = field.Type,
                    FieldDefinition = field
                };
                _viewPanel.Children.Add(viewControl);
            }
        }

        // The empty state also shows when every field was hidden, not only when the schema has no
        // fields.
        UpdateEmptyState(_viewEmptyState, !hasVisible);
    }

    /// <summary>
    /// Redraws only the panel for the current mode; the others keep their last content until the
    /// mode changes.
    /// </summary>
    private void RebuildActivePanel()
    {
        if (!_templateApplied) return;

        switch (Mode)
        {
            case FormMode.Build:
                RefreshBuildPanel();
                break;
            case FormMode.Fill:
                RebuildFillPanel();
                break;
            case FormMode.View:
                RebuildViewPanel();
                break;
        }

        // Run last so the toggle reflects the current mode and preview state even when called from
        // OnApplyTemplate.
        UpdateModeToggleLabel();
    }

    /// <summary>
    /// The item's delete, duplicate and move actions close over _fields. Each one changes the list,
    /// renumbers Order with ReorderFields and publishes the schema, while the list change itself
    /// redraws the Build panel.
    /// </summary>
    private FormFieldEditorItem CreateEditorItem(FormFieldDefinition def)
    {
        return new FormFieldEditorItem(
            def,
            deleteAction: item =>
            {
                _fields.Remove(item);
                ReorderFields();
                NotifySchemaChanged();
            },
            duplicateAction: item =>
            {
                // The copy gets a new id, " (Copy)" appended to its label and a place right after
                // the original; a field "Name" at index 1 yields "Name (Copy)" at index 2, and
                // later fields shift down one.
                var index = _fields.IndexOf(item);
                var clone = item.ToFormFieldDefinition();
                clone.Id = $"field_{Guid.NewGuid():N}";
                clone.Label += " (Copy)";
                clone.Order = index + 1;
                var newItem = CreateEditorItem(clone);
                _fields.Insert(index + 1, newItem);
                ReorderFields();
                NotifySchemaChanged();
            },
            moveUpAction: item =>
            {
                var index = _fields.IndexOf(item);
                // Moving the first field up is a no-op and publishes nothing.
                if (index > 0)
                {
                    _fields.Move(index, index - 1);
                    ReorderFields();
                    NotifySchemaChanged();
                }
            },
            moveDownAction: item =>
            {
                var index = _fields.IndexOf(item);
                // Moving the last field down is a no-op and publishes nothing.
                if (index < _fields.Count - 1)
                {
                    _fields.Move(index, index + 1);
                    ReorderFields();
                    NotifySchemaChanged();
                }
            });
    }

    /// <summary>
    /// Makes each Order equal its list index, e.g. after deleting the second of three fields the
    /// remaining two get 0 and 1, so GetSchema's output and OnSchemaChanged's sort agree.
    /// </summary>
    private void ReorderFields()
    {
        for (int i = 0; i < _fields.Count; i++)
            _fields[i].Order = i;
    }

    private void NotifySchemaChanged()
    {
        // Built from _fields, so it reflects item edits that are not yet in Schema.
        var schema = GetSchema();

        // The flag is reset in finally so an exception from a property callback cannot leave
        // schema updates permanently blocked.
        _suppressSchemaUpdate = true;
        try { Schema = schema; }
        finally { _suppressSchemaUpdate = false; }

        // Listeners get the same object now stored in Schema.
        SchemaChanged?.Invoke(this, schema);
        SchemaChangedCommand?.Execute(schema);
    }

    /// <summary>
    /// Stacks the label, a red asterisk for required fields, the description when it has visible
    /// text, and then the renderer itself when it is a UI element.
    /// </summary>
    private static UIElement BuildFieldContainer(FormFieldDefinition field, FormRenderer.IFieldRenderer renderer)
    {
        var container = new StackPanel { Spacing = 4, Margin = new Thickness(0, 0, 0, 16) };

        var header = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };
        header.Children.Add(new TextBlock
        {
            Text = field.Label,
            Style = Application.Current.Resources["LabelMedium"] as Style
        });
        // The asterisk reuses the label style so both sit on the same baseline, and only its brush
        // differs.
        if (field.Required)
            header.Children.Add(new TextBlock
            {
                Text = "*",
                Foreground = Application.Current.Resources["ErrorBrush"] as Brush,
                Style = Application.Current.Resources["LabelMedium"] as Style
            });
        container.Children.Add(header);

        // Whitespace-only descriptions are skipped so no blank line is added.
        if (!string.IsNullOrWhiteSpace(field.Description))
        {
            container.Children.Add(new TextBlock
            {
                Text = field.Description,
                Style = Application.Current.Resources["BodySmall"] as Style,
                Foreground = Application.Current.Resources["OnSurfaceVariantBrush"] as Brush,
                TextWrapping = TextWrapping.Wrap
            });
        }

        // A renderer that is not a UIElement still takes part in values and validation but adds
        // nothing visible.
        if (renderer is UIElement el)
            container.Children.Add(el);

        return container;
    }

    /// <summary>
    /// A null empty-state part is ignored, so templates without one still work.
    /// </summary>
    private static void UpdateEmptyState(FrameworkElement? emptyState, bool show)
    {
        if (emptyState is not null)
            emptyState.Visibility = show ? Visibility.Visible : Visibility.Collapsed;
    }

    /// <summary>
    /// Looks in the control's own resources first, then the application's; a missing key or a value
    /// of another type gives null, e.g. a Brush stored under a Style key.
    /// </summary>
    private T? GetResource<T>(string key) where T : class
    {
        if (Resources.TryGetValue(key, out var obj) && obj is T value)
            return value;

        // TryGetValue avoids the exception an indexer lookup of a missing key could raise.
        if (Application.Current.Resources.TryGetValue(key, out var appObj) && appObj is T appValue)
            return appValue;

        return null;
    }

    /// <summary>
    /// The command may be null, as for the option and checklist delete buttons, which attach Click
    /// handlers instead.
    /// </summary>
    private Button CreateIconButton(string content, ICommand? command, bool isDestructive = false)
    {
        var btn = new Button
        {
            Content = content,
            Command = command,
            Style = GetResource<Style>("TextButtonStyle"),
            FontSize = 12,
            Padding = new Thickness(6, 2, 6, 2)
        };

        // Destructive buttons get the error brush; if that resource is missing, Foreground is set
        // to null.
        if (isDestructive)
            btn.Foreground = GetResource<Brush>("ErrorBrush");

        return btn;
    }

    private Button CreateTextButton(string text, ICommand? command, bool isDestructive = false)
    {
        var btn = new Button
        {
            Content = text,
            Command = command,
            Style = GetResource<Style>("TextButtonStyle")
        };

        if (isDestructive)
            btn.Foreground = GetResource<Brush>("ErrorBrush");

        return btn;
    }

    /// <summary>
    /// A null value shows as empty text; when wrap is true the box also accepts line breaks and
    /// grows to at most 80 pixels tall.
    /// </summary>
    private static TextBox CreateTextBox(string placeholder, string? currentValue, bool wrap = false)
    {
        var box = new TextBox
        {
            PlaceholderText = placeholder,
            Text = currentValue ?? string.Empty
        };

        // Without a height cap, long comments would stretch each card.
        if (wrap)
        {
            box.TextWrapping = TextWrapping.Wrap;
            box.AcceptsReturn = true;
            box.MaxHeight = 80;
        }

        return box;
    }

    /// <summary>
    /// The header text is reused as the placeholder, so an empty box still names its field.
    /// </summary>
    private FrameworkElement CreateLabeledTextBox(string header, string? value, Action<string?> onChanged)
    {
        var box = CreateTextBox(header, value);
        box.Header = header;
        // The null check allows building a display-only box with no change handler.
        if (onChanged is not null)
            box.TextChanged += (_, _) => onChanged(box.Text);
        return box;
    }

    private static FrameworkElement CreateHeaderedControl(string header, FrameworkElement control)
    {
        var stack = new StackPanel { Spacing = 4 };
        stack.Children.Add(new TextBlock
        {
            Text = header,
            Style = Application.Current.Resources["LabelSmall"] as Style
        });
        stack.Children.Add(control);
        return stack;
    }

    /// <summary>
    /// Spin buttons are placed inline so min, max and step can be nudged without typing.
    /// </summary>
    private static NumberBox CreateNumberBox(string header, double value)
    {
        return new NumberBox
        {
            Header = header,
            Value = value,
            SpinButtonPlacementMode = NumberBoxSpinButtonPlacementMode.Inline
        };
    }

    private Border CreateSectionBorder()
    {
        return new Border
        {
            Background = GetResource<Brush>("SurfaceVariantBrush"),
            CornerRadius = new CornerRadius(8),
            Padding = new Thickness(12)
        };
    }

    /// <summary>
    /// Title on the left and an add button on the right that runs the given action on each click.
    /// </summary>
    private Grid CreateSectionHeader(string title, Action addAction, string addLabel)
    {
        var header = new Grid();
        header.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
        header.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

        header.Children.Add(new TextBlock
        {
            Text = title,
            Style = GetResource<Style>("BodyMedium"),
            VerticalAlignment = VerticalAlignment.Center
        });

        var addBtn = new Button
        {
            Content = addLabel,
            Style = GetResource<Style>("TextButtonStyle"),
            FontSize = 12
        };
        // The action is run directly, so the caller decides what to add and whether to publish.
        addBtn.Click += (_, _) => addAction();
        Grid.SetColumn(addBtn, 1);
        header.Children.Add(addBtn);

        return header;
    }

    /// <summary>
    /// Maps type keys to the names used in the menu and the cards; an unknown key is returned as
    /// is, so "rating" displays as "rating".
    /// </summary>
    internal static string GetFieldTypeDisplayName(string type) => type switch
    {
        "text" => "Text (Short)",
        "richtext" => "Text (Long)",
        "select" => "Dropdown (Single)",
        "multiselect" => "Dropdown (Multiple)",
        "slider" => "Slider",
        "checkbox" => "Checkbox",
        "checklist" => "Checklist",
        "list" => "List",
        "date" => "Date",
        "datetime" => "Date & Time",
        _ => type
    };
}
