namespace PrinoRix.App.Presentation.Pages.LogEntries;

/// <summary>
/// Where the form of a new entry stands: shown read-only (Preview), being filled by the AI
/// (Processing) or filled in by the user (Editing).
/// </summary>
public enum FormEditingState
{
    Preview,
    Processing,
    Editing
}
