// Stands in for Uno C# Markup (Uno.Extensions.Markup), written from PardonMe's MainPage calls.
namespace Uno.Extensions.Markup;

public static class DependencyObjectExtensions
{
	// Sets the data context, then lets the caller build the element with it.
	public static TElement DataContext<TElement, TDataContext>(this TElement element, TDataContext dataContext, Action<TElement, TDataContext> configure)
		where TElement : FrameworkElement
	{
		element.DataContext = dataContext;
		configure(element, dataContext);
		return element;
	}
}
