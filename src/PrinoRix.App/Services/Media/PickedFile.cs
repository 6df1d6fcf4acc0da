namespace PrinoRix.App.Services.Media;

/// <summary>Picked file data — path, name, MIME type, size.</summary>
public record PickedFile(string Path, string Name, string MimeType, long Size);
