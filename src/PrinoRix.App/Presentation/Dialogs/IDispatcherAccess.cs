namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// The part of the UI thread's dispatcher that LegalTextDialogModel uses, so tests can give their own.
/// </summary>
public interface IDispatcherAccess
{
    bool HasThreadAccess { get; }

    bool TryEnqueue(Action action);
}
