using CommunityToolkit.Mvvm.ComponentModel;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

/// <summary>
/// One tickable item of a checklist field. Id is what the field's value stores.
/// </summary>
public partial class ChecklistItem : ObservableObject
{
    [ObservableProperty]
    private string _id = string.Empty;

    [ObservableProperty]
    private string _label = string.Empty;

    [ObservableProperty]
    private bool _isChecked;
}
