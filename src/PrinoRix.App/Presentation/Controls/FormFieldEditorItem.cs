using CommunityToolkit.Mvvm.Input;
using PrinoRix.App.Presentation.Controls.FormBuilder;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls;

/// <summary>
/// One field card of FormControl's Build mode: the editable field plus the card's move, duplicate
/// and delete buttons, which hand the item back to FormControl.
/// </summary>
public class FormFieldEditorItem : FormFieldViewModel
{
    public FormFieldEditorItem(
        FormFieldDefinition definition,
        Action<FormFieldEditorItem> deleteAction,
        Action<FormFieldEditorItem> duplicateAction,
        Action<FormFieldEditorItem> moveUpAction,
        Action<FormFieldEditorItem> moveDownAction)
        : base(definition)
    {
        DeleteCommand = new RelayCommand(() => deleteAction(this));
        DuplicateCommand = new RelayCommand(() => duplicateAction(this));
        MoveUpCommand = new RelayCommand(() => moveUpAction(this));
        MoveDownCommand = new RelayCommand(() => moveDownAction(this));
    }

    public ICommand DeleteCommand { get; }
    public ICommand DuplicateCommand { get; }
    public ICommand MoveUpCommand { get; }
    public ICommand MoveDownCommand { get; }
}
