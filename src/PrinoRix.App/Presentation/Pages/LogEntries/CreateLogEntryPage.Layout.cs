/*
 * Builds the create-log-entry page entirely in code. InitializeComponent assembles a three-row
 * grid holding a header, a scrolling column of cards, a footer and a loading overlay, and sets it
 * as the page content. Most Build methods create their elements, pass each one to a matching
 * Setup, Configure or ElementSetup.Instance call, and then nest it into its parent. Small helpers
 * such as Glyph, Columns, Card, HeaderRow, SectionChevrons and ToolbarButton keep sizes, styles
 * and bindings uniform. State lives in the CreateLogEntryViewModel reached through DataContext,
 * and bindings by property name drive visibility, enablement and two-way values.
 */
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using PrinoRix.App.Presentation.Controls;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// The page of CreateLogEntryViewModel (design B), built in code: the first commit keeps its
/// element setup (CreateLogEntryPage.ElementSetup/.NaturalInputAndTabs/.RecorderAndAttachments.cs,
/// BuildPendingMediaItem in .PendingMediaItem.cs) and, in
/// generator fragments that can't be built, how the form, details and footer were set up, but not
/// the markup that placed the elements. The elements are placed here and set up by those methods.
/// </summary>
public sealed partial class CreateLogEntryPage
{
    /// <summary>
    /// Null whenever DataContext is unset or holds some other type. Callers use ?. on it, so an
    /// event that arrives without a view model is dropped rather than throwing.
    /// </summary>
    private CreateLogEntryViewModel? ViewModel => DataContext as CreateLogEntryViewModel;

    /// <summary>
    /// Builds the visual tree once. The root has three rows: Auto for the header, star for the
    /// scroller and Auto for the footer. Header and footer therefore keep their natural height, and
    /// the scroller takes whatever is left. The content stack is capped at 860 wide, so on a wider
    /// window the cards keep that width inside the scroller. The loading overlay is added last so
    /// that it draws above the children added before it in the same cell.
    /// </summary>
    private void InitializeComponent()
    {
        Background = Resource<Brush>("BackgroundBrush");
        var content = new StackPanel { Spacing = 16, Padding = new Thickness(16), MaxWidth = 860 };
        var errorText = new TextBlock { TextWrapping = TextWrapping.Wrap };
        SetupErrorMessageText(errorText);
        var errorBanner = new Border { Child = errorText, Padding = new Thickness(12), CornerRadius = new CornerRadius(8) };
        SetupErrorBanner(errorBanner);
        content.Children.Add(errorBanner);
        content.Children.Add(BuildNaturalInputCard());
        content.Children.Add(BuildFormCard());
        content.Children.Add(BuildDetailsCard());
        var scroller = new ScrollViewer { Content = content };
        Grid.SetRow(scroller, 1);

        var root = new Grid();
        root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        root.RowDefinitions.Add(new RowDefinition());
        root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
        root.Children.Add(BuildHeader());
        root.Children.Add(scroller);
        root.Children.Add(BuildFooter());
        root.Children.Add(BuildLoadingOverlay());
        Content = root;

        DataContextChanged += (_, args) => (args.NewValue as CreateLogEntryViewModel)?.InitializeAsync.Execute(null);
    }

    /// <summary>
    /// Three columns: Auto for the back button, star for the log name and Auto for the type picker.
    /// The name's column absorbs the spare width, and the name is trimmed with an ellipsis when
    /// space runs out.
    /// </summary>
    private Grid BuildHeader()
    {
        var header = Columns(GridLength.Auto, new GridLength(1, GridUnitType.Star), GridLength.Auto);
        header.Padding = new Thickness(8, 8, 16, 8);
        header.ColumnSpacing = 8;
        header.BorderThickness = new Thickness(0, 0, 0, 1);
        SetupHeaderGrid(header);
        var back = new Button { Content = new SymbolIcon(Symbol.Back) };
        SetupGoBackButton(back);
        var logName = new TextBlock { VerticalAlignment = VerticalAlignment.Center, TextTrimming = TextTrimming.CharacterEllipsis };
        SetupLogNameText(logName);
        var entryType = new ComboBox { MinWidth = 200, PlaceholderText = "Entry type", DisplayMemberPath = nameof(LogEntryTypeDto.Name), VerticalAlignment = VerticalAlignment.Center };
        ElementSetup.Instance.ConfigureEntryTypeComboBox(entryType);
        // A pick goes through the model, which may ask to confirm it and otherwise puts the selection back.
        entryType.SelectionChanged += (_, _) =>
        {
            // SelectionChanged also fires when the selection is cleared or set from code. The type
            // test skips a null or non-LogEntryTypeDto selection, but a selection restored from
            // code still reaches SelectEntryType.
            if (entryType.SelectedItem is LogEntryTypeDto picked)
            {
                ViewModel?.SelectEntryType.Execute(picked);
            }
        };
        header.Children.Add(back);
        header.Children.Add(logName);
        header.Children.Add(entryType);
        return header;
    }

    /// <summary>
    /// The toggle header sits above a panel that stacks the tab bar, the text tab, the recorder,
    /// the camera tab and the files section in that order. Which of these show is left to the
    /// ElementSetup and Setup calls applied to each part.
    /// </summary>
    private Border BuildNaturalInputCard()
    {
        var icon = Glyph("\uE8D2");
        SetupNaturalInputIcon(icon);
        var badge = new Border { Width = 36, Height = 36, CornerRadius = new CornerRadius(18), Child = icon };
        SetupNaturalInputIconBadge(badge);
        var title = new TextBlock { Text = "Natural input" };
        SetupNaturalInputTitle(title);
        var hint = new TextBlock { Text = "Describe the entry in words, a recording or photos; the AI fills the form from it." , TextWrapping = TextWrapping.Wrap };
        SetupNaturalInputHint(hint);
        var collapse = Glyph("\uE70E");
        SetupNaturalInputCollapseIcon(collapse);
        var expand = Glyph("\uE70D");
        SetupNaturalInputExpandIcon(expand);
        var toggle = new Button { Content = HeaderRow(badge, title, hint, collapse, expand) };
        SetupNaturalInputToggleButton(toggle);
        StretchContent(toggle);

        // AcceptsReturn lets Enter add line breaks instead of leaving the box, and MinHeight keeps
        // room for several lines while the box is empty.
        var textBox = new TextBox { AcceptsReturn = true, TextWrapping = TextWrapping.Wrap, MinHeight = 120, PlaceholderText = "What happened? For example: Slept well, mood 8, grateful for a walk." };
        ElementSetup.Instance.ConfigureNaturalTextInput(textBox);
        var textTab = new StackPanel { Children = { textBox } };
        ElementSetup.Instance.ConfigureTextTab(textTab);

        var cameraCaption = new TextBlock { Text = "Photos and files you add here go to the AI with your text.", TextWrapping = TextWrapping.Wrap };
        ConfigureRecorderCaption(cameraCaption);
        var cameraButton = new Button { Content = "Add photos or files", HorizontalAlignment = HorizontalAlignment.Left };
        // This button is bound to PickAndAddNaturalMedia, which differs from the PickAndAddMedia
        // command behind the attachments button in the details card.
        BindCommand(cameraButton, "PickAndAddNaturalMedia");
        cameraButton.Style = Resource<Style>("OutlinedButtonStyle");
        var cameraTab = new StackPanel { Spacing = 8, Children = { cameraCaption, cameraButton } };
        ElementSetup.Instance.ConfigureCameraTab(cameraTab);

        var panel = new StackPanel { Spacing = 12, Children = { BuildTabBar(), textTab, BuildRecorder(), cameraTab, BuildFilesSection() } };
        ElementSetup.Instance.ConfigureNaturalInputPanel(panel);
        return Card(new StackPanel { Spacing = 12, Children = { toggle, panel } });
    }

    /// <summary>
    /// Builds three equal star columns, so each tab gets a third of the width: at 600 pixels, each
    /// is 200. The one-pixel separator spans all three columns and is added first, so the tab cells
    /// drawn later sit on top of it.
    /// </summary>
    private Grid BuildTabBar()
    {
        var bar = Columns(new GridLength(1, GridUnitType.Star), new GridLength(1, GridUnitType.Star), new GridLength(1, GridUnitType.Star));
        var separator = new Border { Height = 1, VerticalAlignment = VerticalAlignment.Bottom };
        SetupTabBarSeparator(separator);
        Grid.SetColumnSpan(separator, 3);
        bar.Children.Add(separator);
        (FontIcon, TextBlock, Button, Rectangle) Tab(int column, string glyph, string label)
        {
            // The local Tab helper builds one cell for a column: a stretched button with an icon
            // and label, and a three-pixel indicator bar overlaid at the bottom of the same grid
            // cell. It returns the parts so that each tab's Setup call can style them and bind
            // their state.
            var (icon, text) = (Glyph(glyph), new TextBlock { Text = label, VerticalAlignment = VerticalAlignment.Center });
            var button = new Button { Content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { icon, text } } };
            StretchContent(button);
            var indicator = new Rectangle { Height = 3, VerticalAlignment = VerticalAlignment.Bottom };
            var cell = new Grid { Children = { button, indicator } };
            Grid.SetColumn(cell, column);
            bar.Children.Add(cell);
            return (icon, text, button, indicator);
        }
        var (textIcon, textLabel, textButton, textIndicator) = Tab(0, "\uE8D2", "Text");
        SetupTextTab(textIcon, textLabel, textButton, textIndicator);
        var (audioIcon, audioLabel, audioButton, audioIndicator) = Tab(1, "\uE720", "Audio");
        SetupAudioTab(audioIcon, audioLabel, audioButton, audioIndicator);
        var (cameraIcon, cameraLabel, cameraButton, cameraIndicator) = Tab(2, "\uE722", "Camera");
        // The camera tab's parts are set up in two calls, one for the icon, label and button and
        // another for its indicator, while the text and audio tabs each take all four parts in a
        // single call.
        SetupCameraTabButton(cameraIcon, cameraLabel, cameraButton);
        ConfigureCameraTabIndicator(cameraIndicator);
        return bar;
    }

    /// <summary>
    /// Lays out a three-column recorder row: an Auto badge, a star column for the caption and
    /// status, and an Auto toggle. Idle and recording variants are stacked in the same cells, so
    /// the Configure calls decide which one shows.
    /// </summary>
    private Grid BuildRecorder()
    {
        var idleIcon = Glyph("\uE720");
        ConfigureIdleMicrophoneIcon(idleIcon);
        var recordingIcon = Glyph("\uE7C8");
        ConfigureRecordingIcon(recordingIcon);
        // Both icons share one grid inside the round 44-pixel badge, so they overlap exactly. The
        // corner radius is half the size, which makes the border a circle.
        var badge = new Border { Width = 44, Height = 44, CornerRadius = new CornerRadius(22), Child = new Grid { Children = { idleIcon, recordingIcon } } };
        ConfigureMicrophoneBadge(badge);
        var left = new Grid { Children = { badge }, VerticalAlignment = VerticalAlignment.Center };
        ElementSetup.Instance.ConfigureLeftColumn(left);

        var caption = new TextBlock { Text = "Voice note" };
        ConfigureRecorderCaption(caption);
        var idleStatus = new TextBlock { Text = "Record what happened; it is transcribed for the AI.", TextWrapping = TextWrapping.Wrap };
        ConfigureIdleStatusText(idleStatus);
        var dot = new Ellipse { Width = 10, Height = 10, VerticalAlignment = VerticalAlignment.Center };
        ConfigureRecordingDot(dot);
        var duration = new TextBlock();
        ConfigureRecordingDurationText(duration);
        var recordingStatus = new TextBlock { Text = "Recording…" };
        ConfigureRecordingStatusText(recordingStatus);
        var indicator = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { dot, duration, recordingStatus } };
        ElementSetup.Instance.ConfigureRecordingIndicator(indicator);
        var controls = new StackPanel { Spacing = 2, VerticalAlignment = VerticalAlignment.Center, Children = { caption, idleStatus, indicator } };
        ElementSetup.Instance.ConfigureRecorderControls(controls);
        var middle = new Grid { Children = { controls } };
        ElementSetup.Instance.ConfigureAudioRecorderColumn(middle);

        var (startIcon, startLabel) = (Glyph("\uE720"), new TextBlock { Text = "Record" });
        ConfigureStartRecordingIcon(startIcon);
        ConfigureStartRecordingLabel(startLabel);
        var idlePanel = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 6, Children = { startIcon, startLabel } };
        ElementSetup.Instance.ConfigureIdleRecorderPanel(idlePanel);
        var (stopIcon, stopLabel) = (Glyph("\uE71A"), new TextBlock { Text = "Stop" });
        ConfigureStopRecordingIcon(stopIcon);
        ConfigureStopRecordingLabel(stopLabel);
        var activePanel = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 6, Children = { stopIcon, stopLabel } };
        ElementSetup.Instance.ConfigureActiveRecorderPanel(activePanel);
        // The button's content grid overlays the Record and Stop panels, so the button keeps one
        // footprint while its label switches between them.
        var toggle = new Button { Content = new Grid { Children = { idlePanel, activePanel } }, VerticalAlignment = VerticalAlignment.Center };
        ConfigureToggleRecordingButton(toggle);
        var right = new Grid { Children = { toggle } };
        ElementSetup.Instance.ConfigureRightColumn(right);

        var recorder = Columns(GridLength.Auto, new GridLength(1, GridUnitType.Star), GridLength.Auto);
        recorder.ColumnSpacing = 12;
        recorder.Padding = new Thickness(12);
        recorder.BorderThickness = new Thickness(1);
        recorder.CornerRadius = new CornerRadius(12);
        recorder.Children.Add(left);
        recorder.Children.Add(middle);
        recorder.Children.Add(right);
        ConfigureRecorderPanel(recorder);
        ElementSetup.Instance.ConfigureAudioTab(recorder);
        return recorder;
    }

    /// <summary>
    /// The natural-input files and the attachments, with upload progress and, for recordings, the transcript.
    /// </summary>
    private StackPanel BuildFilesSection()
    {
        // Builds a header row with an expand toggle and an Add files button, followed by a hint,
        // the pending-media list and an empty-state line.
        var icon = Glyph("\uE723");
        ConfigureAttachmentsIcon(icon);
        var header = new TextBlock { Text = "Files" };
        ConfigureAttachmentsHeader(header);
        var caption = new TextBlock { Text = "Recordings, photos and attachments" };
        ConfigureAttachmentsCaption(caption);
        var collapse = Glyph("\uE70E");
        ConfigureCollapseChevron(collapse);
        var expand = Glyph("\uE70D");
        ConfigureExpandChevron(expand);
        var toggle = new Button { Content = HeaderRow(icon, header, caption, collapse, expand) };
        ConfigureToggleMediaButton(toggle);
        StretchContent(toggle);
        var add = new Button { Content = "Add files" };
        ConfigureAddNaturalMediaButton(add);
        var top = Columns(new GridLength(1, GridUnitType.Star), GridLength.Auto, GridLength.Auto);
        top.Children.Add(toggle);
        top.Children.Add(add);

        var expandedHint = new TextBlock { Text = "Files marked PrinoRix input are read by the AI; the others are attached when you save.", TextWrapping = TextWrapping.Wrap };
        ConfigureMediaExpandedHint(expandedHint);
        // MarkupHelper.CreateDataTemplate calls BuildPendingMediaEntry for each realized item, so
        // each row gets its own element tree, and bindings without a source resolve against that
        // row's item.
        var files = new ItemsControl { ItemTemplate = Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(this, (_, _) => BuildPendingMediaEntry()) };
        files.SetBinding(ItemsControl.ItemsSourceProperty, CreateBinding("PendingMediaFiles"));
        BindVisibility(files, "IsMediaExpanded", "BoolToVisibilityConverter");
        var none = new TextBlock { Text = "No files yet." };
        ApplyText(none, "BodySmall", "OnSurfaceVariantBrush");
        // The empty-state line follows PendingMediaFiles.Count through ZeroToVisibilityConverter.
        // Unlike the list above it, it does not depend on IsMediaExpanded.
        BindVisibility(none, "PendingMediaFiles.Count", "ZeroToVisibilityConverter");
        return new StackPanel { Spacing = 8, Children = { top, expandedHint, files, none } };
    }

    /// <summary>
    /// Visibility nests in three levels. The recording block shows only when IsAudio is true.
    /// Inside it, the transcript shows when TranscriptReady is true, and the editor shows only when
    /// IsExpanded is also true. For example, with IsAudio true, IsTranscribing true and
    /// TranscriptReady false, the row shows the media item plus "Transcribing…". With IsAudio
    /// false, only the BuildPendingMediaItem row shows.
    /// </summary>
    private UIElement BuildPendingMediaEntry()
    {
        var transcribing = new TextBlock { Text = "Transcribing…" };
        ApplyText(transcribing, "BodySmall", "OnSurfaceVariantBrush");
        BindVisibility(transcribing, "IsTranscribing", "BoolToVisibilityConverter");

        var label = new TextBlock { Text = "Transcript", VerticalAlignment = VerticalAlignment.Center };
        ApplyText(label, "LabelMedium", "OnSurfaceVariantBrush");
        // Both chevrons bind to the item's IsExpanded. This is the only SectionChevrons call whose
        // property belongs to a list item rather than to the page's view model.
        var (collapse, expand) = SectionChevrons("IsExpanded");
        var toggle = new Button { Content = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { label, collapse, expand } } };
        ItemCommand(toggle, "ToggleExpanded");
        toggle.Style = Resource<Style>("TextFlatButtonStyle");
        AutomationProperties.SetName(toggle, "Expand recording details");

        var editor = new TextBox { AcceptsReturn = true, TextWrapping = TextWrapping.Wrap, MinHeight = 80, MaxHeight = 240 };
        // The transcript binds two-way with the PropertyChanged trigger, so each edit is written
        // to TranscriptText at once. Save and Reset then act on a value that is already current.
        editor.SetBinding(TextBox.TextProperty, TwoWay("TranscriptText"));
        editor.SetBinding(TextBox.PlaceholderTextProperty, CreateBinding("TranscriptPlaceholder"));
        AutomationProperties.SetName(editor, "Transcript editor");
        var save = new Button { Content = "Save transcript" };
        ItemCommand(save, "SaveTranscript");
        save.Style = Resource<Style>("FilledButtonStyle");
        var reset = new Button { Content = "Reset to AI" };
        ItemCommand(reset, "ResetTranscript");
        reset.Style = Resource<Style>("OutlinedButtonStyle");
        AutomationProperties.SetName(reset, "Reset transcript to AI original");
        var details = new StackPanel { Spacing = 8, Children = { editor, new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { save, reset } } } };
        BindVisibility(details, "IsExpanded", "BoolToVisibilityConverter");
        var transcript = new StackPanel { Spacing = 4, Children = { toggle, details } };
        BindVisibility(transcript, "TranscriptReady", "BoolToVisibilityConverter");

        var recording = new StackPanel { Margin = new Thickness(12, 0, 12, 8), Children = { transcribing, transcript } };
        BindVisibility(recording, "IsAudio", "BoolToVisibilityConverter");
        // BuildPendingMediaItem comes first, so the shared item row stays on top and the
        // audio-only block follows beneath it.
        return new StackPanel { Children = { BuildPendingMediaItem(), recording } };
    }

    /// <summary>
    /// The form card has a toggle header and a body that shows only while IsFormExpanded is true.
    /// The body holds the action buttons, a busy banner and the FormControl.
    /// </summary>
    private Border BuildFormCard()
    {
        var icon = Glyph("\uE8A5");
        ApplyIcon(icon, "OnTertiaryContainerBrush");
        var badge = new Border { Width = 36, Height = 36, CornerRadius = new CornerRadius(18), Child = icon, Background = Resource<Brush>("TertiaryContainerBrush") };
        var title = new TextBlock { Text = "Form" };
        ConfigureSectionTitle(title);
        var hint = new TextBlock { Text = "Filled by the AI from your natural input, or by you" };
        ApplyText(hint, "BodySmall", "OnSurfaceVariantBrush");
        // BoolNegationToVisibilityConverter shows the hint only while the section is collapsed, so
        // the one-line summary replaces the body rather than repeating it.
        BindVisibility(hint, "IsFormExpanded", "BoolNegationToVisibilityConverter");
        var (expanded, collapsed) = SectionChevrons("IsFormExpanded");
        var toggle = new Button { Content = HeaderRow(badge, title, hint, expanded, collapsed) };
        ToolbarButton(toggle, "ToggleFormExpanded", "TextFlatButtonStyle", "Toggle form section");
        StretchContent(toggle);

        var startIdle = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 6, Children = { Glyph("\uE70F"), new TextBlock { Text = "Start editing" } } };
        // These casts rely on the order in the Children initializer just above: index 0 is the
        // icon and index 1 is the text. Reordering the initializer would make the casts throw
        // InvalidCastException.
        ApplyIcon((FontIcon)startIdle.Children[0], "OnPrimaryBrush");
        ApplyText((TextBlock)startIdle.Children[1], "LabelMedium", "OnPrimaryBrush");
        BindVisibility(startIdle, "IsFormProcessing", "BoolNegationToVisibilityConverter");
        var startBusy = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 6, Children = { new ProgressRing { Width = 16, Height = 16, IsActive = true }, new TextBlock { Text = "Filling…" } } };
        ((ProgressRing)startBusy.Children[0]).Foreground = Resource<Brush>("OnPrimaryBrush");
        ApplyText((TextBlock)startBusy.Children[1], "LabelMedium", "OnPrimaryBrush");
        BindVisibility(startBusy, "IsFormProcessing", "BoolToVisibilityConverter");
        // The idle and busy contents share one grid and are switched by IsFormProcessing in
        // opposite directions. The button keeps its place while its content changes, and the
        // binding two lines down also disables it during processing.
        var start = new Button { Content = new Grid { Children = { startIdle, startBusy } } };
        ToolbarButton(start, "StartEditing", "FilledButtonStyle", "Start editing form");
        // The three actions depend on separate flags. Start shows in preview, Reset shows while
        // CanResetForm is true, and Run again shows while editing, so any mix of them can appear
        // together.
        BindVisibility(start, "IsFormPreview", "BoolToVisibilityConverter");
        start.SetBinding(IsEnabledProperty, CreateBinding("IsFormProcessing", "BoolNegationConverter"));
        var reset = new Button { Content = IconLabel("\uE7A7", "Reset to AI") };
        ToolbarButton(reset, "ResetFormToAi", "OutlinedButtonStyle", "Reset form to AI values");
        BindVisibility(reset, "CanResetForm", "BoolToVisibilityConverter");
        ToolTipService.SetToolTip(reset, "Reset to last AI result");
        var rerun = new Button { Content = IconLabel("\uE72C", "Run AI again") };
        ToolbarButton(rerun, "AiRerun", "OutlinedButtonStyle", "Re-run AI generation");
        BindVisibility(rerun, "IsFormEditing", "BoolToVisibilityConverter");
        var actions = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8, Children = { start, reset, rerun } };

        var busyText = new TextBlock { Text = "The AI is filling the form…" };
        ApplyText(busyText, "BodyMedium", "OnSecondaryContainerBrush");
        var busyHint = new TextBlock { Text = "It reads your text and the transcripts of your recordings.", TextWrapping = TextWrapping.Wrap };
        ApplyText(busyHint, "BodySmall", "OnSecondaryContainerBrush");
        var ring = new ProgressRing { IsActive = true, Width = 24, Height = 24, Foreground = Resource<Brush>("OnSecondaryContainerBrush") };
        var busy = new Border
        {
            Padding = new Thickness(12), CornerRadius = new CornerRadius(8), Background = Resource<Brush>("SecondaryContainerBrush"),
            Child = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 12, Children = { ring, new StackPanel { Children = { busyText, busyHint } } } }
        };
        // The banner shares the IsFormProcessing flag with the busy content of the Start button,
        // so both appear and disappear together.
        BindVisibility(busy, "IsFormProcessing", "BoolToVisibilityConverter");

        // With AllowModeToggle set to false, the form's mode is set through the IsFormEditing
        // binding on the next lines, and FormDataJson flows both ways.
        var form = new FormControl { AllowModeToggle = false };
        form.SetBinding(FormControl.SchemaProperty, CreateBinding("FormSchema"));
        form.SetBinding(FormControl.DataJsonProperty, TwoWay("FormDataJson"));
        form.SetBinding(FormControl.ModeProperty, CreateBinding("IsFormEditing", "BoolToFormModeConverter"));
        var body = new StackPanel { Spacing = 12, Children = { actions, busy, form } };
        BindVisibility(body, "IsFormExpanded", "BoolToVisibilityConverter");
        return Card(new StackPanel { Spacing = 12, Children = { toggle, body } });
    }

    /// <summary>
    /// The details card has a toggle header and a body for the title, date and time, tags and
    /// attachments. The body shows only while IsMetaDataExpanded is true.
    /// </summary>
    private Border BuildDetailsCard()
    {
        var icon = Glyph("\uE946");
        ApplyIcon(icon, "OnSurfaceBrush");
        var title = new TextBlock { Text = "Details" };
        ApplyText(title, "TitleSmall", "OnSurfaceBrush");
        var hint = new TextBlock { Text = "Title, date, tags and attachments" };
        ApplyText(hint, "BodySmall", "OnSurfaceVariantBrush");
        BindVisibility(hint, "IsMetaDataExpanded", "BoolNegationToVisibilityConverter");
        var (expanded, collapsed) = SectionChevrons("IsMetaDataExpanded");
        var toggle = new Button { Content = HeaderRow(icon, title, hint, expanded, collapsed) };
        ToolbarButton(toggle, "ToggleMetaDataExpanded", "TextButtonStyle", "Toggle meta data section");
        StretchContent(toggle);

        var entryTitle = new TextBox { Header = "Title *", PlaceholderText = "Filled by the AI when left empty" };
        entryTitle.SetBinding(TextBox.TextProperty, TwoWay("Title"));
        AutomationProperties.SetAutomationId(entryTitle, "EntryTitle");
        var date = new CalendarDatePicker { Header = "Date", HorizontalAlignment = HorizontalAlignment.Stretch };
        date.SetBinding(CalendarDatePicker.DateProperty, TwoWay("EntryDate"));
        var time = new TimePicker { Header = "Time", HorizontalAlignment = HorizontalAlignment.Stretch };
        time.SetBinding(TimePicker.TimeProperty, TwoWay("EntryTime"));
        Grid.SetColumn(time, 1);
        // The date and time pickers each take one equal star column, with 12 pixels between them.
        // The date stays in column 0 by default, and the time was moved to column 1 above.
        var when = Columns(new GridLength(1, GridUnitType.Star), new GridLength(1, GridUnitType.Star));
        when.ColumnSpacing = 12;
        when.Children.Add(date);
        when.Children.Add(time);
        // Tags are bound as one free-text string to TagsInput, and this page does not split it
        // into separate tags.
        var tags = new TextBox { Header = "Tags", PlaceholderText = "Comma-separated, for example: sleep, mood" };
        tags.SetBinding(TextBox.TextProperty, TwoWay("TagsInput"));

        var divider = new Border { Height = 1, Background = Resource<Brush>("OutlineVariantBrush") };
        var attachmentsLabel = new TextBlock { Text = "Attachments", VerticalAlignment = VerticalAlignment.Center };
        ApplyText(attachmentsLabel, "LabelMedium", null!);
        var addAttachments = new Button { Content = IconLabel("\uE723", "Add attachments") };
        ToolbarButton(addAttachments, "PickAndAddMedia", "OutlinedButtonStyle", "Add attachments");
        Grid.SetColumn(addAttachments, 1);
        var attachments = Columns(new GridLength(1, GridUnitType.Star), GridLength.Auto);
        attachments.Children.Add(attachmentsLabel);
        attachments.Children.Add(addAttachments);
        var attachmentsHint = new TextBlock { Text = "Attachments are listed under Files and uploaded when the entry is saved.", TextWrapping = TextWrapping.Wrap };
        ApplyText(attachmentsHint, "BodySmall", "OnSurfaceVariantBrush");
        var status = new TextBlock { TextWrapping = TextWrapping.Wrap };
        status.SetBinding(TextBlock.TextProperty, CreateBinding("MediaUploadStatus"));
        ApplyText(status, "BodyMedium", "OnSurfaceVariantBrush");
        // Maximum is 100, so MediaUploadProgress is read on a 0 to 100 scale: a value of 50 fills
        // half the bar. The bar shows only while IsUploadingMedia is true.
        var progress = new ProgressBar { Maximum = 100 };
        progress.SetBinding(RangeBaseValueProperty, CreateBinding("MediaUploadProgress"));
        BindVisibility(progress, "IsUploadingMedia", "BoolToVisibilityConverter");

        var body = new StackPanel { Spacing = 12, Children = { entryTitle, when, tags, divider, attachments, attachmentsHint, status, progress } };
        BindVisibility(body, "IsMetaDataExpanded", "BoolToVisibilityConverter");
        return Card(new StackPanel { Spacing = 12, Children = { toggle, body } });
    }

    /// <summary>
    /// Builds a bar with three columns: the error text in a star column, then Cancel and Save in
    /// Auto columns. A long error wraps inside the star column while the buttons keep their width.
    /// </summary>
    private Border BuildFooter()
    {
        var error = new TextBlock { TextWrapping = TextWrapping.Wrap, VerticalAlignment = VerticalAlignment.Center };
        error.SetBinding(TextBlock.TextProperty, CreateBinding("ErrorMessage"));
        ApplyText(error, "BodyMedium", "ErrorBrush");
        // The same ErrorMessage supplies both the text and the visibility, through
        // StringToVisibilityConverter.
        BindVisibility(error, "ErrorMessage", "StringToVisibilityConverter");
        var cancel = new Button { Content = "Cancel" };
        ToolbarButton(cancel, "GoBack", "OutlinedButtonStyle", "Cancel");
        // Cancel is disabled while IsLoading is true. Save instead depends only on CanSave, so the
        // view model decides alone when saving is allowed.
        cancel.SetBinding(IsEnabledProperty, CreateBinding("IsLoading", "BoolNegationConverter"));
        Grid.SetColumn(cancel, 1);
        var save = new Button { Content = "Save entry" };
        ToolbarButton(save, "SaveEntry", "FilledButtonStyle", "Save entry");
        AutomationProperties.SetAutomationId(save, "SaveEntry");
        save.SetBinding(IsEnabledProperty, CreateBinding("CanSave"));
        Grid.SetColumn(save, 2);
        var buttons = Columns(new GridLength(1, GridUnitType.Star), GridLength.Auto, GridLength.Auto);
        buttons.ColumnSpacing = 8;
        buttons.Children.Add(error);
        buttons.Children.Add(cancel);
        buttons.Children.Add(save);
        var footer = new Border
        {
            Child = buttons, Padding = new Thickness(16, 12, 16, 12), BorderThickness = new Thickness(0, 1, 0, 0),
            Background = Resource<Brush>("SurfaceBrush"), BorderBrush = Resource<Brush>("OutlineVariantBrush")
        };
        // The footer sets its row explicitly to 2, the last Auto row, which keeps it below the
        // scroller.
        Grid.SetRow(footer, 2);
        return footer;
    }

    /// <summary>
    /// Builds a centered ring and a label inside a grid. Its visibility and placement come from
    /// SetupLoadingOverlay.
    /// </summary>
    private Grid BuildLoadingOverlay()
    {
        var ring = new ProgressRing { IsActive = true, Width = 40, Height = 40 };
        SetupLoadingRing(ring);
        var text = new TextBlock { Text = "Loading…", HorizontalAlignment = HorizontalAlignment.Center };
        SetupLoadingText(text);
        var overlay = new Grid { Children = { new StackPanel { Spacing = 12, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center, Children = { ring, text } } } };
        SetupLoadingOverlay(overlay);
        return overlay;
    }

    /// <summary>
    /// Every glyph icon is built here with the same 16-point size, vertical centering and the
    /// SymbolThemeFontFamily resource, so one change here applies to all of them.
    /// </summary>
    private static FontIcon Glyph(string glyph)
    {
        var icon = new FontIcon { Glyph = glyph, FontSize = 16, VerticalAlignment = VerticalAlignment.Center };
        icon.FontFamily = Resource<FontFamily>("SymbolThemeFontFamily");
        return icon;
    }

    private static StackPanel IconLabel(string glyph, string label)
        => new() { Orientation = Orientation.Horizontal, Spacing = 6, Children = { Glyph(glyph), new TextBlock { Text = label } } };

    /// <summary>
    /// A section header: icon, title over hint, and the two chevrons of which one shows.
    /// </summary>
    /// <summary>A section's chevrons: the first shows while <paramref name="expandedProperty"/> is true, the second while it is false.</summary>
    private (FontIcon Collapse, FontIcon Expand) SectionChevrons(string expandedProperty)
    {
        // Returns two chevrons bound to the same flag through opposite converters, so exactly one
        // of them shows at a time for a true or false value.
        var collapse = Glyph("\uE70E");
        ApplyIcon(collapse, "OnSurfaceVariantBrush");
        BindVisibility(collapse, expandedProperty, "BoolToVisibilityConverter");
        var expand = Glyph("\uE70D");
        ApplyIcon(expand, "OnSurfaceVariantBrush");
        BindVisibility(expand, expandedProperty, "BoolNegationToVisibilityConverter");
        return (collapse, expand);
    }

    /// <summary>
    /// Builds a row of Auto, star and Auto columns. The icon stays in column 0 by default, the
    /// texts go to column 1 and the chevrons to column 2. Both chevrons overlap in one grid that is
    /// 24 pixels wide, so the row keeps its width when they switch.
    /// </summary>
    private static Grid HeaderRow(FrameworkElement icon, TextBlock title, TextBlock hint, FontIcon collapse, FontIcon expand)
    {
        var texts = new StackPanel { Spacing = 2, VerticalAlignment = VerticalAlignment.Center, Children = { title, hint } };
        var chevrons = new Grid { Width = 24, Children = { collapse, expand } };
        Grid.SetColumn(texts, 1);
        Grid.SetColumn(chevrons, 2);
        var row = Columns(GridLength.Auto, new GridLength(1, GridUnitType.Star), GridLength.Auto);
        row.ColumnSpacing = 12;
        row.Children.Add(icon);
        row.Children.Add(texts);
        row.Children.Add(chevrons);
        return row;
    }

    /// <summary>
    /// Adds one ColumnDefinition per width, in the given order. With no widths, the grid keeps its
    /// single implicit column.
    /// </summary>
    private static Grid Columns(params GridLength[] widths)
    {
        var grid = new Grid();
        foreach (var width in widths)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = width });
        }
        return grid;
    }

    /// <summary>
    /// Every card uses the same padding, 12-pixel corner radius and surface brush.
    /// </summary>
    private static Border Card(UIElement child) => new()
    {
        Child = child, Padding = new Thickness(16), CornerRadius = new CornerRadius(12), Background = Resource<Brush>("SurfaceBrush")
    };

    /// <summary>
    /// Both alignments must stretch. Otherwise the content keeps its desired width, and a
    /// HeaderRow's star column would not push the chevrons to the right edge.
    /// </summary>
    private static void StretchContent(Button button)
    {
        button.HorizontalAlignment = HorizontalAlignment.Stretch;
        button.HorizontalContentAlignment = HorizontalAlignment.Stretch;
    }

    /// <summary>
    /// Binds the command by name, applies the style found by its key, and sets the automation name
    /// used by accessibility tools.
    /// </summary>
    private static void ToolbarButton(Button button, string command, string styleKey, string name)
    {
        BindCommand(button, command);
        button.Style = Resource<Style>(styleKey);
        AutomationProperties.SetName(button, name);
    }

    /// <summary>
    /// A page command run for the item (a PendingMediaFile) the button is in.
    /// </summary>
    private void ItemCommand(Button button, string command)
    {
        // The row's DataContext is the media item, so the command path starts at the page through
        // Source = this and follows the page's DataContext to reach the view model's command.
        button.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath($"DataContext.{command}"), Source = this });
        // An empty Binding passes the row's own DataContext, the item itself, to the command as
        // its parameter.
        button.SetBinding(ButtonBase.CommandParameterProperty, new Binding());
    }

    /// <summary>
    /// Writes every change of the target property back to the source at once, instead of waiting
    /// for focus to leave the control.
    /// </summary>
    private static Binding TwoWay(string path)
        => new() { Path = new PropertyPath(path), Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged };
}
