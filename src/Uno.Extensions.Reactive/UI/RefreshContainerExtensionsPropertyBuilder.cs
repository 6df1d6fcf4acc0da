using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Uno.Extensions.Markup;

namespace Uno.Extensions.Reactive.UI
{
	public class RefreshContainerExtensionsPropertyBuilder
	{

		private static RefreshContainerExtensionsPropertyBuilder _instance;

		private RefreshContainerExtensionsPropertyBuilder()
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
		public RefreshContainerExtensionsPropertyBuilder Command(global::System.Windows.Input.ICommand command)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(RefreshContainerExtensions.CommandProperty, command);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyBuilder Command(global::System.Action<IDependencyPropertyBuilder<global::System.Windows.Input.ICommand
				>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = DependencyPropertyBuilder<global::System.Windows.Input.ICommand
				>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, RefreshContainerExtensions.CommandProperty, "Command");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyBuilder Command<TSource>(global::System.Func<TSource
		> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Command(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyBuilder Command<TSource>(global::System.Func<TSource
				> propertyBinding, global::System.Func<TSource, global::System.Windows.Input.ICommand
				> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return Command(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyBuilder CommandParameter(global::System.Object commandParameter)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			_element.SetValue(RefreshContainerExtensions.CommandParameterProperty, commandParameter);
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyBuilder CommandParameter(global::System.Action<IDependencyPropertyBuilder<global::System.Object
				>> configureProperty)
		{
			if (_element is null)
			{
				throw new Exception("The Element is null or has not been set.");
			}

			var builder = DependencyPropertyBuilder<global::System.Object
				>.Instance;
			configureProperty(builder);
			builder.SetBinding(_element, RefreshContainerExtensions.CommandParameterProperty, "CommandParameter");
			return this;
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyBuilder CommandParameter<TSource>(global::System.Func<TSource
		> propertyBinding, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return CommandParameter(builder => builder.Binding(propertyBinding, propertyBindingExpression));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyBuilder CommandParameter<TSource>(global::System.Func<TSource
				> propertyBinding, global::System.Func<TSource, global::System.Object
				> convertDelegate, [CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return CommandParameter(builder => builder.Binding(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}

		[GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static RefreshContainerExtensionsPropertyBuilder GetInstance(DependencyObject element)
		{
			if (_instance is null)
			{
				_instance = new RefreshContainerExtensionsPropertyBuilder();
			}

			_instance._element = element;
			return _instance;
		}

	}

}
