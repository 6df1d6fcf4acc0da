using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Extensions.Reactive.UI
{
	public static class CSharpMarkupAttachedPropertyStyleBuilderExtensions
	{

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> ButtonExtensions<T>(this StyleBuilder<T> builder, global::System.Action<ButtonExtensionsPropertyStyleBuilder<T>
		> configureBuilder) where T : DependencyObject
		{
			var attachedBuilder = new ButtonExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(attachedBuilder);
			return builder;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static StyleBuilder<T> RefreshContainerExtensions<T>(this StyleBuilder<T> builder, global::System.Action<RefreshContainerExtensionsPropertyStyleBuilder<T>
		> configureBuilder) where T : DependencyObject
		{
			var attachedBuilder = new RefreshContainerExtensionsPropertyStyleBuilder<T>(builder);
			configureBuilder(attachedBuilder);
			return builder;
		}

	}

}
