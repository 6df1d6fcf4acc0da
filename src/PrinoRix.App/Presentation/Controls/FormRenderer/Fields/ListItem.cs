/*
 * Holds one observable string value, starting empty.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace PrinoRix.App.Presentation.Controls.FormRenderer.Fields;

public partial class ListItem : ObservableObject
{
    [ObservableProperty]
    private string _value = string.Empty;
}
