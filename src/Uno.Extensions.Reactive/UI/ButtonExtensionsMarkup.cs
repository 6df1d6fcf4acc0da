using System;
using System.CodeDom.Compiler;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;
using Uno.Extensions.Markup.Internals;

namespace Uno.Extensions.Reactive.UI
{
	public static class ButtonExtensionsMarkup
	{

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ButtonExtensions<T>(this T element, global::System.Action<ButtonExtensionsPropertyBuilder
		> configure) where T : DependencyObject
		{
			var builder = ButtonExtensionsPropertyBuilder.GetInstance(element);
			configure(builder);
			return element;
		}

		[MarkupExtension]
		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T ButtonExtensions<T>(this T element, bool? isExecutionTrackingEnabled = default, System.Exception lastExecutionError = default) where T : DependencyObject
		{
			if(isExecutionTrackingEnabled is not null ) element.SetValue(global::Uno.Extensions.Reactive.UI.ButtonExtensions.IsExecutionTrackingEnabledProperty, isExecutionTrackingEnabled);
			if(lastExecutionError is not null ) element.SetValue(global::Uno.Extensions.Reactive.UI.ButtonExtensions.LastExecutionErrorProperty, lastExecutionError);
			return element;
		}


	}

}
