using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;

namespace PrinoRix.App.Presentation.Dialogs;

/// <summary>
/// Represents the answer returned from the confirmation dialog.
/// </summary>
public record ConfirmationResult(bool Confirmed);

/// <summary>
/// Model for the confirmation dialog: asks one yes/no question and goes back with the answer.
/// </summary>
[ReactiveBindable]
public partial record ConfirmationDialogModel
{
	private readonly INavigator _navigator;
	private readonly ConfirmationDialogData? _data;

	public ConfirmationDialogModel(INavigator navigator, ConfirmationDialogData? data = null)
	{
		_navigator = navigator;
		_data = data;
	}

	/// <summary>The view model that wraps this model (MVUX generates this member into each model).</summary>
	internal global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase? __reactiveBindableViewModel;

	public string Title => _data?.Title ?? "Are you sure?";
	public string? Message => _data?.Message;
	public string ConfirmButtonText => _data?.ConfirmButtonText ?? "Confirm";
	public string CancelButtonText => _data?.CancelButtonText ?? "Cancel";
	public bool IsDestructive => _data?.IsDestructive ?? false;

	public async ValueTask Confirm(CancellationToken ct = default)
	{
		await _navigator.NavigateBackWithResultAsync(this, data: new ConfirmationResult(true), cancellation: ct);
	}

	/// <summary>
	/// An explicit "not confirmed", so callers tell a refusal from a dialog closed without an answer
	/// only if they need to; both read as not confirmed.
	/// </summary>
	public async ValueTask Cancel(CancellationToken ct = default)
	{
		await _navigator.NavigateBackWithResultAsync(this, data: new ConfirmationResult(false), cancellation: ct);
	}
}
