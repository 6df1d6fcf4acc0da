using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;

namespace Uno.Extensions.Reactive.UI
{
	public class ButtonExtensionsPropertyBuilder
	{

		private static ButtonExtensionsPropertyBuilder _instance;

		private ButtonExtensionsPropertyBuilder()
		{

		}

		private DependencyObject _element
		{
			get => _weakElement is not null && _weakElement.TryGetTarget(out var element)
					? element
					: null;
			set
			{
				if (value is null)
				{
					_weakElement = null;
					return;
				}
				_weakElement = new System.WeakReference<DependencyObject>(value);
			}
		}

		private WeakReference<DependencyObject> _weakElement
		{
			get;
			set;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static ButtonExtensionsPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
			{
				_instance = new ButtonExtensionsPropertyBuilder();
			}

			_instance._element = element;
			return _instance;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyBuilder IsExecutionTrackingEnabled(bool isExecutionTrackingEnabled)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(ButtonExtensions.IsExecutionTrackingEnabledProperty, isExecutionTrackingEnabled);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyBuilder IsExecutionTrackingEnabled(global::System.Action<IDependencyPropertyBuilder<bool>
		> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = DependencyPropertyBuilder<bool>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ButtonExtensions.IsExecutionTrackingEnabledProperty, "IsExecutionTrackingEnabled");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyBuilder IsExecutionTrackingEnabled<TSource>(global::System.Func<TSource
		> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsExecutionTrackingEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyBuilder IsExecutionTrackingEnabled<TSource>(global::System.Func<TSource
		> propertyBinding, global::System.Func<TSource, bool
		> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return IsExecutionTrackingEnabled(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyBuilder LastExecutionError(global::System.Exception lastExecutionError)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(ButtonExtensions.LastExecutionErrorProperty, lastExecutionError);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyBuilder LastExecutionError(global::System.Action<IDependencyPropertyBuilder<global::System.Exception>
		> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = DependencyPropertyBuilder<global::System.Exception>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, ButtonExtensions.LastExecutionErrorProperty, "LastExecutionError");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyBuilder LastExecutionError<TSource>(global::System.Func<TSource
		> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LastExecutionError(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public ButtonExtensionsPropertyBuilder LastExecutionError<TSource>(global::System.Func<TSource
		> propertyBinding, global::System.Func<TSource, global::System.Exception
		> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return LastExecutionError(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

	}

}
