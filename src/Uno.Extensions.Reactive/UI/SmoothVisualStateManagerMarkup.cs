using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Extensions.Reactive.UI;

public static class SmoothVisualStateManagerMarkup
{
	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Rules<T>(this T element, SmoothVisualStateRuleCollection rules) where T : SmoothVisualStateManager
	{
		element.Rules = rules;
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Rules<T>(this T element, params SmoothVisualStateRule[] rules) where T : SmoothVisualStateManager
	{
		element.Rules ??= new ();
		foreach (var item in rules)
		{
			if (item is not null)
			{
				element.Rules.Add(item);
			}
		}
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Rules<T>(this T element, Action<IDependencyPropertyBuilder<SmoothVisualStateRuleCollection>> configureProperty) where T : SmoothVisualStateManager
	{
		var builder = DependencyPropertyBuilder<SmoothVisualStateRuleCollection>.Instance;
		configureProperty(builder);
		builder.SetBinding(element, SmoothVisualStateManager.RulesProperty, nameof(SmoothVisualStateManager.Rules));
		return element;
	}

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Rules<T, TSource>(this T element, Func<TSource> propertyBinding, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : SmoothVisualStateManager
		=> element.Rules(binding => binding.Binding(propertyBinding, propertyBindingExpression));

	[MarkupExtension]
	[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T Rules<T, TSource>(this T element, Func<TSource> propertyBinding, Func<TSource, SmoothVisualStateRuleCollection> convertDelegate, [CallerArgumentExpression(nameof(propertyBinding))] string propertyBindingExpression = default) where T : SmoothVisualStateManager
		=> element.Rules(binding => binding.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
}
