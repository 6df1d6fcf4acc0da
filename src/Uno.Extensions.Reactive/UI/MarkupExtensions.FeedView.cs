/*
 * Gives FeedView a set of chained C# extension methods that set or bind each of its properties:
 * ErrorTemplate, NoneTemplate, ProgressTemplate, UndefinedTemplate, ValueTemplate, None, Source,
 * Undefined, RefreshingState, VisualStateSelector and the control Template. Every property uses
 * the same layers. A direct overload assigns a value. A builder overload runs the caller's
 * callback on a DependencyPropertyBuilder and then calls SetBinding with the FeedView dependency
 * property and its name. Expression overloads wrap a Func<TSource>, with an optional converter,
 * into such a callback and forward to the builder overload. DataTemplate-valued properties also
 * accept delegates, which DataTemplateHelpers turns into a template, and every method returns the
 * element it received.
 */
using System.Runtime.CompilerServices;
namespace Uno.Extensions.Reactive.UI;

/// <summary>
/// The forms generic in T (constrained to FeedView) return the same static type they receive, so a
/// subclass keeps its own extension methods available later in a chain. The delegate-based template
/// forms take and return plain FeedView instead. Example: given `MyFeed f`, `f.Source(x)` has type
/// MyFeed, while `f.ValueTemplate(() =&gt; new TextBlock())` has type FeedView, and a chain
/// continues from there at the FeedView type.
/// </summary>
public static class FeedViewMarkup
{
	/// <summary>
	/// Assigns a ready DataTemplate to ErrorTemplate. The same two steps, a
	/// ResourceObserver.SetResourceParent call and then the assignment, appear in every
	/// DataTemplate-valued direct setter here: NoneTemplate, ProgressTemplate, UndefinedTemplate
	/// and ValueTemplate. The object-valued and selector setters such as None, Source and
	/// VisualStateSelector assign without that call.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ErrorTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate errorTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		// Registers the element as the template's resource parent before the property takes the
		// template. The following assignment casts to FeedView, so even if a subclass declares a
		// member with the same name using `new`, FeedView's own ErrorTemplate is the one that is
		// set.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(errorTemplate, element);
		((global::Uno.Extensions.Reactive.UI.FeedView)element).ErrorTemplate = errorTemplate;
		// Returning the received instance is what allows chains such as `new
		// FeedView().ErrorTemplate(t).Source(s)`.
		return element;
	}

	/// <summary>
	/// Binds ErrorTemplate instead of assigning it. The caller's callback describes the binding on
	/// a DependencyPropertyBuilder&lt;DataTemplate&gt;, and SetBinding then applies it to
	/// ErrorTemplateProperty on this element.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ErrorTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		// The builder is taken from the static Instance member of the closed generic type; it is
		// not constructed in this method.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		// The callback runs first so that whatever it configures on the builder is already in
		// place when SetBinding receives the element.
		configureProperty(builder);
		// nameof is evaluated at compile time to the string "ErrorTemplate" and travels with the
		// ErrorTemplateProperty identifier, so a rename of the property keeps the two in step.
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplate));
		return element;
	}

	/// <summary>
	/// Builds ErrorTemplate from a delegate through DataTemplateHelpers.DataTemplate instead of
	/// taking a ready template. The delegate is wrapped in a parameterless lambda and is not
	/// invoked here; it runs only when the helper calls that lambda. Its TItem argument is always
	/// default(TItem), so the delegate receives no data item through this parameter. Unlike the
	/// DataTemplate overload, no SetResourceParent call is made.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ErrorTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// `default` here is default(TItem). For TItem = string the delegate is called as
		// dataTemplateDelegate(null); for TItem = int it is called with 0.
		element.ErrorTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	/// <summary>
	/// Same as the TItem form but without an item parameter. The extra lambda forwards each call of
	/// the factory to dataTemplateDelegate, so each call yields whatever element the delegate
	/// returns at that moment.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ErrorTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ErrorTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Builds ErrorTemplate through the DataTemplate&lt;TRoot&gt; helper, which hands a TRoot to
	/// the callback. The new() constraint is what permits a parameterless-constructible root type
	/// such as Grid or StackPanel. The callback configures the root in place, for example adding
	/// children to the supplied Grid, rather than returning an element.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ErrorTemplate<TItem, TRoot>(this FeedView element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		// The item argument is default(TItem) on every call, exactly as in the TItem delegate form
		// above.
		element.ErrorTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// Sets None to any object, including a plain string or a UIElement, without the
	/// resource-parent registration that the template setters perform.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T None<T>(this T element, object none) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		((global::Uno.Extensions.Reactive.UI.FeedView)element).None = none;
		return element;
	}

	/// <summary>
	/// Binds None. The target type is object, so the builder is
	/// DependencyPropertyBuilder&lt;object&gt;, and a converter passed to the Convert overload
	/// below only has to produce an object.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T None<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		// Uses the object-typed builder instance, matching the declared type of NoneProperty.
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		// SetBinding receives NoneProperty together with the string "None" produced by nameof.
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.NoneProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.None));
		return element;
	}

	/// <summary>
	/// Forwards to the builder overload with a callback that calls Binding(propertyBinding,
	/// propertyBindingExpression). CallerArgumentExpression makes the compiler fill the last
	/// parameter with the source text of the propertyBinding argument when the caller omits it. For
	/// `.None(() =&gt; vm.EmptyMessage)` the string is "() =&gt; vm.EmptyMessage"; an explicitly
	/// passed string is used as given.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T None<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.None(config => config.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Same as the plain binding form, then chains Convert(convertDelegate) onto the Binding result
	/// so TSource values become objects before they reach None. Example: `() =&gt; vm.Count` with
	/// `n =&gt; n == 0 ? "Empty" : null` produces "Empty" for 0 and null for 3.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T None<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.None(config => config.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Direct NoneTemplate setter: the template is registered with ResourceObserver against this
	/// element, then assigned through the FeedView cast, in that order.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T NoneTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate noneTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		// The registration precedes the assignment, as in the ErrorTemplate setter.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(noneTemplate, element);
		((global::Uno.Extensions.Reactive.UI.FeedView)element).NoneTemplate = noneTemplate;
		return element;
	}

	/// <summary>
	/// Binds NoneTemplate through a DataTemplate-typed builder; the callback runs before SetBinding
	/// targets NoneTemplateProperty.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T NoneTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		// nameof yields "NoneTemplate", paired with NoneTemplateProperty.
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplate));
		return element;
	}

	/// <summary>
	/// Delegate form for NoneTemplate. The delegate runs only when the helper invokes the factory,
	/// and its item is always default(TItem).
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView NoneTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// For a reference-type TItem the delegate sees null, so any access on that argument inside
		// the delegate would throw if it is dereferenced at call time.
		element.NoneTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	/// <summary>
	/// Parameterless delegate form for NoneTemplate; no resource-parent registration takes place.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView NoneTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.NoneTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Root-configuring form for NoneTemplate. TRoot must be a UIElement with a parameterless
	/// constructor, and configureRoot receives default(TItem) with that root.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView NoneTemplate<TItem, TRoot>(this FeedView element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.NoneTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// Direct ProgressTemplate setter, following the same register-then-assign sequence as the
	/// other template setters.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ProgressTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate progressTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		// ResourceObserver receives the template first and the element second.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(progressTemplate, element);
		((global::Uno.Extensions.Reactive.UI.FeedView)element).ProgressTemplate = progressTemplate;
		return element;
	}

	/// <summary>
	/// Binds ProgressTemplate; the builder is DependencyPropertyBuilder&lt;DataTemplate&gt;, the
	/// same closed type used by every other template binding in this class.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ProgressTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		// The target is ProgressTemplateProperty with the name "ProgressTemplate".
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplate));
		return element;
	}

	/// <summary>
	/// Delegate form for ProgressTemplate. Nothing is built or called here beyond creating the
	/// wrapping lambda and passing it to the helper.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ProgressTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// The item passed on each call is default(TItem).
		element.ProgressTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	/// <summary>
	/// Parameterless delegate form for ProgressTemplate.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ProgressTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ProgressTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Root-configuring form for ProgressTemplate; the lambda discards nothing from the helper and
	/// supplies default(TItem) as the item.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ProgressTemplate<TItem, TRoot>(this FeedView element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.ProgressTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// Assigns a FeedViewRefreshState value directly through the FeedView cast; there is no
	/// resource registration, since the value is not a template.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RefreshingState<T>(this T element, global::Uno.Extensions.Reactive.UI.FeedViewRefreshState refreshingState) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		((global::Uno.Extensions.Reactive.UI.FeedView)element).RefreshingState = refreshingState;
		return element;
	}

	/// <summary>
	/// Binds RefreshingState through a builder typed to FeedViewRefreshState, so a bound source
	/// must either already be of that type or go through the Convert overload below.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RefreshingState<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewRefreshState>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewRefreshState>.Instance;
		configureProperty(builder);
		// SetBinding targets RefreshingStateProperty with the name "RefreshingState".
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.RefreshingStateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.RefreshingState));
		return element;
	}

	/// <summary>
	/// Binding form without conversion. TSource is inferred from the lambda; for `() =&gt;
	/// vm.State` the expression string becomes "() =&gt; vm.State" unless the caller passes one.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RefreshingState<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.RefreshingState(config => config.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Binding form with conversion. The convertDelegate maps each TSource to a
	/// FeedViewRefreshState, which lets a source of another type, for example a bool flag, drive
	/// RefreshingState. Binding is called before Convert because Convert is chained on Binding's
	/// result.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T RefreshingState<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Extensions.Reactive.UI.FeedViewRefreshState> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.RefreshingState(config => config.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Assigns Source to any object directly. No conversion or registration happens here; whatever
	/// object is given is stored as is.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Source<T>(this T element, object source) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		((global::Uno.Extensions.Reactive.UI.FeedView)element).Source = source;
		return element;
	}

	/// <summary>
	/// Binds Source; the builder is object-typed because SourceProperty is, so any bound value type
	/// is accepted at this level.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Source<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		// SetBinding targets SourceProperty with the name "Source".
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.SourceProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.Source));
		return element;
	}

	/// <summary>
	/// Binding form for Source. For `.Source(() =&gt; vm.Items)` the compiler supplies "() =&gt;
	/// vm.Items" as propertyBindingExpression, and the call forwards to the builder overload above.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Source<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.Source(config => config.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Binding-with-conversion form for Source. convertDelegate receives each TSource value and
	/// returns the object that reaches Source.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Source<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.Source(config => config.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Assigns Undefined directly, using the same cast-and-assign as None and Source.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Undefined<T>(this T element, object undefined) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		((global::Uno.Extensions.Reactive.UI.FeedView)element).Undefined = undefined;
		return element;
	}

	/// <summary>
	/// Binds Undefined through the object-typed builder; the callback configures it before
	/// SetBinding targets UndefinedProperty.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Undefined<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<object>.Instance;
		configureProperty(builder);
		// The name passed is "Undefined", matching UndefinedProperty.
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.UndefinedProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.Undefined));
		return element;
	}

	/// <summary>
	/// Binding form for Undefined; forwards the lambda and its captured source text to the builder
	/// overload.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Undefined<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.Undefined(config => config.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Binding-with-conversion form for Undefined; Convert is applied to the result of Binding, and
	/// its output type is object.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Undefined<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, object> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.Undefined(config => config.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Direct UndefinedTemplate setter, registering the template with ResourceObserver before
	/// assigning it.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T UndefinedTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate undefinedTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		// The element passed here is the one the method returns.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(undefinedTemplate, element);
		((global::Uno.Extensions.Reactive.UI.FeedView)element).UndefinedTemplate = undefinedTemplate;
		return element;
	}

	/// <summary>
	/// Binds UndefinedTemplate; SetBinding targets UndefinedTemplateProperty after the callback has
	/// run.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T UndefinedTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		// The name passed is "UndefinedTemplate".
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplate));
		return element;
	}

	/// <summary>
	/// Delegate form for UndefinedTemplate; the delegate is deferred until the helper calls the
	/// factory, and its item is default(TItem).
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView UndefinedTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.UndefinedTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	/// <summary>
	/// Parameterless delegate form for UndefinedTemplate.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView UndefinedTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.UndefinedTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Root-configuring form for UndefinedTemplate; configureRoot receives default(TItem) and the
	/// helper-supplied TRoot.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView UndefinedTemplate<TItem, TRoot>(this FeedView element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.UndefinedTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// Direct ValueTemplate setter, following the same register-then-assign sequence.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ValueTemplate<T>(this T element, global::Microsoft.UI.Xaml.DataTemplate valueTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		// Registration comes before the FeedView-cast assignment that follows.
		global::Uno.Extensions.Markup.ResourceObserver.SetResourceParent(valueTemplate, element);
		((global::Uno.Extensions.Reactive.UI.FeedView)element).ValueTemplate = valueTemplate;
		return element;
	}

	/// <summary>
	/// Binds ValueTemplate through the DataTemplate-typed builder.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ValueTemplate<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Microsoft.UI.Xaml.DataTemplate>.Instance;
		configureProperty(builder);
		// SetBinding targets ValueTemplateProperty with the name "ValueTemplate".
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplate));
		return element;
	}

	/// <summary>
	/// Delegate form for ValueTemplate. The TItem argument is default(TItem), not the value
	/// currently shown, so the delegate receives no data item through this parameter.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ValueTemplate<TItem>(this FeedView element, global::System.Func<TItem, global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		// Each factory call invokes the delegate with default(TItem).
		element.ValueTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate(default));
		return element;
	}

	/// <summary>
	/// Parameterless delegate form for ValueTemplate; it resolves for lambdas with no parameters,
	/// such as `() =&gt; new TextBlock()`.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ValueTemplate(this FeedView element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> dataTemplateDelegate)
	{
		element.ValueTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate());
		return element;
	}

	/// <summary>
	/// Root-configuring form for ValueTemplate. Example: with TRoot = StackPanel, the callback
	/// receives the StackPanel and default(TItem), and fills the panel in place.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static FeedView ValueTemplate<TItem, TRoot>(this FeedView element, global::System.Action<TItem, TRoot> configureRoot) where TRoot : global::Microsoft.UI.Xaml.UIElement, new()
	{
		element.ValueTemplate = global::Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate<TRoot>(root => configureRoot(default, root));
		return element;
	}

	/// <summary>
	/// Assigns a FeedViewVisualStateSelector instance directly through the FeedView cast; no
	/// resource registration is done.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VisualStateSelector<T>(this T element, global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector visualStateSelector) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		((global::Uno.Extensions.Reactive.UI.FeedView)element).VisualStateSelector = visualStateSelector;
		return element;
	}

	/// <summary>
	/// Binds VisualStateSelector through a builder typed to FeedViewVisualStateSelector.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VisualStateSelector<T>(this T element, global::System.Action<global::Uno.Extensions.Markup.IDependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var builder = global::Uno.Extensions.Markup.DependencyPropertyBuilder<global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector>.Instance;
		configureProperty(builder);
		// SetBinding targets VisualStateSelectorProperty with the name "VisualStateSelector".
		builder.SetBinding(element, global::Uno.Extensions.Reactive.UI.FeedView.VisualStateSelectorProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.VisualStateSelector));
		return element;
	}

	/// <summary>
	/// Binding form for VisualStateSelector; the compiler-supplied expression text is forwarded
	/// with the lambda.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VisualStateSelector<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.VisualStateSelector(config => config.Binding(propertyBinding, propertyBindingExpression));

	/// <summary>
	/// Binding-with-conversion form; convertDelegate must return a FeedViewVisualStateSelector for
	/// each TSource value.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T VisualStateSelector<T, TSource>(this T element, global::System.Func<TSource> propertyBinding, global::System.Func<TSource, global::Uno.Extensions.Reactive.UI.FeedViewVisualStateSelector> convertDelegate, [global::System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null) where T : global::Uno.Extensions.Reactive.UI.FeedView
		=> element.VisualStateSelector(config => config.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));

	/// <summary>
	/// Builds the control Template, not a DataTemplate, through
	/// DataTemplateHelpers.ControlTemplate, passing typeof(TControl) along with the factory.
	/// TControl is the compile-time type argument, not the runtime type. A MyFeed called through a
	/// MyFeed variable passes typeof(MyFeed), but the same object held in a FeedView-typed variable
	/// passes typeof(FeedView). Unlike the other delegate forms, this one keeps the generic return
	/// type.
	/// </summary>
	[Uno.Extensions.Markup.Internals.MarkupExtensionAttribute]
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static TControl Template<TControl>(this TControl element, global::System.Func<global::Microsoft.UI.Xaml.UIElement> controlTemplateDelegate)
		where TControl : global::Uno.Extensions.Reactive.UI.FeedView
	{
		// controlTemplateDelegate is captured and not called here; each invocation of the wrapping
		// lambda calls it once.
		element.Template = global::Uno.Extensions.Markup.DataTemplateHelpers.ControlTemplate(() => controlTemplateDelegate(), typeof(TControl));
		return element;
	}
}
