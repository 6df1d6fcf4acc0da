/*
 * Wraps a FieldTypeSelectionDialogModel for binding. The public constructor builds the model from
 * the navigator and an optional list of field types; the protected one puts model and view model
 * in one SourceContext, ties the model's disposal to this view model and sets the model's back
 * reference. Title, Message and FieldTypes read through to the model. SelectedFieldType is a
 * two-way Bindable over the model's state, and Submit and Cancel run the model's methods as async
 * commands.
 */
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;

namespace PrinoRix.App.Presentation.Dialogs
{
    /// <summary>
    /// FieldTypeSelectionDialogViewModel for PrinoRix.App.Presentation.Dialogs.FieldTypeSelectionDialogModel
    /// (written in the form of the MVUX-generated view models; hot reload is left out).
    /// </summary>
    [global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(FieldTypeSelectionDialogModel))]
    public class FieldTypeSelectionDialogViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
    {
        /// <summary>
        /// Held as object and cast back by Model; it is set once in the constructor, so Model is
        /// non-null after construction.
        /// </summary>
        protected object? __reactiveModel;
        private readonly Bindable<FieldTypeItem> _selectedFieldType;

        public FieldTypeSelectionDialogViewModel(global::Uno.Extensions.Navigation.INavigator navigator, global::System.Collections.Generic.List<FieldTypeItem>? fieldTypes = null)
            : this(new FieldTypeSelectionDialogModel(navigator, fieldTypes))
        {
        }

        protected FieldTypeSelectionDialogViewModel(FieldTypeSelectionDialogModel model)
        {
            // Reusing the model's context makes the Bindable and the commands work in the same
            // reactive context as the model's own states.
            var ctx = SourceContext.GetOrCreate(model);
            SourceContext.Set(this, ctx);
            RegisterDisposable(model);
            __reactiveModel = model;
            // Lets the model reach the view model that wraps it.
            model.__reactiveBindableViewModel = this;
            // Property links this Bindable to the model's SelectedFieldType state by name, so a
            // value set from the view is written back into that state.
            _selectedFieldType = new Bindable<FieldTypeItem>(Property("SelectedFieldType", model.SelectedFieldType));
            // An exception from the model's method goes to the default command error handler, not
            // back to the view.
            Submit = new AsyncCommand("Submit", [new CommandConfig { Execute = async (_, ct) => await model.Submit(ct) }], Command.DefaultErrorHandler, ctx);
            Cancel = new AsyncCommand("Cancel", [new CommandConfig { Execute = async (_, ct) => await model.Cancel(ct) }], Command.DefaultErrorHandler, ctx);
        }

        public FieldTypeSelectionDialogModel Model => (FieldTypeSelectionDialogModel)__reactiveModel!;
        /// <summary>
        /// Read from the model on each get; these have no state of their own.
        /// </summary>
        public string Title => Model.Title;
        public string Message => Model.Message;
        public global::System.Collections.Generic.IReadOnlyList<FieldTypeItem> FieldTypes => Model.FieldTypes;

        public FieldTypeItem SelectedFieldType
        {
            get => _selectedFieldType.GetValue();
            set => _selectedFieldType.SetValue(value);
        }

        public global::Uno.Extensions.Reactive.IAsyncCommand Submit { get; }
        public global::Uno.Extensions.Reactive.IAsyncCommand Cancel { get; }
    }
}
