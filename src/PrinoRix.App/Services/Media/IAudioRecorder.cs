namespace PrinoRix.App.Services.Media;

public interface IAudioRecorder
{
    /// <summary>
    /// False when the platform cannot record; the page then hides the recorder.
    /// </summary>
    bool IsSupported { get; }

    bool IsRecording { get; }

    Task StartAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Ends the recording and returns the audio file, or null when nothing was being recorded.
    /// </summary>
    Task<PickedFile?> StopAsync(CancellationToken cancellationToken = default);
}
