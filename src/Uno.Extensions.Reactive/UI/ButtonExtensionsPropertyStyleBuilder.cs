using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Uno.Extensions.Markup;

namespace Uno.Extensions.Reactive.UI
{
	public class ButtonExtensionsPropertyStyleBuilder<T> where T : DependencyObject
	{

		private readonly global::Uno.Extensions.Markup.StyleBuilder<T> _builder;

		public ButtonExtensionsPropertyStyleBuilder(global::Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}


		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled(global::System.Boolean isExecutionTrackingEnabled)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(ButtonExtensions.IsExecutionTrackingEnabledProperty, nameof(IsExecutionTrackingEnabled), isExecutionTrackingEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled(global::System.Action<IDependencyPropertyBuilder<global::System.Boolean
				>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add<global::System.Boolean
				>(ButtonExtensions.IsExecutionTrackingEnabledProperty, nameof(IsExecutionTrackingEnabled), "IsExecutionTrackingEnabled", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled<TSource>(global::System.Func<TSource
		> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsExecutionTrackingEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyStyleBuilder<T> IsExecutionTrackingEnabled<TSource>(global::System.Func<TSource
				> propertyBinding, global::System.Func<TSource, global::System.Boolean
				> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsExecutionTrackingEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError(global::System.Exception lastExecutionError)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add(ButtonExtensions.LastExecutionErrorProperty, nameof(LastExecutionError), lastExecutionError);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError(global::System.Action<IDependencyPropertyBuilder<global::System.Exception
				>> configureProperty)
		{
			if (_builder is null)
			{
				throw new Exception("The StyleBuilder is null or has not been set.");
			}

			_builder.Add<global::System.Exception
				>(ButtonExtensions.LastExecutionErrorProperty, nameof(LastExecutionError), "LastExecutionError", configureProperty);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError<TSource>(global::System.Func<TSource
		> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LastExecutionError(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyStyleBuilder<T> LastExecutionError<TSource>(global::System.Func<TSource
				> propertyBinding, global::System.Func<TSource, global::System.Exception
				> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LastExecutionError(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}

}
