namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// Build edits the field list, Fill shows input renderers and View shows the answers read-only.
/// </summary>
public enum FormMode
{
    View,
    Build,
    Fill
}
