using CommunityToolkit.Mvvm.ComponentModel;
using PrinoRix.App.Services.Media;

namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// A file picked or recorded on the create-entry page. Natural-input files (recordings, camera
/// tab) are uploaded at once so the AI can read them; attachments are uploaded once the entry
/// exists. The state flags change during upload and transcription, so they raise change
/// notifications for the item template.
/// </summary>
public partial class PendingMediaFile : ObservableObject
{
    public PendingMediaFile(PickedFile file, bool isFromNaturalInput = false, bool isRecorded = false)
    {
        (FilePath, FileName, MimeType, FileSize) = (file.Path, file.Name, file.MimeType, file.Size);
        (IsFromNaturalInput, IsRecorded) = (isFromNaturalInput, isRecorded);
    }

    public string FilePath { get; }
    public string FileName { get; }
    public string MimeType { get; }
    public long FileSize { get; }
    public bool IsFromNaturalInput { get; }
    public bool IsRecorded { get; }

    public bool IsAudio => MimeType.StartsWith("audio/", StringComparison.OrdinalIgnoreCase);
    public bool HasThumbnail => MimeType.StartsWith("image/", StringComparison.OrdinalIgnoreCase);
    public string? ThumbnailSource => HasThumbnail ? new Uri(FilePath).AbsoluteUri : null;
    public string TranscriptPlaceholder => "The transcript of the recording";

    public string FileSizeFormatted => FileSize switch
    {
        < 1024 => $"{FileSize} B",
        < 1024 * 1024 => $"{FileSize / 1024d:0.#} KB",
        _ => $"{FileSize / (1024d * 1024):0.#} MB"
    };

    /// <summary>
    /// Set once the file is uploaded; Attached once it belongs to the saved entry.
    /// </summary>
    public Guid? MediaId { get; internal set; }
    internal bool Attached { get; set; }
    internal string? TranscriptOriginal { get; set; }

    /// <summary>
    /// From 0 to 100.
    /// </summary>
    [ObservableProperty]
    private double _uploadProgress;

    [ObservableProperty]
    private bool _isUploading;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasError))]
    private string? _errorMessage;

    public bool HasError => !string.IsNullOrEmpty(ErrorMessage);

    [ObservableProperty]
    private bool _isTranscribing;

    [ObservableProperty]
    private bool _transcriptReady;

    [ObservableProperty]
    private bool _isExpanded;

    [ObservableProperty]
    private string? _transcriptText;
}
