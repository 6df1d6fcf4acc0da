namespace PrinoRix.App.Services.Media;

public interface IFilePicker
{
    /// <summary>
    /// Lets the user pick one or more files; empty when the user cancels.
    /// </summary>
    Task<IReadOnlyList<PickedFile>> PickFilesAsync(CancellationToken cancellationToken = default);
}
