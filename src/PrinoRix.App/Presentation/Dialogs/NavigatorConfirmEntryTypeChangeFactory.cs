/*
 * Builds a confirmation prompt bound to one sender, with every prompt it creates sharing the
 * navigator injected here.
 */
using Uno.Extensions.Navigation;

namespace PrinoRix.App.Presentation.Dialogs;

public class NavigatorConfirmEntryTypeChangeFactory : IConfirmEntryTypeChangeFactory
{
	private readonly INavigator _navigator;

	public NavigatorConfirmEntryTypeChangeFactory(INavigator navigator)
	{
		_navigator = navigator;
	}

	public IConfirmEntryTypeChange Create(object sender)
	{
		return new NavigatorConfirmEntryTypeChange(_navigator, sender);
	}
}
