/*
 * Templated WinUI control that shows one media item, choosing a panel from the item's MediaType:
 * an image loaded from its download URL, a video panel that opens the URL outside the app, an
 * audio player, or a document panel with a save button. Setting MediaFile after the template is
 * applied starts LoadMediaAsync, which hides every panel, stops audio and shows the loading ring
 * until the type-specific loader returns. On Windows, audio is downloaded through the API client
 * as WAV bytes and played by NAudio, with a 250 ms timer that queues position updates onto the UI
 * thread and a slider that seeks. Elsewhere, a MediaPlayer plays a temp file or the URL. Failures
 * in these steps are caught and written to the error panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using NAudio.Wave;
using Windows.Media.Core;
using Windows.Media.Playback;
using PrinoRix.App.Shared.Services.Api;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// Media viewer control that supports images, video, audio, and document downloads.
/// Uses platform-native media rendering where possible.
/// </summary>
[TemplatePart(Name = "PART_ImageViewerGrid", Type = typeof(FrameworkElement))]
[TemplatePart(Name = "PART_ImageViewer", Type = typeof(Image))]
[TemplatePart(Name = "PART_VideoFallbackGrid", Type = typeof(FrameworkElement))]
[TemplatePart(Name = "PART_VideoFileName", Type = typeof(TextBlock))]
[TemplatePart(Name = "PART_OpenVideoButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_AudioPlayerGrid", Type = typeof(FrameworkElement))]
[TemplatePart(Name = "PART_AudioPlayer", Type = typeof(MediaPlayerElement))]
[TemplatePart(Name = "PART_AudioNativeControls", Type = typeof(FrameworkElement))]
[TemplatePart(Name = "PART_AudioPlayPauseButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_AudioStopButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_AudioProgressBar", Type = typeof(Slider))]
[TemplatePart(Name = "PART_AudioCurrentTime", Type = typeof(TextBlock))]
[TemplatePart(Name = "PART_AudioTotalTime", Type = typeof(TextBlock))]
[TemplatePart(Name = "PART_DocumentViewerGrid", Type = typeof(FrameworkElement))]
[TemplatePart(Name = "PART_DocumentFileName", Type = typeof(TextBlock))]
[TemplatePart(Name = "PART_DeleteButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_DownloadButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_DownloadDocButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_LoadingRing", Type = typeof(ProgressRing))]
[TemplatePart(Name = "PART_ErrorPanel", Type = typeof(FrameworkElement))]
[TemplatePart(Name = "PART_ErrorText", Type = typeof(TextBlock))]
public class MediaViewer : Control
{
    // Names of the template parts looked up in OnApplyTemplate; each must match an x:Name in the
    // control's style, otherwise the field stays null and every use of it is skipped.
    private const string PartImageViewerGrid = "PART_ImageViewerGrid";
    private const string PartImageViewer = "PART_ImageViewer";
    private const string PartVideoFallbackGrid = "PART_VideoFallbackGrid";
    private const string PartVideoFileName = "PART_VideoFileName";
    private const string PartOpenVideoButton = "PART_OpenVideoButton";
    private const string PartAudioPlayerGrid = "PART_AudioPlayerGrid";
    private const string PartAudioPlayer = "PART_AudioPlayer";
    private const string PartAudioNativeControls = "PART_AudioNativeControls";
    private const string PartAudioPlayPauseButton = "PART_AudioPlayPauseButton";
    private const string PartAudioStopButton = "PART_AudioStopButton";
    private const string PartAudioProgressBar = "PART_AudioProgressBar";
    private const string PartAudioCurrentTime = "PART_AudioCurrentTime";
    private const string PartAudioTotalTime = "PART_AudioTotalTime";
    private const string PartDocumentViewerGrid = "PART_DocumentViewerGrid";
    private const string PartDocumentFileName = "PART_DocumentFileName";
    private const string PartDeleteButton = "PART_DeleteButton";
    private const string PartDownloadButton = "PART_DownloadButton";
    private const string PartDownloadDocButton = "PART_DownloadDocButton";
    private const string PartLoadingRing = "PART_LoadingRing";
    private const string PartErrorPanel = "PART_ErrorPanel";
    private const string PartErrorText = "PART_ErrorText";

    // Until the parts are resolved, MediaFile changes load nothing; OnApplyTemplate then loads
    // whatever MediaFile holds at that point.
    private bool _templateApplied;

    // Template parts
    private FrameworkElement? _imageViewerGrid;
    private Image? _imageViewer;
    private FrameworkElement? _videoFallbackGrid;
    private TextBlock? _videoFileName;
    private Button? _openVideoButton;
    private FrameworkElement? _audioPlayerGrid;
    private MediaPlayerElement? _audioPlayer;
    private FrameworkElement? _audioNativeControls;
    private Button? _audioPlayPauseButton;
    private Button? _audioStopButton;
    private Slider? _audioProgressBar;
    private TextBlock? _audioCurrentTime;
    private TextBlock? _audioTotalTime;
    private FrameworkElement? _documentViewerGrid;
    private TextBlock? _documentFileName;
    private Button? _deleteButton;
    private Button? _downloadButton;
    private Button? _downloadDocButton;
    private ProgressRing? _loadingRing;
    private FrameworkElement? _errorPanel;
    private TextBlock? _errorText;

    // Audio engine
    private WaveOutEvent? _waveOut;
    // Playback reader, created fresh from _audioBytes on each new Play and disposed by StopNAudio;
    // the timer reads its position and the slider seeks through it.
    private WaveFileReader? _waveReader;
    // Downloaded WAV bytes, set only on the Windows audio path; while null, the play/pause button
    // does nothing.
    private byte[]? _audioBytes;
    // Fires on a thread-pool thread, so its callback only queues work on the control's
    // DispatcherQueue.
    private System.Threading.Timer? _progressTimer;
    // While true, timer ticks skip moving the slider; set and cleared inside ValueChanged and also
    // cleared when the slider loses pointer capture.
    private bool _isScrubbing;
    // Raised around the timer's own slider update so ValueChanged doesn't treat it as a user seek.
    private bool _isTimerUpdating;
    // Read from the WAV header at load; used as the slider maximum and as the upper clamp for
    // seeks.
    private TimeSpan _totalDuration;

    // Raised with the current MediaFile's Id; the control itself removes nothing.
    public event EventHandler<Guid>? DeleteRequested;

    // Assigning this reloads the viewer through the callback registered on MediaFileProperty.
    public MediaFileDto? MediaFile
    {
        get => (MediaFileDto?)GetValue(MediaFileProperty);
        set => SetValue(MediaFileProperty, value);
    }

    // Defaults to false, so the delete button stays collapsed unless a caller turns it on.
    public bool ShowDeleteButton
    {
        get => (bool)GetValue(ShowDeleteButtonProperty);
        set => SetValue(ShowDeleteButtonProperty, value);
    }

    // When null, audio goes straight from DownloadUrl to a MediaPlayer instead of being
    // downloaded; the other media types and the save button don't use it.
    public IPrinoRixApiClient? ApiClient
    {
        get => (IPrinoRixApiClient?)GetValue(ApiClientProperty);
        set => SetValue(ApiClientProperty, value);
    }

    // The Unloaded handler stops NAudio playback and the progress timer when the control leaves
    // the visual tree.
    public MediaViewer()
    {
        DefaultStyleKey = typeof(MediaViewer);
        Unloaded += (_, _) => StopNAudio();
    }

    // The template can be applied more than once, so handlers are first removed from the previous
    // parts; a part object that is returned again therefore never ends up with the same handler
    // twice.
    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();

        if (_deleteButton is not null)
            _deleteButton.Click -= Delete_Click;
        if (_downloadButton is not null)
            _downloadButton.Click -= Download_Click;
        if (_downloadDocButton is not null)
            _downloadDocButton.Click -= Download_Click;
        if (_openVideoButton is not null)
            _openVideoButton.Click -= OpenVideoExternal_Click;
        if (_audioPlayPauseButton is not null)
            _audioPlayPauseButton.Click -= AudioPlayPause_Click;
        if (_audioStopButton is not null)
            _audioStopButton.Click -= AudioStop_Click;
        if (_audioProgressBar is not null)
        {
            _audioProgressBar.PointerCaptureLost -= AudioProgress_PointerCaptureLost;
            _audioProgressBar.ValueChanged -= AudioProgress_ValueChanged;
        }

        // Each lookup uses as, so a missing or wrongly typed part becomes null instead of
        // throwing.
        _imageViewerGrid = GetTemplateChild(PartImageViewerGrid) as FrameworkElement;
        _imageViewer = GetTemplateChild(PartImageViewer) as Image;
        _videoFallbackGrid = GetTemplateChild(PartVideoFallbackGrid) as FrameworkElement;
        _videoFileName = GetTemplateChild(PartVideoFileName) as TextBlock;
        _openVideoButton = GetTemplateChild(PartOpenVideoButton) as Button;
        _audioPlayerGrid = GetTemplateChild(PartAudioPlayerGrid) as FrameworkElement;
        _audioPlayer = GetTemplateChild(PartAudioPlayer) as MediaPlayerElement;
        _audioNativeControls = GetTemplateChild(PartAudioNativeControls) as FrameworkElement;
        _audioPlayPauseButton = GetTemplateChild(PartAudioPlayPauseButton) as Button;
        _audioStopButton = GetTemplateChild(PartAudioStopButton) as Button;
        _audioProgressBar = GetTemplateChild(PartAudioProgressBar) as Slider;
        _audioCurrentTime = GetTemplateChild(PartAudioCurrentTime) as TextBlock;
        _audioTotalTime = GetTemplateChild(PartAudioTotalTime) as TextBlock;
        _documentViewerGrid = GetTemplateChild(PartDocumentViewerGrid) as FrameworkElement;
        _documentFileName = GetTemplateChild(PartDocumentFileName) as TextBlock;
        _deleteButton = GetTemplateChild(PartDeleteButton) as Button;
        _downloadButton = GetTemplateChild(PartDownloadButton) as Button;
        _downloadDocButton = GetTemplateChild(PartDownloadDocButton) as Button;
        _loadingRing = GetTemplateChild(PartLoadingRing) as ProgressRing;
        _errorPanel = GetTemplateChild(PartErrorPanel) as FrameworkElement;
        _errorText = GetTemplateChild(PartErrorText) as TextBlock;

        if (_deleteButton is not null)
            _deleteButton.Click += Delete_Click;
        if (_downloadButton is not null)
            _downloadButton.Click += Download_Click;
        // Both download buttons share one handler, which saves the current MediaFile.
        if (_downloadDocButton is not null)
            _downloadDocButton.Click += Download_Click;
        if (_openVideoButton is not null)
            _openVideoButton.Click += OpenVideoExternal_Click;
        if (_audioPlayPauseButton is not null)
            _audioPlayPauseButton.Click += AudioPlayPause_Click;
        if (_audioStopButton is not null)
            _audioStopButton.Click += AudioStop_Click;
        if (_audioProgressBar is not null)
        {
            _audioProgressBar.PointerCaptureLost += AudioProgress_PointerCaptureLost;
            _audioProgressBar.ValueChanged += AudioProgress_ValueChanged;
        }

        // The flag is set before OnMediaFileChanged so a MediaFile assigned before the template
        // existed is loaded now.
        _templateApplied = true;
        UpdateDeleteVisibility();
        OnMediaFileChanged();
    }

    // The task is discarded; LoadMediaAsync reports loader failures through the error panel
    // instead of passing them back.
    private void OnMediaFileChanged()
    {
        if (!_templateApplied) return;
        _ = LoadMediaAsync();
    }

    // A null MediaFile returns at once, leaving the previous panel as it was. Otherwise HideAll
    // collapses every panel, including the error panel, before the ring shows, and finally turns
    // the ring off even when a loader throws.
    private async Task LoadMediaAsync()
    {
        if (MediaFile is null) return;

        HideAll();
        SetLoading(true);

        try
        {
            // Matching is case-insensitive, so "Audio" and "AUDIO" both take the audio case; a
            // null MediaType falls to default and shows the message with nothing after the colon.
            switch (MediaFile.MediaType?.ToLowerInvariant())
            {
                case "image":
                    await LoadImageAsync();
                    break;
                case "video":
                    LoadVideoFallback();
                    break;
                case "audio":
                    await LoadAudioAsync();
                    break;
                case "document":
                    LoadDocument();
                    break;
                default:
                    ShowError($"Unsupported media type: {MediaFile.MediaType}");
                    break;
            }
        }
        catch (Exception ex)
        {
            ShowError($"Error loading media: {ex.Message}");
        }
        finally
        {
            SetLoading(false);
        }
    }

    // Returns an already completed task. BitmapImage fetches the URI on its own, so the picture
    // can appear after the ring is off; a malformed DownloadUrl makes new Uri throw, which lands
    // in this catch.
    private Task LoadImageAsync()
    {
        try
        {
            var bmp = new Microsoft.UI.Xaml.Media.Imaging.BitmapImage(new Uri(MediaFile!.DownloadUrl));
            if (_imageViewer is not null) _imageViewer.Source = bmp;
            Show(_imageViewerGrid);
        }
        catch (Exception ex)
        {
            ShowError($"Failed to load image: {ex.Message}");
        }
        return Task.CompletedTask;
    }

    // Video isn't played inside the control; only the file name is shown, and the open button
    // passes the URL to the system.
    private void LoadVideoFallback()
    {
        if (_videoFileName is not null) _videoFileName.Text = MediaFile!.FileName;
        Show(_videoFallbackGrid);
    }

    // MediaFile is captured first. After each await it is compared by reference with the current
    // value, and if another file was picked meanwhile this call leaves without touching any panel.
    private async Task LoadAudioAsync()
    {
        var requested = MediaFile;
        try
        {
            if (ApiClient is not null)
            {
                var response = await ApiClient.DownloadMediaStreamAsync(MediaFile!.DownloadUrl);
                // Another file was selected while downloading; that load owns the panels now.
                if (!ReferenceEquals(MediaFile, requested)) return;

                if (!response.IsSuccess || response.Data is null)
                {
                    ShowError($"Failed to download audio: {response.ErrorMessage}");
                    return;
                }

                // Windows path: the bytes must be a WAV file, since a non-WAV payload makes
                // WaveFileReader throw and ends in the catch below.
                if (OperatingSystem.IsWindows())
                {
                    // Load WAV directly into NAudio
                    StopNAudio();
                    // StopNAudio just above ensures no playback of the old bytes is still running
                    // when they are replaced.
                    _audioBytes = response.Data;

                    // This reader only reads the header for TotalTime and is disposed at once;
                    // playback opens its own reader on each new Play.
                    using (var ms = new System.IO.MemoryStream(response.Data))
                    using (var reader = new WaveFileReader(ms))
                    {
                        _totalDuration = reader.TotalTime;
                    }

                    // Hides the MediaPlayerElement in favour of the custom buttons and slider. The
                    // slider range is in seconds, so a 3 min 5 s file gives Maximum 185 and a
                    // total label of "3:05".
                    if (_audioPlayer is not null) _audioPlayer.Visibility = Visibility.Collapsed;
                    if (_audioNativeControls is not null) _audioNativeControls.Visibility = Visibility.Visible;
                    if (_audioTotalTime is not null) _audioTotalTime.Text = FormatTime(_totalDuration);
                    if (_audioCurrentTime is not null) _audioCurrentTime.Text = "0:00";
                    if (_audioProgressBar is not null)
                    {
                        _audioProgressBar.Minimum = 0;
                        _audioProgressBar.Maximum = _totalDuration.TotalSeconds;
                        _audioProgressBar.Value = 0;
                    }
                    UpdatePlayPauseIcon(false);
                }
                else
                {
                    // Non-Windows: write to temp file and use MediaPlayer
                    var ext = System.IO.Path.GetExtension(MediaFile!.FileName);
                    // Each load writes a new file named with a fresh Guid and the original
                    // extension.
                    var tempFile = System.IO.Path.Combine(
                        System.IO.Path.GetTempPath(),
                        $"prinorix_audio_{Guid.NewGuid()}{ext}");

                    using (var fs = new System.IO.FileStream(tempFile, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                    {
                        await fs.WriteAsync(response.Data);
                        await fs.FlushAsync();
                    }
                    // Checked again because the file write awaited, and the selection may have
                    // changed during it.
                    if (!ReferenceEquals(MediaFile, requested)) return;

                    // _audioBytes stays null on this path, so playback goes through the
                    // MediaPlayerElement's own controls and the custom play button returns at
                    // once.
                    var player = new MediaPlayer();
                    player.Source = MediaSource.CreateFromUri(new Uri(tempFile));
                    _audioPlayer?.SetMediaPlayer(player);
                }
            }
            else
            {
                // No API client — try streaming from URL directly
                var player = new MediaPlayer();
                // Without an API client, the URL goes straight to MediaPlayer on every operating
                // system.
                player.Source = MediaSource.CreateFromUri(new Uri(MediaFile!.DownloadUrl));
                _audioPlayer?.SetMediaPlayer(player);
            }

            // Reached only when no early return or error happened above.
            Show(_audioPlayerGrid);
        }
        catch (Exception ex)
        {
            // An error for a file that is no longer selected is dropped so it can't cover the
            // newer file's view.
            if (!ReferenceEquals(MediaFile, requested)) return;
            ShowError($"Failed to load audio: {ex.Message}");
        }
    }

    // Toggle driven by NAudio's state: Playing pauses, Paused resumes, and anything else (no
    // output yet, or Stopped after the track ended) rebuilds reader and output from _audioBytes
    // and plays from the start.
    private void AudioPlayPause_Click(object sender, RoutedEventArgs e)
    {
        if (_audioBytes is null) return;
        try
        {
            if (_waveOut?.PlaybackState == PlaybackState.Playing)
            {
                _waveOut.Pause();
                StopProgressTimer();
                UpdatePlayPauseIcon(false);
            }
            else if (_waveOut?.PlaybackState == PlaybackState.Paused)
            {
                _waveOut.Play();
                StartProgressTimer();
                UpdatePlayPauseIcon(true);
            }
            else
            {
                StopNAudio();
                _waveReader = new WaveFileReader(new System.IO.MemoryStream(_audioBytes));
                _waveOut = new WaveOutEvent();
                // Subscribed before Play so the end of the track resets the button, slider and
                // time label.
                _waveOut.PlaybackStopped += OnPlaybackStopped;
                _waveOut.Init(_waveReader);
                _waveOut.Play();
                StartProgressTimer();
                UpdatePlayPauseIcon(true);
            }
        }
        catch (Exception ex)
        {
            ShowError($"Playback failed: {ex.Message}");
        }
    }

    // Everything is disposed, so the next Play starts again from 0:00.
    private void AudioStop_Click(object sender, RoutedEventArgs e)
    {
        StopNAudio();
        if (_audioProgressBar is not null) _audioProgressBar.Value = 0;
        if (_audioCurrentTime is not null) _audioCurrentTime.Text = "0:00";
        UpdatePlayPauseIcon(false);
    }

    // Clears the scrubbing flag once the pointer lets go of the slider.
    private void AudioProgress_PointerCaptureLost(object sender, PointerRoutedEventArgs e)
    {
        _isScrubbing = false;
    }

    // Any change not made by the timer counts as a user seek: the label follows the slider and,
    // while a reader exists, its position moves, clamped to _totalDuration. A failing seek is
    // swallowed and playback carries on from where it was.
    private void AudioProgress_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
    {
        if (_isTimerUpdating) return;
        _isScrubbing = true;

        if (_audioCurrentTime is not null)
            _audioCurrentTime.Text = FormatTime(TimeSpan.FromSeconds(e.NewValue));

        if (_waveReader is not null)
        {
            var target = TimeSpan.FromSeconds(e.NewValue);
            if (target > _totalDuration) target = _totalDuration;
            try { _waveReader.CurrentTime = target; }
            catch { }
        }

        _isScrubbing = false;
    }

    // The reset is queued on the DispatcherQueue so UI elements are only touched from the UI
    // thread, whichever thread raises the event.
    private void OnPlaybackStopped(object? sender, StoppedEventArgs e)
    {
        DispatcherQueue.TryEnqueue(() =>
        {
            StopProgressTimer();
            UpdatePlayPauseIcon(false);
            // This change is not under _isTimerUpdating, so it passes through ValueChanged, which
            // seeks the reader to 0 if one still exists.
            if (_audioProgressBar is not null) _audioProgressBar.Value = 0;
            if (_audioCurrentTime is not null) _audioCurrentTime.Text = "0:00";
        });
    }

    // Any earlier timer is disposed first so only one ticks. The first tick is immediate, then one
    // every 250 ms, and each moves the slider under _isTimerUpdating so ValueChanged ignores it.
    private void StartProgressTimer()
    {
        _progressTimer?.Dispose();
        _progressTimer = new System.Threading.Timer(_ =>
        {
            DispatcherQueue.TryEnqueue(() =>
            {
                if (_waveReader is null || _isScrubbing) return;
                var pos = _waveReader.CurrentTime;
                _isTimerUpdating = true;
                if (_audioProgressBar is not null) _audioProgressBar.Value = pos.TotalSeconds;
                _isTimerUpdating = false;
                if (_audioCurrentTime is not null) _audioCurrentTime.Text = FormatTime(pos);
            });
        }, null, TimeSpan.Zero, TimeSpan.FromMilliseconds(250));
    }

    private void StopProgressTimer()
    {
        _progressTimer?.Dispose();
        _progressTimer = null;
    }

    // Can be called when nothing is loaded, since each step checks for null. The timer is stopped
    // first, and ticks already queued find _waveReader null and return.
    private void StopNAudio()
    {
        StopProgressTimer();
        _waveOut?.Stop();
        if (_waveOut is not null) _waveOut.PlaybackStopped -= OnPlaybackStopped;
        _waveOut?.Dispose();
        _waveOut = null;
        _waveReader?.Dispose();
        _waveReader = null;
    }

    // Works only when the button content is a StackPanel holding a SymbolIcon and/or a TextBlock;
    // any other content leaves the button unchanged.
    private void UpdatePlayPauseIcon(bool isPlaying)
    {
        if (_audioPlayPauseButton is null) return;
        if (_audioPlayPauseButton.Content is StackPanel panel)
        {
            var icon = panel.Children.OfType<SymbolIcon>().FirstOrDefault();
            if (icon is not null) icon.Symbol = isPlaying ? Symbol.Pause : Symbol.Play;
            var label = panel.Children.OfType<TextBlock>().FirstOrDefault();
            if (label is not null) label.Text = isPlaying ? "Pause" : "Play";
        }
    }

    // Under an hour gives m:ss, so 185 s becomes "3:05"; an hour or more gives h:mm:ss, so 3725 s
    // becomes "1:02:05".
    private static string FormatTime(TimeSpan t) =>
        t.TotalHours >= 1 ? $"{(int)t.TotalHours}:{t.Minutes:D2}:{t.Seconds:D2}"
                          : $"{t.Minutes}:{t.Seconds:D2}";

    // Documents aren't rendered; only the name is shown next to the download button.
    private void LoadDocument()
    {
        if (_documentFileName is not null) _documentFileName.Text = MediaFile!.FileName;
        Show(_documentViewerGrid);
    }

    // Called from both OnApplyTemplate and the ShowDeleteButton callback, because a change made
    // before the template exists has no button to update yet.
    private void UpdateDeleteVisibility()
    {
        if (_deleteButton is not null)
            _deleteButton.Visibility = ShowDeleteButton ? Visibility.Visible : Visibility.Collapsed;
    }

    // With no MediaFile loaded, no event is raised.
    private void Delete_Click(object sender, RoutedEventArgs e)
    {
        if (MediaFile is not null) DeleteRequested?.Invoke(this, MediaFile.Id);
    }

    // Event handlers must be async void; DownloadCurrentMediaAsync catches its own errors.
    private async void Download_Click(object sender, RoutedEventArgs e)
    {
        await DownloadCurrentMediaAsync();
    }

    // Passes DownloadUrl to the system's default handler for that URI.
    private async void OpenVideoExternal_Click(object sender, RoutedEventArgs e)
    {
        if (MediaFile is null) return;
        try
        {
            await Windows.System.Launcher.LaunchUriAsync(new Uri(MediaFile.DownloadUrl));
        }
        catch (Exception ex)
        {
            ShowError($"Failed to open video: {ex.Message}");
        }
    }

    // Suggests the file name and one type choice from its extension, labelled with MediaType, so
    // "song.wav" of type "audio" offers "audio" with ".wav". With no extension an "All Files"
    // entry is used. A cancelled picker returns null and nothing is fetched, and the bytes come
    // from a new HttpClient, not ApiClient.
    private async Task DownloadCurrentMediaAsync()
    {
        if (MediaFile is null) return;
        try
        {
            var savePicker = new Windows.Storage.Pickers.FileSavePicker
            {
                SuggestedStartLocation = Windows.Storage.Pickers.PickerLocationId.DocumentsLibrary,
                SuggestedFileName = MediaFile.FileName
            };

            var extension = System.IO.Path.GetExtension(MediaFile.FileName);
            if (!string.IsNullOrEmpty(extension))
                savePicker.FileTypeChoices.Add(MediaFile.MediaType ?? "File", new List<string> { extension });
            else
                savePicker.FileTypeChoices.Add("All Files", new List<string> { "." });

            var file = await savePicker.PickSaveFileAsync();
            if (file is not null)
            {
                using var client = new System.Net.Http.HttpClient();
                var bytes = await client.GetByteArrayAsync(MediaFile.DownloadUrl);
                await Windows.Storage.FileIO.WriteBytesAsync(file, bytes);
            }
        }
        catch (Exception ex)
        {
            ShowError($"Download failed: {ex.Message}");
        }
    }

    // Also stops NAudio, so switching to any media ends audio playback, and hides the error panel
    // so an earlier message doesn't linger.
    private void HideAll()
    {
        StopNAudio();
        SetVis(_imageViewerGrid, false);
        SetVis(_videoFallbackGrid, false);
        SetVis(_audioPlayerGrid, false);
        SetVis(_documentViewerGrid, false);
        SetVis(_errorPanel, false);
    }

    // Only ever shows; collapsing goes through SetVis and HideAll.
    private static void Show(FrameworkElement? el)
    {
        if (el is not null) el.Visibility = Visibility.Visible;
    }

    private static void SetVis(FrameworkElement? el, bool visible)
    {
        if (el is not null) el.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
    }

    // Other panels are left as they are, so the error panel can appear next to one already shown,
    // for example after a playback failure in the audio player.
    private void ShowError(string message)
    {
        if (_errorText is not null) _errorText.Text = message;
        if (_errorPanel is not null) _errorPanel.Visibility = Visibility.Visible;
    }

    private void SetLoading(bool active)
    {
        if (_loadingRing is not null) _loadingRing.IsActive = active;
    }

    // The callback runs on every change, including a change to null; OnMediaFileChanged ignores it
    // until the template is applied.
    public static readonly DependencyProperty MediaFileProperty =
        DependencyProperty.Register(nameof(MediaFile), typeof(MediaFileDto), typeof(MediaViewer),
            new PropertyMetadata(null, (d, _) => ((MediaViewer)d).OnMediaFileChanged()));

    public static readonly DependencyProperty ShowDeleteButtonProperty =
        DependencyProperty.Register(nameof(ShowDeleteButton), typeof(bool), typeof(MediaViewer),
            new PropertyMetadata(false, (d, _) => ((MediaViewer)d).UpdateDeleteVisibility()));

    // No callback is registered: changing ApiClient doesn't reload the viewer, and the new value
    // is read the next time audio loads.
    public static readonly DependencyProperty ApiClientProperty =
        DependencyProperty.Register(nameof(ApiClient), typeof(IPrinoRixApiClient), typeof(MediaViewer),
            new PropertyMetadata(null));
}
