/*
 * Holds one checklist entry's text and its checked state.
 */
namespace PrinoRix.App.Presentation.Controls;

public class ChecklistItemDisplay
{
    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    public string ItemText { get; set; } = string.Empty;
    public bool IsChecked { get; set; }
}
