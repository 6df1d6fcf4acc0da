using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup;
using Microsoft.UI.Xaml;
using System;

namespace Uno.Extensions.Reactive;

public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
{
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static StyleBuilder<T> ViewDebugger<T>(this StyleBuilder<T> builder, Action<ViewDebuggerPropertyStyleBuilder<T>> configureBuilder) where T : DependencyObject
	{
		var styleBuilder = new ViewDebuggerPropertyStyleBuilder<T>(builder);
		configureBuilder(styleBuilder);
		return builder;
	}
}
public class ViewDebuggerPropertyStyleBuilder<T> where T : DependencyObject
{
	private readonly StyleBuilder<T> _builder;

	public ViewDebuggerPropertyStyleBuilder(StyleBuilder<T> builder)
	{
		_builder = builder;
	}

[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> AvailableVisualStates(string availableVisualStates)
	{
		if(_builder is null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(ViewDebugger.AvailableVisualStatesProperty, "AvailableVisualStates", availableVisualStates);

		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> AvailableVisualStates(Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if(_builder is null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(ViewDebugger.AvailableVisualStatesProperty, "AvailableVisualStates", "AvailableVisualStates", configureProperty);

		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> AvailableVisualStates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return AvailableVisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> AvailableVisualStates<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return AvailableVisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> IsEnabled(bool isEnabled)
	{
		if(_builder is null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(ViewDebugger.IsEnabledProperty, "IsEnabled", isEnabled);

		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> IsEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if(_builder is null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(ViewDebugger.IsEnabledProperty, "IsEnabled", "IsEnabled", configureProperty);

		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> IsEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> IsEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> VisualStates(string visualStates)
	{
		if(_builder is null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(ViewDebugger.VisualStatesProperty, "VisualStates", visualStates);

		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> VisualStates(Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if(_builder is null)
		{
			throw new Exception("The StyleBuilder is null or has not been set.");
		}

		_builder.Add(ViewDebugger.VisualStatesProperty, "VisualStates", "VisualStates", configureProperty);

		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> VisualStates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return VisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyStyleBuilder<T> VisualStates<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return VisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
