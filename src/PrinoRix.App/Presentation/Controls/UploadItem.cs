using CommunityToolkit.Mvvm.ComponentModel;

namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// One file in MediaUploader's list. The state flags change while the upload runs, so they raise
/// change notifications for the item template.
/// </summary>
public partial class UploadItem : ObservableObject
{
    public Guid Id { get; } = Guid.NewGuid();
    public string FilePath { get; init; } = string.Empty;
    public string FileName { get; init; } = string.Empty;
    public string MimeType { get; init; } = string.Empty;
    public long FileSize { get; init; }
    public CancellationTokenSource? CancellationTokenSource { get; init; }

    /// <summary>
    /// From 0 to 100.
    /// </summary>
    [ObservableProperty]
    private double _progress;

    [ObservableProperty]
    private bool _isUploading;

    [ObservableProperty]
    private bool _isCompleted;

    [ObservableProperty]
    private bool _isFailed;

    [ObservableProperty]
    private string? _errorMessage;
}
