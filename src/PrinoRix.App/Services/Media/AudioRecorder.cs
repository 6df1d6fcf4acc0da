// Stand-in for a microphone recorder: this desktop head (X11) has no audio capture, so a recording
// is a WAV file of silence (16 kHz, mono, 16-bit) as long as the recording ran. It lets the
// record, upload and transcribe steps of the create-entry page run.
namespace PrinoRix.App.Services.Media;

public sealed class AudioRecorder : IAudioRecorder
{
    private const int SampleRate = 16000;
    private DateTime? _startedAt;

    public bool IsSupported => true;

    public bool IsRecording => _startedAt is not null;

    public Task StartAsync(CancellationToken cancellationToken = default)
    {
        if (IsRecording)
            throw new InvalidOperationException("A recording is already running.");
        _startedAt = DateTime.UtcNow;
        return Task.CompletedTask;
    }

    public Task<PickedFile?> StopAsync(CancellationToken cancellationToken = default)
    {
        if (_startedAt is not { } startedAt)
            return Task.FromResult<PickedFile?>(null);
        _startedAt = null;

        var dataBytes = (int)((DateTime.UtcNow - startedAt).TotalSeconds * SampleRate) * 2;
        var name = $"recording_{DateTime.Now:yyyyMMdd_HHmmss}.wav";
        var path = Path.Combine(Path.GetTempPath(), name);
        using (var writer = new BinaryWriter(File.Create(path)))
        {
            writer.Write("RIFF"u8);
            writer.Write(36 + dataBytes);
            writer.Write("WAVEfmt "u8);
            writer.Write(16);                  // format chunk size
            writer.Write((short)1);            // PCM
            writer.Write((short)1);            // mono
            writer.Write(SampleRate);
            writer.Write(SampleRate * 2);      // bytes per second
            writer.Write((short)2);            // bytes per sample
            writer.Write((short)16);           // bits per sample
            writer.Write("data"u8);
            writer.Write(dataBytes);
            writer.Write(new byte[dataBytes]);
        }
        return Task.FromResult<PickedFile?>(new PickedFile(path, name, "audio/wav", 44 + dataBytes));
    }
}
