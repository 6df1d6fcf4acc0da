using Windows.Storage.Pickers;

namespace PrinoRix.App.Services.Media;

/// <summary>
/// The platform's file open picker. On the X11 desktop head it asks the desktop portal
/// (org.freedesktop.portal.FileChooser over D-Bus); where there is none, as under a bare Xvfb, the
/// picker returns at once with no files, as if cancelled. ContentType comes from the extension.
/// </summary>
public class FilePicker : IFilePicker
{
    public async Task<IReadOnlyList<PickedFile>> PickFilesAsync(CancellationToken cancellationToken = default)
    {
        var picker = new FileOpenPicker
        {
            ViewMode = PickerViewMode.Thumbnail,
            SuggestedStartLocation = PickerLocationId.PicturesLibrary
        };
        picker.FileTypeFilter.Add("*");

        var files = await picker.PickMultipleFilesAsync().AsTask(cancellationToken);
        var picked = new List<PickedFile>();
        foreach (var file in files ?? [])
        {
            var properties = await file.GetBasicPropertiesAsync().AsTask(cancellationToken);
            picked.Add(new PickedFile(file.Path, file.Name, file.ContentType, (long)properties.Size));
        }
        return picked;
    }
}
