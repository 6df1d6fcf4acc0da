using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Uno.Extensions.Markup.Internals;
using Uno.Toolkit;
using Microsoft.UI.Xaml;
using System;

namespace Uno.Extensions.Reactive;

public static class ViewDebuggerMarkup
{
	[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ViewDebugger<T>(this T element, Action<ViewDebuggerPropertyBuilder> configure) where T : DependencyObject
	{
		var builder = ViewDebuggerPropertyBuilder.GetInstance(element);
		configure(builder);
		return element;
	}

	[MarkupExtension]
[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
	public static T ViewDebugger<T>(this T element, string availableVisualStates = default, bool? isEnabled = default, string visualStates = default) where T : DependencyObject
	{
		if(availableVisualStates is not null)
		{
			element.SetValue(Uno.Extensions.Reactive.ViewDebugger.AvailableVisualStatesProperty, availableVisualStates);
		}

		if(isEnabled is not null)
		{
			element.SetValue(Uno.Extensions.Reactive.ViewDebugger.IsEnabledProperty, isEnabled);
		}

		if(visualStates is not null)
		{
			element.SetValue(Uno.Extensions.Reactive.ViewDebugger.VisualStatesProperty, visualStates);
		}

		return element;
	}
}
