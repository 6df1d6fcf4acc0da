/*
 * Shows a collection of media items in a templated grid, swaps in an empty-state element when
 * there are none, and opens view, download and delete flows for a chosen item. The constructor
 * resolves an API client from the app's service provider, and that client is shared by every flow.
 * Items set through MediaFiles reach the template's ItemsRepeater once the template is applied. As
 * the repeater prepares each element, click handlers are wired onto it. Deletion asks for
 * confirmation, calls the API, then reports the removed id through an event and a command, leaving
 * the caller to update the collection.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Xaml;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;
using Windows.Storage;
using Windows.Storage.Pickers;
using System.Net.Http;

namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// A grid displaying media thumbnails with a lightbox viewer.
/// </summary>
[TemplatePart(Name = PartMediaGrid, Type = typeof(ItemsRepeater))]
[TemplatePart(Name = PartEmptyState, Type = typeof(FrameworkElement))]
public class MediaGallery : Control
{
    private const string PartMediaGrid = "PART_MediaGrid";
    private const string PartEmptyState = "PART_EmptyState";

    private readonly IPrinoRixApiClient _apiClient;
    private ItemsRepeater _mediaGrid;
    private FrameworkElement _emptyState;
    private bool _templateApplied;

    public MediaGallery()
    {
        // DefaultStyleKey makes the framework use this type's default style, which supplies the
        // template parts looked up in OnApplyTemplate. The constructor throws
        // InvalidOperationException when the service provider is null or has no IPrinoRixApiClient
        // registered, so a missing registration fails when the control is created.
        DefaultStyleKey = typeof(MediaGallery);
        
        // Get API client from service locator
        _apiClient = App.Current.Services?.GetService(typeof(IPrinoRixApiClient)) as IPrinoRixApiClient
            ?? throw new InvalidOperationException("IPrinoRixApiClient not registered");
    }

    #region Dependency Properties

    /// <summary>
    /// The media files to display in the gallery.
    /// </summary>
    public static readonly DependencyProperty MediaFilesProperty =
        DependencyProperty.Register(
            nameof(MediaFiles),
            typeof(IEnumerable<MediaFileListDto>),
            typeof(MediaGallery),
            new PropertyMetadata(null, OnMediaFilesChanged));

    /// <summary>
    /// Accepts any sequence, but only one that also implements INotifyCollectionChanged keeps the
    /// empty state current as items are added or removed.
    /// </summary>
    public IEnumerable<MediaFileListDto> MediaFiles
    {
        get => (IEnumerable<MediaFileListDto>)GetValue(MediaFilesProperty);
        set => SetValue(MediaFilesProperty, value);
    }

    /// <summary>
    /// Whether to allow deletion of media files.
    /// </summary>
    public static readonly DependencyProperty AllowDeleteProperty =
        DependencyProperty.Register(
            nameof(AllowDelete),
            typeof(bool),
            typeof(MediaGallery),
            new PropertyMetadata(false));

    public bool AllowDelete
    {
        get => (bool)GetValue(AllowDeleteProperty);
        set => SetValue(AllowDeleteProperty, value);
    }

    /// <summary>
    /// Command to invoke when a media file is deleted.
    /// </summary>
    public static readonly DependencyProperty MediaDeletedCommandProperty =
        DependencyProperty.Register(
            nameof(MediaDeletedCommand),
            typeof(System.Windows.Input.ICommand),
            typeof(MediaGallery),
            new PropertyMetadata(null));

    public System.Windows.Input.ICommand MediaDeletedCommand
    {
        get => (System.Windows.Input.ICommand)GetValue(MediaDeletedCommandProperty);
        set => SetValue(MediaDeletedCommandProperty, value);
    }

    #endregion

    #region Events

    /// <summary>
    /// Raised when a media file should be deleted.
    /// </summary>
    public event EventHandler<Guid> MediaDeleted;

    #endregion

    #region Event Handlers

    /// <summary>
    /// Runs on every assignment and moves the CollectionChanged subscription from the old
    /// collection to the new one, so a replaced collection stops refreshing this control. The grid
    /// is only updated if the template already exists; otherwise OnApplyTemplate assigns the items
    /// later.
    /// </summary>
    private static void OnMediaFilesChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var gallery = (MediaGallery)d;
        
        // Unsubscribe from old collection
        if (e.OldValue is INotifyCollectionChanged oldCollection)
        {
            oldCollection.CollectionChanged -= gallery.MediaFiles_CollectionChanged;
        }
        
        // Subscribe to new collection
        if (e.NewValue is INotifyCollectionChanged newCollection)
        {
            newCollection.CollectionChanged += gallery.MediaFiles_CollectionChanged;
        }
        
        gallery.UpdateEmptyState();
        
        // Update items source
        if (gallery._mediaGrid != null)
        {
            gallery._mediaGrid.ItemsSource = e.NewValue as IEnumerable<MediaFileListDto>;
        }
    }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        // Either part may be missing from a custom template, so later code checks each field for
        // null before using it.
        _mediaGrid = GetTemplateChild(PartMediaGrid) as ItemsRepeater;
        _emptyState = GetTemplateChild(PartEmptyState) as FrameworkElement;

        if (_mediaGrid != null)
        {
            _mediaGrid.ElementPrepared += MediaGrid_ElementPrepared;
            // Picks up a MediaFiles value that was set before the template existed.
            _mediaGrid.ItemsSource = MediaFiles;
        }

        _templateApplied = true;
        UpdateEmptyState();
    }

    /// <summary>
    /// ItemsRepeater raises this when it creates or recycles an element, so the same button can
    /// arrive more than once. Removing each handler before adding it means one click runs one
    /// handler. Wiring happens only when the item template's root element is a Button.
    /// </summary>
    private void MediaGrid_ElementPrepared(ItemsRepeater sender, ItemsRepeaterElementPreparedEventArgs args)
    {
        if (args.Element is Button button)
        {
            // Set up click handler
            button.Click -= MediaItem_Click;
            button.Click += MediaItem_Click;
            
            // Set up menu item handlers
            if (button.ContextFlyout is MenuFlyout flyout)
            {
                foreach (var item in flyout.Items)
                {
                    if (item is MenuFlyoutItem menuItem)
                    {
                        menuItem.Click -= MenuItem_Click;
                        menuItem.Click += MenuItem_Click;
                    }
                }
            }
        }
    }

    private void MediaFiles_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        UpdateEmptyState();
    }

    private void UpdateEmptyState()
    {
        // Any() reads at most one item. For example, a null or empty collection shows the empty
        // state and collapses the grid, and one or more items does the reverse.
        var hasFiles = MediaFiles != null && MediaFiles.Any();
        
        if (_emptyState != null)
        {
            _emptyState.Visibility = hasFiles ? Visibility.Collapsed : Visibility.Visible;
        }

        if (_mediaGrid != null)
        {
            _mediaGrid.Visibility = hasFiles ? Visibility.Visible : Visibility.Collapsed;
        }
    }

    /// <summary>
    /// The button's Tag must hold the media Guid, and any other Tag is ignored. Errors are handled
    /// inside ShowMediaViewerDialogAsync, so none escape this async void handler.
    /// </summary>
    private async void MediaItem_Click(object sender, RoutedEventArgs e)
    {
        if (sender is Button button && button.Tag is Guid mediaId)
        {
            await ShowMediaViewerDialogAsync(mediaId);
        }
    }

    /// <summary>
    /// Dispatches on the item's exact Text. "View" and "Delete" need a Guid Tag, while "Download"
    /// needs the whole list item because it uses FileName and MediaType. Any other text, or a Tag
    /// of the wrong type, does nothing.
    /// </summary>
    private async void MenuItem_Click(object sender, RoutedEventArgs e)
    {
        if (sender is not MenuFlyoutItem menuItem)
            return;

        if (menuItem.Text == "View" && menuItem.Tag is Guid viewId)
        {
            await ShowMediaViewerDialogAsync(viewId);
        }
        else if (menuItem.Text == "Download" && menuItem.Tag is MediaFileListDto downloadMedia)
        {
            await DownloadMediaAsync(downloadMedia);
        }
        else if (menuItem.Text == "Delete" && menuItem.Tag is Guid deleteId)
        {
            await DeleteMediaAsync(deleteId);
        }
    }

    #endregion

    #region Private Methods

    private async Task ShowMediaViewerDialogAsync(Guid mediaId)
    {
        try
        {
            // Get full media file details
            var response = await _apiClient.GetMediaAsync(mediaId);

            // A failed or empty response shows the API's error message instead of opening the
            // viewer.
            if (!response.IsSuccess || response.Data == null)
            {
                await ShowErrorAsync($"Failed to load media: {response.Error}");
                return;
            }

            // Create and show a content dialog with MediaViewer
            var mediaViewer = new MediaViewer
            {
                MediaFile = response.Data,
                ShowDeleteButton = AllowDelete,
                ApiClient = _apiClient
            };

            // Setting XamlRoot ties the dialog to this control's window.
            var dialog = new ContentDialog
            {
                Title = response.Data.FileName,
                Content = mediaViewer,
                CloseButtonText = "Close",
                XamlRoot = XamlRoot,
                MaxWidth = 800,
                MaxHeight = 600
            };

            // Handle delete from viewer
            mediaViewer.DeleteRequested += async (s, id) =>
            {
                // WinUI allows only one open ContentDialog at a time, so the viewer closes before
                // DeleteMediaAsync opens its confirmation dialog.
                dialog.Hide();
                await DeleteMediaAsync(id);
            };

            await dialog.ShowAsync();
        }
        catch (Exception ex)
        {
            // Covers exceptions from both the API call and the dialog, reporting them instead of
            // propagating into the async void caller.
            await ShowErrorAsync($"Failed to show media: {ex.Message}");
        }
    }

    /// <summary>
    /// The list item is passed in for its name and type, but the download URL comes from the full
    /// record fetched by Id.
    /// </summary>
    private async Task DownloadMediaAsync(MediaFileListDto media)
    {
        try
        {
            // Get download URL
            var response = await _apiClient.GetMediaAsync(media.Id);

            if (!response.IsSuccess || response.Data == null)
            {
                await ShowErrorAsync($"Failed to get download URL: {response.Error}");
                return;
            }

            // Let the user pick where to save the file
            var picker = new FileSavePicker
            {
                SuggestedStartLocation = PickerLocationId.DocumentsLibrary,
                SuggestedFileName = media.FileName
            };

            // Add file type filter based on media type
            var extension = Path.GetExtension(media.FileName);
            // For example, "clip.mp4" gives ".mp4", labelled with MediaType, or with "File" when
            // MediaType is null. A name without an extension falls back to an "All Files" choice.
            if (!string.IsNullOrEmpty(extension))
            {
                picker.FileTypeChoices.Add(media.MediaType ?? "File", new List<string> { extension });
            }
            else
            {
                picker.FileTypeChoices.Add("All Files", new List<string> { "." });
            }

            var file = await picker.PickSaveFileAsync();
            // The picker returns null when the user cancels, and then nothing is downloaded.
            if (file != null)
            {
                // Download the file from the download URL
                using var httpClient = new HttpClient();
                // Reads the whole file into memory before writing it to the chosen file.
                var bytes = await httpClient.GetByteArrayAsync(response.Data.DownloadUrl);
                await FileIO.WriteBytesAsync(file, bytes);
            }
        }
        catch (Exception ex)
        {
            await ShowErrorAsync($"Download failed: {ex.Message}");
        }
    }

    private async Task DeleteMediaAsync(Guid mediaId)
    {
        try
        {
            // DefaultButton is Close, so pressing Enter cancels rather than deletes.
            var dialog = new ContentDialog
            {
                Title = "Delete Media",
                Content = "Are you sure you want to delete this media file? This action cannot be undone.",
                PrimaryButtonText = "Delete",
                CloseButtonText = "Cancel",
                DefaultButton = ContentDialogButton.Close,
                XamlRoot = XamlRoot
            };

            var result = await dialog.ShowAsync();
            
            // Only the Delete button proceeds; Cancel or dismissing the dialog leaves everything
            // unchanged.
            if (result == ContentDialogResult.Primary)
            {
                var response = await _apiClient.DeleteMediaAsync(mediaId);

                if (response.IsSuccess)
                {
                    // The control never removes the item from MediaFiles itself. The event passes
                    // the deleted id, while the command is executed with a null parameter.
                    MediaDeleted?.Invoke(this, mediaId);
                    
                    // Execute command if bound
                    MediaDeletedCommand?.Execute(null);
                }
                else
                {
                    // A failed API response leaves listeners unnotified, so the item stays in the
                    // collection.
                    await ShowErrorAsync($"Failed to delete: {response.Error}");
                }
            }
        }
        catch (Exception ex)
        {
            await ShowErrorAsync($"Failed to delete: {ex.Message}");
        }
    }

    private async Task ShowErrorAsync(string message)
    {
        var dialog = new ContentDialog
        {
            Title = "Error",
            Content = message,
            CloseButtonText = "OK",
            XamlRoot = XamlRoot
        };

        // Completes only when the user dismisses the dialog, so a caller awaiting an error does
        // not continue until then.
        await dialog.ShowAsync();
    }

    #endregion
}
