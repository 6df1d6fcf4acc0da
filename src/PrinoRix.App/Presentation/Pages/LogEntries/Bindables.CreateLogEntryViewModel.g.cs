#pragma warning disable

namespace PrinoRix.App.Presentation.Pages.LogEntries
{
	public partial class CreateLogEntryViewModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
	{
		private sealed partial class ModelCommandHandler
		{
			#region PickAndAddMedia(object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct)
			[global::System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(global::System.Runtime.CompilerServices.AsyncValueTaskMethodBuilder))]
			public async global::System.Threading.Tasks.ValueTask PickAndAddMedia(object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct)
			{
				await this.model.PickAndAddMedia(reactive_ct);
			}

			#endregion

			#region AddPendingMedia(object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct)
			[global::System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(global::System.Runtime.CompilerServices.AsyncValueTaskMethodBuilder))]
			public async global::System.Threading.Tasks.ValueTask AddPendingMedia(object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct)
			{
				await this.model.AddPendingMedia((global::PrinoRix.App.Presentation.Pages.LogEntries.PendingMediaFile)reactive_commandParameter, reactive_ct);
			}

			#endregion

			#region RemovePendingMedia(object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct)
			[global::System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(global::System.Runtime.CompilerServices.AsyncValueTaskMethodBuilder))]
			public async global::System.Threading.Tasks.ValueTask RemovePendingMedia(object? reactive_commandParameter, global::System.Threading.CancellationToken reactive_ct)
			{
				await this.model.RemovePendingMedia((global::PrinoRix.App.Presentation.Pages.LogEntries.PendingMediaFile)reactive_commandParameter, reactive_ct);
			}

			#endregion

			#region CreateSubmit(global::System.Threading.CancellationToken reactive_ct)
			[global::System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(global::System.Runtime.CompilerServices.AsyncValueTaskMethodBuilder))]
			public async global::System.Threading.Tasks.ValueTask CreateSubmit(global::System.Threading.CancellationToken reactive_ct)
			{
				await this.model.SaveEntry(reactive_ct);
			}

			#endregion

		}
	}
}
