/*
 * Asks the user, via a navigated confirmation dialog, whether to change the entry type and reduces
 * the outcome to a bool; the navigator and sender are fixed at construction.
 */
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Uno.Extensions.Navigation;

namespace PrinoRix.App.Presentation.Dialogs;

public class NavigatorConfirmEntryTypeChange : IConfirmEntryTypeChange
{
	private readonly INavigator _navigator;
	private readonly object _sender;

	public NavigatorConfirmEntryTypeChange(INavigator navigator, object sender)
	{
		_navigator = navigator;
		_sender = sender;
	}

	public async ValueTask<bool> ConfirmAsync(CancellationToken ct = default)
	{
		var response = await _navigator.NavigateViewModelForResultAsync<ConfirmationDialogModel, ConfirmationResult>(
			_sender,
			qualifier: Qualifiers.Dialog,
			data: new ConfirmationDialogData(
				"Change Entry Type?",
				"Changing the entry type will discard your current form edits and generate a new form. This cannot be undone.",
				"Change Type",
				"Keep Current",
				true));
		// A missing response or an empty result option both count as declining, so dismissing the
		// dialog yields false.
		var result = response is null ? null : (await response.Result).SomeOrDefault();
		return result?.Confirmed ?? false;
	}
}
