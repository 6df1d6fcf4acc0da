using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup.Internals;

namespace Uno.Extensions.Reactive.UI;

public static class FeedViewStyleMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ErrorTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, DataTemplate errorTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplate), errorTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ErrorTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<DataTemplate>(global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplate), nameof(ErrorTemplate), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> ErrorTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var errorTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((T)default));
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty, errorTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> None<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object none) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.NoneProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.None), none);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> None<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<object>(global::Uno.Extensions.Reactive.UI.FeedView.NoneProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.None), nameof(None), configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> NoneTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, DataTemplate noneTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplate), noneTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> NoneTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<DataTemplate>(global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplate), nameof(NoneTemplate), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> NoneTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var noneTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((T)default));
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.NoneTemplateProperty, noneTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ProgressTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, DataTemplate progressTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplate), progressTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ProgressTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<DataTemplate>(global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplate), nameof(ProgressTemplate), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> ProgressTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var progressTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((T)default));
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty, progressTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> RefreshingState<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, FeedViewRefreshState refreshingState) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.RefreshingStateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.RefreshingState), refreshingState);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> RefreshingState<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<FeedViewRefreshState>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<FeedViewRefreshState>(global::Uno.Extensions.Reactive.UI.FeedView.RefreshingStateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.RefreshingState), nameof(RefreshingState), configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object source) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.SourceProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.Source), source);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Source<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<object>(global::Uno.Extensions.Reactive.UI.FeedView.SourceProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.Source), nameof(Source), configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> State<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, FeedViewState state) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.StateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.State), state);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> State<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<FeedViewState>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<FeedViewState>(global::Uno.Extensions.Reactive.UI.FeedView.StateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.State), nameof(State), configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Undefined<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, object undefined) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.Undefined), undefined);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> Undefined<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<object>(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.Undefined), nameof(Undefined), configureProperty);
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> UndefinedTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, DataTemplate undefinedTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplate), undefinedTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> UndefinedTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<DataTemplate>(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplate), nameof(UndefinedTemplate), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> UndefinedTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var undefinedTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((T)default));
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.UndefinedTemplateProperty, undefinedTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ValueTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, DataTemplate valueTemplate) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplate), valueTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> ValueTemplate<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<DataTemplate>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<DataTemplate>(global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplate), nameof(ValueTemplate), configureProperty);
	}

	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<TElement> ValueTemplate<T, TElement>(this Uno.Extensions.Markup.StyleBuilder<TElement> builder, Func<T, UIElement> dataTemplateDelegate) where TElement : global::Uno.Extensions.Reactive.UI.FeedView
	{
		var valueTemplate = Uno.Extensions.Markup.DataTemplateHelpers.DataTemplate(() => dataTemplateDelegate((T)default));
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.ValueTemplateProperty, valueTemplate);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> VisualStateSelector<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, FeedViewVisualStateSelector visualStateSelector) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		builder.Add(global::Uno.Extensions.Reactive.UI.FeedView.VisualStateSelectorProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.VisualStateSelector), visualStateSelector);
		return builder;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static Uno.Extensions.Markup.StyleBuilder<T> VisualStateSelector<T>(this Uno.Extensions.Markup.StyleBuilder<T> builder, Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<FeedViewVisualStateSelector>> configureProperty) where T : global::Uno.Extensions.Reactive.UI.FeedView
	{
		return builder.Add<FeedViewVisualStateSelector>(global::Uno.Extensions.Reactive.UI.FeedView.VisualStateSelectorProperty, nameof(global::Uno.Extensions.Reactive.UI.FeedView.VisualStateSelector), nameof(VisualStateSelector), configureProperty);
	}

}
