/*
 * Wraps a FormFieldDefinition for editing in a form builder. The constructor copies the scalar
 * fields and the option lists out of the definition, and property setters raise PropertyChanged
 * only when a value really changes. Commands add or remove select options and checklist items in
 * the observable collections. ToFormFieldDefinition builds a fresh definition from the current
 * state, copying only the type-specific data that matches Type. Two private command classes back
 * the commands; both always report they can execute and never raise CanExecuteChanged.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using PrinoRix.App.Shared.Services.Api.Models;

namespace PrinoRix.App.Presentation.Controls.FormBuilder;

public class FormFieldViewModel : INotifyPropertyChanged
{
    public event PropertyChangedEventHandler? PropertyChanged;

    private string _type = "";
    private string _label = "";
    private string _description = "";
    private string _comment = "";
    private bool _required;
    private int _order;
    private double _sliderMin;
    private double _sliderMax = 100;
    private double _sliderStep = 1;
    private string _sliderUnit = "";
    private string _listPlaceholder = "";

    public ObservableCollection<SelectOptionItem> SelectOptions { get; } = new();
    public ObservableCollection<ChecklistItemModel> ChecklistItems { get; } = new();

    public FormFieldViewModel(FormFieldDefinition definition)
    {
        Id = definition.Id;
        _type = definition.Type;
        _label = definition.Label;
        _description = definition.Description ?? "";
        _comment = definition.Comment ?? "";
        _required = definition.Required;
        _order = definition.Order;
        _sliderMin = definition.SliderMin;
        // A SliderMax of zero or below falls back to 100, so 0 or -5 both become 100.
        _sliderMax = definition.SliderMax > 0 ? definition.SliderMax : 100;
        // A SliderStep of zero or below falls back to 1, so 0 becomes 1 and 0.5 is kept.
        _sliderStep = definition.SliderStep > 0 ? definition.SliderStep : 1;
        _sliderUnit = definition.SliderUnit ?? "";
        _listPlaceholder = definition.ListPlaceholder ?? "";

        // Load and populate select options from definition
        definition.LoadSelectOptionsFromDictionary();
        // The Load call above fills definition.SelectOptions from the definition's dictionary form
        // before it is read here. Items are appended in the definition's order into this view
        // model's own collection, so later adds and removes here leave the definition's list
        // unchanged.
        foreach (var option in definition.SelectOptions)
        {
            SelectOptions.Add(option);
        }

        // Load and populate checklist items from definition
        definition.LoadChecklistItemsFromDictionary();
        foreach (var item in definition.ChecklistItems)
        {
            ChecklistItems.Add(item);
        }

        // Initialize commands
        AddSelectOption = new DelegateCommand(ExecuteAddSelectOption);
        // Remove returns false and changes nothing when the option is not in the collection,
        // including when a parameter of another type arrives as default.
        RemoveSelectOption = new DelegateCommand<SelectOptionItem>(option => SelectOptions.Remove(option));

        AddChecklistItem = new DelegateCommand(ExecuteAddChecklistItem);
        RemoveChecklistItem = new DelegateCommand<ChecklistItemModel>(item => ChecklistItems.Remove(item));
    }

    public string Id { get; }

    public string Type
    {
        get => _type;
        set => SetProperty(ref _type, value);
    }

    public string Label
    {
        get => _label;
        set => SetProperty(ref _label, value);
    }

    public string Description
    {
        get => _description;
        set => SetProperty(ref _description, value);
    }

    public string Comment
    {
        get => _comment;
        set => SetProperty(ref _comment, value);
    }

    public bool Required
    {
        get => _required;
        set => SetProperty(ref _required, value);
    }

    public int Order
    {
        get => _order;
        set => SetProperty(ref _order, value);
    }

    public double SliderMin
    {
        get => _sliderMin;
        set => SetProperty(ref _sliderMin, value);
    }

    public double SliderMax
    {
        get => _sliderMax;
        set => SetProperty(ref _sliderMax, value);
    }

    public double SliderStep
    {
        get => _sliderStep;
        set => SetProperty(ref _sliderStep, value);
    }

    public string SliderUnit
    {
        get => _sliderUnit;
        set => SetProperty(ref _sliderUnit, value);
    }

    public string ListPlaceholder
    {
        get => _listPlaceholder;
        set => SetProperty(ref _listPlaceholder, value);
    }

    public System.Windows.Input.ICommand AddSelectOption { get; }
    public System.Windows.Input.ICommand RemoveSelectOption { get; }
    public System.Windows.Input.ICommand AddChecklistItem { get; }
    public System.Windows.Input.ICommand RemoveChecklistItem { get; }

    private void ExecuteAddSelectOption()
    {
        // Value and label are numbered from Count + 1, so with two options the new one is
        // "option3" and "Option 3". Values are not checked for uniqueness: after removing the
        // first of three options, the next add repeats "option3".
        SelectOptions.Add(new SelectOptionItem
        {
            Value = $"option{SelectOptions.Count + 1}",
            Label = $"Option {SelectOptions.Count + 1}"
        });
    }

    private void ExecuteAddChecklistItem()
    {
        // Text is numbered from Count + 1, so with four items the new one is "Item 5"; as with
        // options, the number can repeat one still present after a removal.
        ChecklistItems.Add(new ChecklistItemModel
        {
            Text = $"Item {ChecklistItems.Count + 1}"
        });
    }

    public FormFieldDefinition ToFormFieldDefinition()
    {
        // A new definition is built on every call, and the common fields are copied for every
        // type.
        var definition = new FormFieldDefinition
        {
            Id = Id,
            Type = Type,
            Label = Label,
            Description = Description,
            Comment = Comment,
            Required = Required,
            Order = Order
        };

        // Add type-specific properties
        switch (Type)
        {
            // Type is matched exactly and case-sensitively. Any other value, such as "text" or
            // "Select", carries no type-specific data, so options, checklist items and slider
            // settings held here are not written into the result.
            case "select":
            case "multiselect":
                // ToList copies into a new list, so later edits to this collection do not alter
                // the returned definition's list.
                definition.SelectOptions = SelectOptions.ToList();
                definition.SyncSelectOptionsToDict();
                break;
            case "checklist":
                definition.ChecklistItems = ChecklistItems.ToList();
                definition.SyncChecklistItemsToDict();
                break;
            case "slider":
                definition.SliderMin = SliderMin;
                definition.SliderMax = SliderMax;
                definition.SliderStep = SliderStep;
                definition.SliderUnit = SliderUnit;
                definition.SyncSliderOptionsToDict();
                break;
            case "list":
                definition.ListPlaceholder = ListPlaceholder;
                definition.SyncListOptionsToDict();
                break;
        }

        return definition;
    }

    private void SetProperty<T>(ref T field, T value, [CallerMemberName] string? propertyName = null)
    {
        // Equal values raise no event: assigning the same Label again does nothing.
        // CallerMemberName supplies the calling property's name as the event's property name.
        if (!EqualityComparer<T>.Default.Equals(field, value))
        {
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    // DelegateCommand for non-generic commands
    private sealed class DelegateCommand : System.Windows.Input.ICommand
    {
        private readonly Action _execute;

        public DelegateCommand(Action execute)
        {
            _execute = execute;
        }

        /// <summary>
        /// Because CanExecute is constant and CanExecuteChanged ignores subscribers, bound controls
        /// keep these commands enabled.
        /// </summary>
        public bool CanExecute(object? parameter) => true;

        public void Execute(object? parameter) => _execute();

        public event EventHandler? CanExecuteChanged
        {
            add { }
            remove { }
        }
    }

    // DelegateCommand for generic commands
    private sealed class DelegateCommand<T> : System.Windows.Input.ICommand
    {
        private readonly Action<T> _execute;

        public DelegateCommand(Action<T> execute)
        {
            _execute = execute;
        }

        public bool CanExecute(object? parameter) => true;

        /// <summary>
        /// A null parameter, or one not of type T, passes default(T) to the action instead of
        /// throwing.
        /// </summary>
        public void Execute(object? parameter) => _execute(parameter is T typed ? typed : default!);

        public event EventHandler? CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
