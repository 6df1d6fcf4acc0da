using System;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;



namespace Uno.Extensions.Reactive;

public class ViewDebuggerPropertyBuilder
{
	static ViewDebuggerPropertyBuilder _instance;

	private ViewDebuggerPropertyBuilder() {}

	private DependencyObject _element
	{
		get
		{
			if(_weakElement is not null
				&& _weakElement.TryGetTarget(out var element)
				)
			{
				return element;
			}
			return default;
		}
		set
		{
			if (value is null)
			{
				_weakElement = null;
				return;
			}

			_weakElement = new (value);
		}
	}

	private System.WeakReference<DependencyObject> _weakElement { get; set; }
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder AvailableVisualStates(string availableVisualStates)
	{
		if(_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		// Set the value directly on the Element
		_element.SetValue(ViewDebugger.AvailableVisualStatesProperty, availableVisualStates);

		// Return this to facilitate chaining
		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder AvailableVisualStates(Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if(_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		// Create a DependencyPropertyBuilder
		var builder = DependencyPropertyBuilder<string>.Instance;

		// Call the `config` function using builder as the argument
		configureProperty(builder);

		// Sets the binding for the value
		builder.SetBinding(_element, ViewDebugger.AvailableVisualStatesProperty, "AvailableVisualStates");

		// Return this to facilitate chaining
		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder AvailableVisualStates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return AvailableVisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder AvailableVisualStates<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return AvailableVisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static ViewDebuggerPropertyBuilder GetInstance(DependencyObject element)
	{
		// Singleton instance
		if(_instance == null)
		{
			_instance = new ViewDebuggerPropertyBuilder();
		}

		// Set the element property on the singleton
		_instance._element = element;

		// Return the singleton
		return _instance;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder IsEnabled(bool isEnabled)
	{
		if(_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		// Set the value directly on the Element
		_element.SetValue(ViewDebugger.IsEnabledProperty, isEnabled);

		// Return this to facilitate chaining
		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder IsEnabled(Action<IDependencyPropertyBuilder<bool>> configureProperty)
	{
		if(_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		// Create a DependencyPropertyBuilder
		var builder = DependencyPropertyBuilder<bool>.Instance;

		// Call the `config` function using builder as the argument
		configureProperty(builder);

		// Sets the binding for the value
		builder.SetBinding(_element, ViewDebugger.IsEnabledProperty, "IsEnabled");

		// Return this to facilitate chaining
		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder IsEnabled<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder IsEnabled<TSource>(Func<TSource> propertyBinding, Func<TSource, bool> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return IsEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder VisualStates(string visualStates)
	{
		if(_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		// Set the value directly on the Element
		_element.SetValue(ViewDebugger.VisualStatesProperty, visualStates);

		// Return this to facilitate chaining
		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder VisualStates(Action<IDependencyPropertyBuilder<string>> configureProperty)
	{
		if(_element is null)
		{
			throw new Exception("The Element is null or has not been set.");
		}
		// Create a DependencyPropertyBuilder
		var builder = DependencyPropertyBuilder<string>.Instance;

		// Call the `config` function using builder as the argument
		configureProperty(builder);

		// Sets the binding for the value
		builder.SetBinding(_element, ViewDebugger.VisualStatesProperty, "VisualStates");

		// Return this to facilitate chaining
		return this;
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder VisualStates<TSource>(Func<TSource> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return VisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression));
	}
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public ViewDebuggerPropertyBuilder VisualStates<TSource>(Func<TSource> propertyBinding, Func<TSource, string> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
	{
		return VisualStates(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
	}
}
