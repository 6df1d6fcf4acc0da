/*
 * Bindable row for one entry type, whose IsSelected state raises change notifications for the UI.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace PrinoRix.App.Presentation.Dialogs;

public partial class EntryTypeSelectionItem : ObservableObject
{
    public Guid Id { get; init; }
    public string Name { get; init; } = string.Empty;
    public string? Icon { get; init; }
    public bool IsSystem { get; init; }
    /// <summary>
    /// Label derived from IsSystem: true gives "System", false gives "Custom".
    /// </summary>
    public string TypeDescription => IsSystem ? "System" : "Custom";
    
    [ObservableProperty]
    public partial bool IsSelected { get; set; }
}
