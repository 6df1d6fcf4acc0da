#pragma warning disable 0108

namespace Uno.Extensions.Reactive.UI
{
	// RefreshContainerExtensions Builder
	public class RefreshContainerExtensionsPropertyStyleBuilder<T>
		where T : Microsoft.UI.Xaml.DependencyObject
	{
		private readonly Uno.Extensions.Markup.StyleBuilder<T> _builder;
		
		public RefreshContainerExtensionsPropertyStyleBuilder(Uno.Extensions.Markup.StyleBuilder<T> builder)
		{
			_builder = builder;
		}

		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> Command(System.Windows.Input.ICommand command)
		{
			if (_builder is null)
			{
				throw new System.Exception("The StyleBuilder is null or has not been set.");
			}
			
			_builder.Add(
				RefreshContainerExtensions.CommandProperty,
				"Command",
				command);
			
			return this;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> Command(
			System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<System.Windows.Input.ICommand>> configureProperty)
		{
			if (_builder is null)
			{
				throw new System.Exception("The StyleBuilder is null or has not been set.");
			}
			
			_builder.Add(
				RefreshContainerExtensions.CommandProperty,
				"Command",
				"Command",
				configureProperty);
			
			return this;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> Command<TSource>(
			System.Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.Command(bindingBuilder => bindingBuilder.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> Command<TSource>(
			System.Func<TSource> propertyBinding,
			System.Func<TSource, System.Windows.Input.ICommand> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.Command(bindingBuilder => bindingBuilder.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> CommandParameter(object commandParameter)
		{
			if (_builder is null)
			{
				throw new System.Exception("The StyleBuilder is null or has not been set.");
			}
			
			_builder.Add(
				RefreshContainerExtensions.CommandParameterProperty,
				"CommandParameter",
				commandParameter);
			
			return this;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> CommandParameter(
			System.Action<Uno.Extensions.Markup.IDependencyPropertyBuilder<object>> configureProperty)
		{
			if (_builder is null)
			{
				throw new System.Exception("The StyleBuilder is null or has not been set.");
			}
			
			_builder.Add(
				RefreshContainerExtensions.CommandParameterProperty,
				"CommandParameter",
				"CommandParameter",
				configureProperty);
			
			return this;
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> CommandParameter<TSource>(
			System.Func<TSource> propertyBinding,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.CommandParameter(bindingBuilder => bindingBuilder.Binding<TSource>(propertyBinding, propertyBindingExpression));
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public RefreshContainerExtensionsPropertyStyleBuilder<T> CommandParameter<TSource>(
			System.Func<TSource> propertyBinding,
			System.Func<TSource, object> convertDelegate,
			[System.Runtime.CompilerServices.CallerArgumentExpression("propertyBinding")] string propertyBindingExpression = null)
		{
			return this.CommandParameter(bindingBuilder => bindingBuilder.Binding<TSource>(propertyBinding, propertyBindingExpression).Convert(convertDelegate));
		}
	}
}
	
namespace Uno.Extensions.Reactive.UI
{
	// RefreshContainerExtensions Markup
	public static class RefreshContainerExtensionsMarkup
	{
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		public static T RefreshContainerExtensions<T>(
			this T element,
			System.Action<RefreshContainerExtensionsPropertyBuilder> configure) 
			where T : Microsoft.UI.Xaml.DependencyObject
		{
			var ownerBuilder = RefreshContainerExtensionsPropertyBuilder.GetInstance(element);
			configure(ownerBuilder);
			
			return element;
		}
		
		[Uno.Extensions.Markup.Internals.MarkupExtension]
		[System.CodeDom.Compiler.GeneratedCode("Uno.Extensions.Markup", "5.3.12+Branch.release-stable-5.3.Sha.8796e4b1b7c973c72cae73aad9e058afc094b0b4.8796e4b1b7c973c72cae73aad9e058afc094b0b4")]
		static public T RefreshContainerExtensions<T>(
			this T element,
			System.Windows.Input.ICommand command = null,
			object commandParameter = null)
			where T : Microsoft.UI.Xaml.DependencyObject
		{
			if (command is not null)
			{
				element.SetValue(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandProperty, command);
			}
			if (commandParameter is not null)
			{
				element.SetValue(Uno.Extensions.Reactive.UI.RefreshContainerExtensions.CommandParameterProperty, commandParameter);
			}
			return element;
		}
	}
}
