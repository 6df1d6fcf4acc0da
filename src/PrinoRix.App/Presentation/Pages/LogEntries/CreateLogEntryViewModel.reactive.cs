/*
 * Swaps the reactive model behind this bindable view model. It unhooks the previous model's
 * back-reference and change handler, then points the new model back at this view model and
 * registers it for disposal. It then initializes bindings with the new model's source context,
 * patches bindable properties across from the old model, subscribes to change notifications and
 * signals a full refresh.
 */
#nullable enable

using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Uno.Extensions;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Core;
using Windows.Foundation;

namespace PrinoRix.App.Presentation.Pages.LogEntries
{
	public partial class CreateLogEntryViewModel : BindableViewModelBase
	{
		/// <summary>
		/// Stored model arguments take precedence; the base class supplies them only when none are
		/// stored.
		/// </summary>
		protected override (System.Type type, string? name, object value)[] __Reactive_GetModelArguments()
			=> __reactiveModelArgs ?? base.__Reactive_GetModelArguments();

		protected sealed override void __Reactive_UpdateModel(object? updatedModel)
		{
			var existingReactiveModel = __reactiveModel;
			__reactiveModel = updatedModel;
			System.ComponentModel.INotifyPropertyChanged? existingModelAsPropertyChanged;
			// On the first update there is no previous model, so detaching is skipped.
			if (existingReactiveModel is not null)
			{
				((dynamic)existingReactiveModel).__reactiveBindableViewModel = null;

				existingModelAsPropertyChanged = existingReactiveModel as INotifyPropertyChanged;
				if (existingModelAsPropertyChanged is not null)
				{
					// Without this, changes on the discarded model would keep reaching this view
					// model.
					existingModelAsPropertyChanged.PropertyChanged -= __Reactive_OnModelPropertyChanged;
				}
			}

			((dynamic)updatedModel!).__reactiveBindableViewModel = this;

			// The new model must implement IAsyncDisposable, or this cast throws.
			RegisterDisposable((IAsyncDisposable)updatedModel!);
			__Reactive_BindableInitializeForUpdatedModel(updatedModel, SourceContext.GetOrCreate(updatedModel!));

			__Reactive_TryPatchBindableProperties(existingReactiveModel, updatedModel);

			var updatedModelAsPropertyChanged = updatedModel as INotifyPropertyChanged;
			if (updatedModelAsPropertyChanged is not null)
			{
				updatedModelAsPropertyChanged.PropertyChanged += __Reactive_OnModelPropertyChanged;
			}

			// An empty property name tells listeners that every property may have changed.
			RaisePropertyChanged("");
		}
	}
}
