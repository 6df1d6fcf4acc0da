// Stands in for Uno.Extensions.Navigation (INavigator and its extension methods), which no registry here serves.
// Written from this project's callers: App.OnLaunched, the models, the dialogs and AuthenticationGuard.
namespace Uno.Extensions.Navigation;

/// <summary>Navigates in the region (a page stack or a dialog) that the holder's view is shown in.</summary>
public interface INavigator
{
	/// <summary>
	/// Shows the view mapped to <paramref name="viewModel"/> as <paramref name="qualifier"/> asks. Returns the task of the value
	/// the view goes back with (null when it is left without one), or null when no view is mapped.
	/// </summary>
	Task<Task<object?>?> NavigateAsync(Type viewModel, string qualifier, object? data);

	/// <summary>Leaves the region's current view, handing <paramref name="result"/> to the one that opened it.</summary>
	Task GoBackAsync(object? result);
}

/// <summary>The answer to a navigation for a result.</summary>
public record NavigationResultResponse<TResult>(Task<Option<TResult>> Result);

public static class NavigatorExtensions
{
	public static async Task NavigateViewModelAsync<TViewModel>(this INavigator navigator, object sender, string qualifier = Qualifiers.None, object? data = null, CancellationToken cancellation = default)
	{
		cancellation.ThrowIfCancellationRequested();
		await navigator.NavigateAsync(typeof(TViewModel), qualifier, data);
	}

	public static async Task<NavigationResultResponse<TResult>?> NavigateViewModelForResultAsync<TViewModel, TResult>(this INavigator navigator, object sender, string qualifier = Qualifiers.None, object? data = null, CancellationToken cancellation = default)
	{
		cancellation.ThrowIfCancellationRequested();
		return await navigator.NavigateAsync(typeof(TViewModel), qualifier, data) is { } result
			? new NavigationResultResponse<TResult>(AsOption<TResult>(result))
			: null;
	}

	public static Task NavigateBackAsync(this INavigator navigator, object sender, CancellationToken cancellation = default)
		=> navigator.NavigateBackWithResultAsync(sender, cancellation: cancellation);

	/// <summary>Goes back with <paramref name="data"/> (or <paramref name="result"/>): a value, an Option of one, or nothing.</summary>
	public static Task NavigateBackWithResultAsync(this INavigator navigator, object sender, object? data = null, object? result = null, CancellationToken cancellation = default)
	{
		cancellation.ThrowIfCancellationRequested();
		return navigator.GoBackAsync(data ?? result);
	}

	private static async Task<Option<TResult>> AsOption<TResult>(Task<object?> result)
		=> await result switch
		{
			TResult value => Option<TResult>.Some(value),
			Option<TResult> option => option,
			_ => Option<TResult>.None(),
		};
}
