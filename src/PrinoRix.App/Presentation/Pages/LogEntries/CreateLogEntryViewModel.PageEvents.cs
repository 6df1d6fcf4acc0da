using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions.Reactive.Bindings;

namespace PrinoRix.App.Presentation.Pages.LogEntries
{
    [Bindable(typeof(CreateLogEntryModel))]
    public partial class CreateLogEntryViewModel : BindableViewModelBase  
    {
        private CreateLogEntryModel model => Model;
        public async ValueTask LoadedAsync(CancellationToken reactive_ct)
        {
            await model.ToggleFormExpanded(reactive_ct);
        }
        
        public async ValueTask UnloadedAsync(CancellationToken reactive_ct)
        {
            await model.ToggleMetaDataExpanded(reactive_ct);
        }

        public async ValueTask TabTappedAsync(object reactive_commandParameter, CancellationToken reactive_ct)
        {
            // Unboxing throws InvalidCastException unless the tap passes a boxed int, such as a
            // string index.
            int selectedIndex = (int)reactive_commandParameter;
            await model.SetTab(selectedIndex, reactive_ct);
        }
    }
}
