using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace PrinoRix.App.Presentation.Pages.LogEntries
{
    public sealed partial class CreateLogEntryPage : Microsoft.UI.Xaml.Controls.Page 
    {
        private partial class __CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af
        {
            public partial class __PagΞ0_GriΞ2_ScrVieΞ0_StaPanΞ1_BorΞ0_StaPanΞ1_StaPanΞ5_BorΞ0_StaPanΞ1_IteCon_IteTemΞ0_DatTem
            {
                public Microsoft.UI.Xaml.UIElement Build(
                    object __ResourceOwner_1,
                    Microsoft.UI.Xaml.TemplateMaterializationSettings __settings
                )
                {
                    var __that = this;
                    this.__ResourceOwner_1 = __ResourceOwner_1;

                    void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
                        => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, GlobalStaticResources.__ParseContext_);

                    Binding VisibilityBinding(string path, string converterKey) => new Binding
                    {
                        Path = path,
                        Converter = (IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(IValueConverter), GlobalStaticResources.__ParseContext_)
                    };

                    var rootGrid = new Grid { Margin = new Thickness(0, 0, 0, 8) };

                    // Recording card
                    var recordingCard = new Border { CornerRadius = new CornerRadius(12), Padding = new Thickness(14, 12, 14, 12) };
                    var recordingContent = new StackPanel { Spacing = 0 };

                    var headerRow = new Grid { ColumnSpacing = 4 };
                    headerRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    headerRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

                    var expandToggleButton = new Button
                    {
                        HorizontalAlignment = HorizontalAlignment.Stretch,
                        HorizontalContentAlignment = HorizontalAlignment.Stretch,
                        Padding = new Thickness(0)
                    };

                    var summaryGrid = new Grid { ColumnSpacing = 10 };
                    summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                    summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    summaryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

                    var mediaBadge = new Border { Width = 36, Height = 36, CornerRadius = new CornerRadius(18), VerticalAlignment = VerticalAlignment.Center };
                    var mediaBadgeGrid = new Grid { Width = 36, Height = 36 };

                    var recordedFill = new SolidColorBrush();
                    __that._component_0 = recordedFill;
                    NameScope.SetNameScope(recordedFill, __nameScope);
                    ApplyResource(recordedFill, SolidColorBrush.ColorProperty, "TertiaryContainerColor", true);

                    var recordedEllipse = new Ellipse { Width = 36, Height = 36, Fill = recordedFill };
                    __that._component_1 = recordedEllipse;
                    recordedEllipse.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsRecorded", "BoolToVisibilityConverter"));
                    mediaBadgeGrid.Children.Add(recordedEllipse);

                    var uploadedEllipse = new Ellipse { Width = 36, Height = 36, Opacity = 0.15 };
                    __that._component_2 = uploadedEllipse;
                    ApplyResource(uploadedEllipse, Shape.FillProperty, "OnSecondaryContainerBrush", true);
                    uploadedEllipse.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsRecorded", "BoolNegationToVisibilityConverter"));
                    mediaBadgeGrid.Children.Add(uploadedEllipse);

                    var recordedIcon = new FontIcon { Glyph = "\uE720", FontSize = 20, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };
                    __that._component_3 = recordedIcon;
                    ApplyResource(recordedIcon, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
                    ApplyResource(recordedIcon, IconElement.ForegroundProperty, "OnTertiaryContainerBrush", true);
                    recordedIcon.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsRecorded", "BoolToVisibilityConverter"));
                    mediaBadgeGrid.Children.Add(recordedIcon);

                    var uploadedIcon = new FontIcon { Glyph = "\uE8D6", FontSize = 20, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };
                    __that._component_4 = uploadedIcon;
                    ApplyResource(uploadedIcon, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
                    ApplyResource(uploadedIcon, IconElement.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    uploadedIcon.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsRecorded", "BoolNegationToVisibilityConverter"));
                    mediaBadgeGrid.Children.Add(uploadedIcon);

                    mediaBadge.Child = mediaBadgeGrid;
                    summaryGrid.Children.Add(mediaBadge);

                    var recordingInfoPanel = new StackPanel { VerticalAlignment = VerticalAlignment.Center, Spacing = 2 };

                    var recordingFileName = new TextBlock { TextTrimming = TextTrimming.CharacterEllipsis };
                    __that._component_5 = recordingFileName;
                    recordingFileName.SetBinding(TextBlock.TextProperty, new Binding { Path = "FileName" });
                    ApplyResource(recordingFileName, FrameworkElement.StyleProperty, "BodyMedium", false);
                    ApplyResource(recordingFileName, TextBlock.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    recordingInfoPanel.Children.Add(recordingFileName);

                    var statusRow = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };

                    var recordingFileSize = new TextBlock { Opacity = 0.8 };
                    __that._component_6 = recordingFileSize;
                    recordingFileSize.SetBinding(TextBlock.TextProperty, new Binding { Path = "FileSizeFormatted" });
                    ApplyResource(recordingFileSize, FrameworkElement.StyleProperty, "BodySmall", false);
                    ApplyResource(recordingFileSize, TextBlock.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    statusRow.Children.Add(recordingFileSize);

                    var uploadingText = new TextBlock { Text = "Uploading…", Opacity = 0.8 };
                    __that._component_7 = uploadingText;
                    ApplyResource(uploadingText, FrameworkElement.StyleProperty, "BodySmall", false);
                    ApplyResource(uploadingText, TextBlock.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    uploadingText.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsUploading", "BoolToVisibilityConverter"));
                    statusRow.Children.Add(uploadingText);

                    var transcribingText = new TextBlock { Text = "Transcribing…", Opacity = 0.8 };
                    __that._component_8 = transcribingText;
                    ApplyResource(transcribingText, FrameworkElement.StyleProperty, "BodySmall", false);
                    ApplyResource(transcribingText, TextBlock.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    transcribingText.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsTranscribing", "BoolToVisibilityConverter"));
                    statusRow.Children.Add(transcribingText);

                    var transcriptReadyText = new TextBlock { Text = "Transcript ready" };
                    __that._component_9 = transcriptReadyText;
                    ApplyResource(transcriptReadyText, FrameworkElement.StyleProperty, "LabelSmall", false);
                    ApplyResource(transcriptReadyText, TextBlock.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    transcriptReadyText.Margin = new Thickness(6, 2, 6, 2);
                    var transcriptReadyBackground = new Border { Opacity = 0.15, CornerRadius = new CornerRadius(6) };
                    var transcriptReadyChip = new Border { CornerRadius = new CornerRadius(6), Child = new Grid { Children = { transcriptReadyBackground, transcriptReadyText } } };
                    __that._component_10 = transcriptReadyChip;
                    ApplyResource(transcriptReadyBackground, Border.BackgroundProperty, "OnSecondaryContainerBrush", true);
                    transcriptReadyChip.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("TranscriptReady", "BoolToVisibilityConverter"));
                    statusRow.Children.Add(transcriptReadyChip);

                    var errorText = new TextBlock { Text = "Error" };
                    __that._component_11 = errorText;
                    ApplyResource(errorText, FrameworkElement.StyleProperty, "LabelSmall", false);
                    ApplyResource(errorText, TextBlock.ForegroundProperty, "ErrorBrush", true);
                    errorText.Margin = new Thickness(6, 2, 6, 2);
                    var errorBackground = new Border { Opacity = 0.2, CornerRadius = new CornerRadius(6) };
                    var errorChip = new Border { CornerRadius = new CornerRadius(6), Child = new Grid { Children = { errorBackground, errorText } } };
                    __that._component_12 = errorChip;
                    ApplyResource(errorBackground, Border.BackgroundProperty, "ErrorBrush", true);
                    errorChip.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("HasError", "BoolToVisibilityConverter"));
                    statusRow.Children.Add(errorChip);

                    recordingInfoPanel.Children.Add(statusRow);

                    var recordingUploadProgress = new ProgressBar { Maximum = 100, Margin = new Thickness(0, 4, 0, 0) };
                    __that._component_13 = recordingUploadProgress;
                    recordingUploadProgress.SetBinding(RangeBase.ValueProperty, new Binding { Path = "UploadProgress" });
                    ApplyResource(recordingUploadProgress, Control.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    recordingUploadProgress.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsUploading", "BoolToVisibilityConverter"));
                    recordingInfoPanel.Children.Add(recordingUploadProgress);

                    Grid.SetColumn(recordingInfoPanel, 1);
                    summaryGrid.Children.Add(recordingInfoPanel);

                    var chevronHolder = new Grid { Width = 24, VerticalAlignment = VerticalAlignment.Center };

                    var collapseChevron = new FontIcon { Glyph = "\uE70E", FontSize = 16 };
                    __that._component_14 = collapseChevron;
                    ApplyResource(collapseChevron, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
                    ApplyResource(collapseChevron, IconElement.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    collapseChevron.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsExpanded", "BoolToVisibilityConverter"));
                    chevronHolder.Children.Add(collapseChevron);

                    var expandChevron = new FontIcon { Glyph = "\uE70D", FontSize = 16 };
                    __that._component_15 = expandChevron;
                    ApplyResource(expandChevron, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
                    ApplyResource(expandChevron, IconElement.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    expandChevron.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsExpanded", "BoolNegationToVisibilityConverter"));
                    chevronHolder.Children.Add(expandChevron);

                    Grid.SetColumn(chevronHolder, 2);
                    summaryGrid.Children.Add(chevronHolder);

                    expandToggleButton.Content = summaryGrid;
                    __that._component_16 = expandToggleButton;
                    expandToggleButton.SetBinding(ButtonBase.CommandProperty, new Binding { Path = "DataContext.ToggleExpanded", ElementName = _PageSubject });
                    expandToggleButton.SetBinding(ButtonBase.CommandParameterProperty, new Binding());
                    ApplyResource(expandToggleButton, FrameworkElement.StyleProperty, "TextFlatButtonStyle", false);
                    AutomationProperties.SetName(expandToggleButton, "Expand recording details");
                    headerRow.Children.Add(expandToggleButton);

                    var removeRecordingButton = new Button();
                    var removeRecordingIcon = new SymbolIcon { Symbol = Symbol.Delete };
                    __that._component_17 = removeRecordingIcon;
                    ApplyResource(removeRecordingIcon, IconElement.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    removeRecordingButton.Content = removeRecordingIcon;
                    __that._component_18 = removeRecordingButton;
                    Grid.SetColumn(removeRecordingButton, 1);
                    removeRecordingButton.SetBinding(ButtonBase.CommandProperty, new Binding { Path = "DataContext.RemovePendingMedia", ElementName = _PageSubject });
                    removeRecordingButton.SetBinding(ButtonBase.CommandParameterProperty, new Binding());
                    ApplyResource(removeRecordingButton, FrameworkElement.StyleProperty, "IconButtonStyle", false);
                    AutomationProperties.SetName(removeRecordingButton, "Remove recording");
                    headerRow.Children.Add(removeRecordingButton);

                    recordingContent.Children.Add(headerRow);

                    // Expanded transcript area
                    var expandedContentPanel = new StackPanel { Spacing = 10, Margin = new Thickness(0, 12, 0, 0) };

                    var separator = new Rectangle { Height = 1, Opacity = 0.2 };
                    __that._component_19 = separator;
                    ApplyResource(separator, Shape.FillProperty, "OnSecondaryContainerBrush", true);
                    expandedContentPanel.Children.Add(separator);

                    var waitingText = new TextBlock { Text = "Waiting for transcript…", Opacity = 0.7 };
                    __that._component_20 = waitingText;
                    ApplyResource(waitingText, FrameworkElement.StyleProperty, "BodySmall", false);
                    ApplyResource(waitingText, TextBlock.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    waitingText.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("TranscriptReady", "BoolNegationToVisibilityConverter"));
                    expandedContentPanel.Children.Add(waitingText);

                    var transcriptPanel = new StackPanel { Spacing = 8 };

                    var transcriptLabel = new TextBlock { Text = "Transcript", Opacity = 0.8 };
                    __that._component_21 = transcriptLabel;
                    ApplyResource(transcriptLabel, FrameworkElement.StyleProperty, "LabelMedium", false);
                    ApplyResource(transcriptLabel, TextBlock.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    transcriptPanel.Children.Add(transcriptLabel);

                    var transcriptTextBox = new TextBox
                    {
                        AcceptsReturn = true,
                        TextWrapping = TextWrapping.Wrap,
                        MinHeight = 80,
                        MaxHeight = 240,
                        HorizontalAlignment = HorizontalAlignment.Stretch
                    };
                    transcriptTextBox.SetBinding(TextBox.TextProperty, new Binding { Path = "TranscriptText", Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
                    transcriptTextBox.SetBinding(TextBox.PlaceholderTextProperty, new Binding { Path = "TranscriptPlaceholder" });
                    AutomationProperties.SetName(transcriptTextBox, "Transcript editor");
                    transcriptPanel.Children.Add(transcriptTextBox);

                    var editorActions = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };

                    var resetTranscriptButton = new Button { MinHeight = 36 };
                    var resetTranscriptText = new TextBlock { Text = "Reset to AI" };
                    __that._component_22 = resetTranscriptText;
                    ApplyResource(resetTranscriptText, FrameworkElement.StyleProperty, "LabelMedium", false);
                    resetTranscriptButton.Content = resetTranscriptText;
                    __that._component_23 = resetTranscriptButton;
                    resetTranscriptButton.SetBinding(ButtonBase.CommandProperty, new Binding { Path = "DataContext.ResetTranscript", ElementName = _PageSubject });
                    resetTranscriptButton.SetBinding(ButtonBase.CommandParameterProperty, new Binding());
                    ApplyResource(resetTranscriptButton, FrameworkElement.StyleProperty, "OutlinedButtonStyle", false);
                    AutomationProperties.SetName(resetTranscriptButton, "Reset transcript to AI original");
                    editorActions.Children.Add(resetTranscriptButton);

                    transcriptPanel.Children.Add(editorActions);

                    var transcriptErrorText = new TextBlock { TextWrapping = TextWrapping.Wrap };
                    __that._component_24 = transcriptErrorText;
                    transcriptErrorText.SetBinding(TextBlock.TextProperty, new Binding { Path = "ErrorMessage" });
                    ApplyResource(transcriptErrorText, FrameworkElement.StyleProperty, "BodySmall", false);
                    ApplyResource(transcriptErrorText, TextBlock.ForegroundProperty, "ErrorBrush", true);
                    transcriptErrorText.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("HasError", "BoolToVisibilityConverter"));
                    transcriptPanel.Children.Add(transcriptErrorText);

                    transcriptPanel.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("TranscriptReady", "BoolToVisibilityConverter"));
                    expandedContentPanel.Children.Add(transcriptPanel);

                    expandedContentPanel.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsExpanded", "BoolToVisibilityConverter"));
                    recordingContent.Children.Add(expandedContentPanel);

                    recordingCard.Child = recordingContent;
                    __that._component_25 = recordingCard;
                    ApplyResource(recordingCard, Border.BackgroundProperty, "SecondaryContainerBrush", true);
                    recordingCard.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsAudio", "BoolToVisibilityConverter"));
                    rootGrid.Children.Add(recordingCard);

                    // File card
                    var fileCardBackground = new SolidColorBrush();
                    __that._component_26 = fileCardBackground;
                    NameScope.SetNameScope(fileCardBackground, __nameScope);
                    ApplyResource(fileCardBackground, SolidColorBrush.ColorProperty, "SurfaceVariantColor", true);

                    var fileCard = new Border { CornerRadius = new CornerRadius(10), Padding = new Thickness(12), Background = fileCardBackground };

                    var mediaPreviewRow = new Grid { ColumnSpacing = 10 };
                    mediaPreviewRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                    mediaPreviewRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                    mediaPreviewRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
                    mediaPreviewRow.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });

                    var mediaPreviewContainer = new Border { Width = 44, Height = 44, CornerRadius = new CornerRadius(6) };
                    var thumbnailGrid = new Grid();

                    var thumbnailImage = new Image { Stretch = Stretch.UniformToFill, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };
                    thumbnailImage.SetBinding(Image.SourceProperty, new Binding { Path = "ThumbnailSource" });
                    thumbnailImage.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("HasThumbnail", "BoolToVisibilityConverter"));
                    thumbnailGrid.Children.Add(thumbnailImage);

                    var thumbnailIcon = new SymbolIcon { Symbol = Symbol.Document };
                    __that._component_28 = thumbnailIcon;
                    thumbnailIcon.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("HasThumbnail", "BoolNegationToVisibilityConverter"));
                    ApplyResource(thumbnailIcon, IconElement.ForegroundProperty, "OnSurfaceVariantBrush", true);
                    thumbnailGrid.Children.Add(thumbnailIcon);

                    mediaPreviewContainer.Child = thumbnailGrid;
                    __that._component_29 = mediaPreviewContainer;
                    ApplyResource(mediaPreviewContainer, Border.BackgroundProperty, "SurfaceBrush", true);
                    mediaPreviewRow.Children.Add(mediaPreviewContainer);

                    var fileInfoPanel = new StackPanel { VerticalAlignment = VerticalAlignment.Center, Spacing = 2 };

                    var fileNameText = new TextBlock { TextTrimming = TextTrimming.CharacterEllipsis };
                    __that._component_30 = fileNameText;
                    fileNameText.SetBinding(TextBlock.TextProperty, new Binding { Path = "FileName" });
                    ApplyResource(fileNameText, FrameworkElement.StyleProperty, "BodyMedium", false);
                    fileInfoPanel.Children.Add(fileNameText);

                    var fileSizeText = new TextBlock();
                    __that._component_31 = fileSizeText;
                    fileSizeText.SetBinding(TextBlock.TextProperty, new Binding { Path = "FileSizeFormatted" });
                    ApplyResource(fileSizeText, FrameworkElement.StyleProperty, "BodySmall", false);
                    ApplyResource(fileSizeText, TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", true);
                    fileInfoPanel.Children.Add(fileSizeText);

                    var fileUploadProgress = new ProgressBar { Maximum = 100, Margin = new Thickness(0, 4, 0, 0) };
                    fileUploadProgress.SetBinding(RangeBase.ValueProperty, new Binding { Path = "UploadProgress" });
                    fileUploadProgress.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsUploading", "BoolToVisibilityConverter"));
                    fileInfoPanel.Children.Add(fileUploadProgress);

                    Grid.SetColumn(fileInfoPanel, 1);
                    mediaPreviewRow.Children.Add(fileInfoPanel);

                    var inputSourceChip = new Border { CornerRadius = new CornerRadius(8), Padding = new Thickness(8, 4, 8, 4), VerticalAlignment = VerticalAlignment.Center };
                    var inputSourcePanel = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 4 };

                    var inputSourceIcon = new FontIcon { Glyph = "\uE72E", FontSize = 11 };
                    __that._component_32 = inputSourceIcon;
                    ApplyResource(inputSourceIcon, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true);
                    ApplyResource(inputSourceIcon, IconElement.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    inputSourcePanel.Children.Add(inputSourceIcon);

                    var inputSourceText = new TextBlock { Text = "PrinoRix input" };
                    __that._component_33 = inputSourceText;
                    ApplyResource(inputSourceText, FrameworkElement.StyleProperty, "LabelSmall", false);
                    ApplyResource(inputSourceText, TextBlock.ForegroundProperty, "OnSecondaryContainerBrush", true);
                    inputSourcePanel.Children.Add(inputSourceText);

                    inputSourceChip.Child = inputSourcePanel;
                    __that._component_34 = inputSourceChip;
                    Grid.SetColumn(inputSourceChip, 2);
                    ApplyResource(inputSourceChip, Border.BackgroundProperty, "SecondaryContainerBrush", true);
                    inputSourceChip.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsFromNaturalInput", "BoolToVisibilityConverter"));
                    mediaPreviewRow.Children.Add(inputSourceChip);

                    var removeFileButton = new Button();
                    removeFileButton.Content = new SymbolIcon { Symbol = Symbol.Delete };
                    __that._component_35 = removeFileButton;
                    Grid.SetColumn(removeFileButton, 3);
                    removeFileButton.SetBinding(ButtonBase.CommandProperty, new Binding { Path = "DataContext.RemovePendingMedia", ElementName = _PageSubject });
                    removeFileButton.SetBinding(ButtonBase.CommandParameterProperty, new Binding());
                    ApplyResource(removeFileButton, FrameworkElement.StyleProperty, "IconButtonStyle", false);
                    ToolTipService.SetToolTip(removeFileButton, "Remove");
                    AutomationProperties.SetName(removeFileButton, "Remove file");
                    mediaPreviewRow.Children.Add(removeFileButton);

                    fileCard.Child = mediaPreviewRow;
                    __that._component_27 = fileCard;
                    fileCard.SetBinding(UIElement.VisibilityProperty, VisibilityBinding("IsAudio", "BoolNegationToVisibilityConverter"));
                    rootGrid.Children.Add(fileCard);

                    __rootInstance = rootGrid;

                    if((object)__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
                    {
                        __fe.Loading += __UpdateBindingsAndResources;
                        __fe.Unloaded += __StopTracking;
                    }
                    {
                        var instance = __rootInstance;
                        if (instance != null)
                        {
                            if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance) == null)
                            {
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance, __nameScope);
                                __nameScope.Owner = instance;
                            }
                            global::Uno.UI.FrameworkElementHelper.AddObjectReference(instance, this);
                        }
                    }

                    return __rootInstance;
                }
            }
        }
    }
}
