/*
 * A templated WinUI control that lets the user pick files and uploads each one through
 * IMediaUploadService for the entry given in EntryId. Everything starts from the click handler on
 * the template's select button. It checks EntryId, runs a file picker, fills in a MIME type when
 * the picker reports none or a generic one, queues an UploadItem in PendingUploads, and starts
 * that file's upload without awaiting it. Each upload updates its item's progress and flags,
 * raises UploadCompleted or UploadFailed, and removes the item after a delay. Errors are shown
 * through ErrorMessage, which is copied into the template's error text once the template has been
 * applied.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using PrinoRix.App.Services.Media;
using PrinoRix.App.Shared.Services.Api.Models;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Windows.Storage;
using Windows.Storage.Pickers;
using Button = Microsoft.UI.Xaml.Controls.Button;
using ComboBox = Microsoft.UI.Xaml.Controls.ComboBox;
using ItemsControl = Microsoft.UI.Xaml.Controls.ItemsControl;
using ProgressBar = Microsoft.UI.Xaml.Controls.ProgressBar;
using TextBlock = Microsoft.UI.Xaml.Controls.TextBlock;

namespace PrinoRix.App.Presentation.Controls;

[TemplatePart(Name = PartSelectButton, Type = typeof(Button))]
[TemplatePart(Name = PartUploadsPanel, Type = typeof(ItemsControl))]
[TemplatePart(Name = PartErrorText, Type = typeof(TextBlock))]
public partial class MediaUploader : Control, INotifyPropertyChanged
{
    private const string PartSelectButton = "PART_SelectButton";
    private const string PartUploadsPanel = "PART_UploadsPanel";
    private const string PartErrorText = "PART_ErrorText";

    /// <summary>
    /// Defaults to Guid.Empty, which SelectFiles_Click treats as missing, so no picker opens until
    /// a real id is set.
    /// </summary>
    public static readonly DependencyProperty EntryIdProperty =
        DependencyProperty.Register(
            nameof(EntryId),
            typeof(Guid),
            typeof(MediaUploader),
            new PropertyMetadata(Guid.Empty));

    /// <summary>
    /// Executed with a null parameter after each successful file, right after the UploadCompleted
    /// event is raised.
    /// </summary>
    public static readonly DependencyProperty UploadCompletedCommandProperty =
        DependencyProperty.Register(
            nameof(UploadCompletedCommand),
            typeof(System.Windows.Input.ICommand),
            typeof(MediaUploader),
            new PropertyMetadata(null));

    private readonly IMediaUploadService _uploadService;
    private string? _errorMessage;
    /// <summary>
    /// Lets UpdateErrorDisplay skip work while the template parts are still null; OnApplyTemplate
    /// then calls it to show any error that was set earlier.
    /// </summary>
    private bool _templateApplied;
    private Button? _selectButton;
    private ItemsControl? _uploadsPanel;
    private TextBlock? _errorText;

    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Raised once per successfully uploaded file, carrying the DTO returned by the upload service.
    /// </summary>
    public event EventHandler<MediaFileDto>? UploadCompleted;

    /// <summary>
    /// Raised only for failures that are not cancellations; a cancelled upload is removed without
    /// raising it.
    /// </summary>
    public event EventHandler<string>? UploadFailed;

    private bool _allowMultiple = true;

    public Guid EntryId
    {
        get => (Guid)GetValue(EntryIdProperty);
        set => SetValue(EntryIdProperty, value);
    }

    public System.Windows.Input.ICommand? UploadCompletedCommand
    {
        get => GetValue(UploadCompletedCommandProperty) as System.Windows.Input.ICommand;
        set => SetValue(UploadCompletedCommandProperty, value);
    }

    /// <summary>
    /// The same instance is handed to every applied template as ItemsSource, so items survive
    /// re-templating.
    /// </summary>
    public ObservableCollection<UploadItem> PendingUploads { get; } = new();

    public bool AllowMultiple
    {
        get => _allowMultiple;
        set
        {
            _allowMultiple = value;
            OnPropertyChanged();
        }
    }

    public string? ErrorMessage
    {
        get => _errorMessage;
        set
        {
            // The setter always raises both notifications, even when the value is unchanged,
            // because HasError is derived from this field.
            _errorMessage = value;
            OnPropertyChanged();
            OnPropertyChanged(nameof(HasError));
            UpdateErrorDisplay();
        }
    }

    public bool HasError => !string.IsNullOrEmpty(ErrorMessage);

    public MediaUploader()
    {
        DefaultStyleKey = typeof(MediaUploader);
        // The service is resolved from the app's container at construction, so creating the
        // control throws if IMediaUploadService is not registered.
        _uploadService = App.Current.Services?.GetService(typeof(IMediaUploadService)) as IMediaUploadService 
            ?? throw new InvalidOperationException("IMediaUploadService not registered");
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Unsubscribe from previous template parts
        if (_selectButton is not null)
        {
            // Detaching from the old button keeps a re-applied template from adding a second
            // handler, which would open two pickers per click.
            _selectButton.Click -= SelectFiles_Click;
        }

        // Get template parts
        _selectButton = GetTemplateChild(PartSelectButton) as Button;
        _uploadsPanel = GetTemplateChild(PartUploadsPanel) as ItemsControl;
        _errorText = GetTemplateChild(PartErrorText) as TextBlock;

        // Subscribe to events
        if (_selectButton is not null)
        {
            _selectButton.Click += SelectFiles_Click;
        }

        // Bind items source
        if (_uploadsPanel is not null)
        {
            _uploadsPanel.ItemsSource = PendingUploads;
        }

        _templateApplied = true;
        UpdateErrorDisplay();
    }

    private void UpdateErrorDisplay()
    {
        if (!_templateApplied || _errorText is null)
            return;

        _errorText.Text = ErrorMessage ?? string.Empty;
        _errorText.Visibility = HasError ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;
    }

    private async void SelectFiles_Click(object sender, RoutedEventArgs e)
    {
        // Checked before the picker opens so the user doesn't choose files that could never be
        // uploaded.
        if (EntryId == Guid.Empty)
        {
            ErrorMessage = "Entry ID is required for upload";
            return;
        }

        try
        {
            // Clears the previous error at the start of each new attempt.
            ErrorMessage = null;

            var picker = new FileOpenPicker
            {
                ViewMode = PickerViewMode.Thumbnail,
                SuggestedStartLocation = PickerLocationId.PicturesLibrary
            };

            // Add file type filters - use wildcard for all files
            picker.FileTypeFilter.Add("*");

            IReadOnlyList<StorageFile>? files;
            
            if (AllowMultiple)
            {
                // If the user cancels the dialog, an empty list comes back and the early return
                // below handles it.
                files = await picker.PickMultipleFilesAsync();
            }
            else
            {
                var file = await picker.PickSingleFileAsync();
                // A cancelled single pick returns null; wrapping it into an empty array lets both
                // branches share the same empty check.
                files = file is not null ? new StorageFile[] { file } : Array.Empty<StorageFile>();
            }

            // An empty selection ends here with nothing queued.
            if (files?.Count == 0)
                return;

            foreach (var file in files!)
            {
                var props = await file.GetBasicPropertiesAsync();
                var contentType = file.ContentType;
                // Falls back to the extension table when the picker gives no type or only the
                // generic binary type.
                if (string.IsNullOrEmpty(contentType) || contentType == "application/octet-stream")
                {
                    contentType = GetMimeTypeFromExtension(file.Name);
                }
                
                var uploadItem = new UploadItem
                {
                    FilePath = file.Path,
                    FileName = file.Name,
                    MimeType = contentType,
                    FileSize = (long)props.Size,
                    IsUploading = true,
                    CancellationTokenSource = new CancellationTokenSource()
                };

                // The item is added before its upload starts so the panel shows it at once. The
                // upload is then fired without awaiting, so several files upload at the same time,
                // and each one catches its own exceptions.
                PendingUploads.Add(uploadItem);

                // Start upload
                _ = UploadFileAsync(uploadItem);
            }
        }
        catch (Exception ex)
        {
            // Covers failures from the picker or from reading file properties; files queued before
            // the failure keep uploading.
            ErrorMessage = $"Error selecting files: {ex.Message}";
        }
    }

    private async Task UploadFileAsync(UploadItem uploadItem)
    {
        try
        {
            // Progress<T> captures the current synchronization context, so reports reach the item
            // on the UI thread. The service reports a fraction that is scaled to a percentage,
            // e.g. 0.42 becomes 42.
            var progress = new Progress<double>(p =>
            {
                uploadItem.Progress = p * 100;
            });

            // EntryId is read when the upload starts. If the item has no token source, the upload
            // cannot be cancelled.
            var result = await _uploadService.UploadFileAsync(
                EntryId,
                uploadItem.FilePath,
                uploadItem.FileName,
                uploadItem.MimeType,
                progress,
                uploadItem.CancellationTokenSource?.Token ?? CancellationToken.None);

            uploadItem.IsUploading = false;
            uploadItem.IsCompleted = true;
            // Forces the bar to full even if the last reported value was below 1.0.
            uploadItem.Progress = 100;

            UploadCompleted?.Invoke(this, result);

            // Execute command if bound
            UploadCompletedCommand?.Execute(null);

            // Remove from pending after a delay
            await Task.Delay(2000);
            // The completed item stays visible for two seconds before it leaves the panel.
            PendingUploads.Remove(uploadItem);
        }
        catch (OperationCanceledException)
        {
            // A cancelled upload is flagged and removed at once, with no delay and no failure
            // event.
            uploadItem.IsUploading = false;
            uploadItem.IsFailed = true;
            uploadItem.ErrorMessage = "Upload cancelled";
            PendingUploads.Remove(uploadItem);
        }
        catch (Exception ex)
        {
            uploadItem.IsUploading = false;
            uploadItem.IsFailed = true;
            uploadItem.ErrorMessage = ex.Message;

            UploadFailed?.Invoke(this, ex.Message);

            // Remove failed upload after delay
            await Task.Delay(5000);
            // A failed item stays visible for five seconds with its message, then it is removed.
            PendingUploads.Remove(uploadItem);
        }
        finally
        {
            // Runs on every path, after the delayed removal, so the token source is disposed only
            // once its upload has finished.
            uploadItem.CancellationTokenSource?.Dispose();
        }
    }

    private void OnPropertyChanged([CallerMemberName] string? name = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }

    private static string GetMimeTypeFromExtension(string fileName)
    {
        // Lower-casing makes the match case-insensitive, so "Photo.JPG" maps to image/jpeg. A name
        // with no extension gives an empty string and falls through to the default.
        var ext = System.IO.Path.GetExtension(fileName)?.ToLowerInvariant();
        // Unlisted extensions such as ".md" return application/octet-stream, the same generic type
        // that triggered this lookup.
        return ext switch
        {
            // Images
            ".jpg" or ".jpeg" => "image/jpeg",
            ".png" => "image/png",
            ".gif" => "image/gif",
            ".webp" => "image/webp",
            ".bmp" => "image/bmp",
            ".svg" => "image/svg+xml",
            
            // Videos
            ".mp4" => "video/mp4",
            ".webm" => "video/webm",
            ".mov" => "video/quicktime",
            ".avi" => "video/x-msvideo",
            ".mkv" => "video/x-matroska",
            ".wmv" => "video/x-ms-wmv",
            
            // Audio
            ".mp3" => "audio/mpeg",
            ".wav" => "audio/wav",
            ".ogg" => "audio/ogg",
            ".m4a" => "audio/mp4",
            ".flac" => "audio/flac",
            ".aac" => "audio/aac",
            
            // Documents
            ".pdf" => "application/pdf",
            ".doc" => "application/msword",
            ".docx" => "application/vnd.openxmlformats-officedocument.wordprocessingml.document",
            ".xls" => "application/vnd.ms-excel",
            ".xlsx" => "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
            ".txt" => "text/plain",
            
            _ => "application/octet-stream"
        };
    }
}
