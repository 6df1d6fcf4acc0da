/*
 * Registers the members DoubleKeyFrame exposes to data binding, either on a new BindableType or on
 * one passed in by a builder for a derived key frame, such as MetadataBuilder_543. Three plain
 * properties are read through static getter delegates that cast the instance, and four dependency
 * properties are added from their DependencyProperty fields. No activator is attached here, so a
 * BindableType created by this builder alone gets no instance factory from this code.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_544
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This file has no #nullable enable, so the parameter carries no annotation, but the
			// null from Build() still leads to the new BindableType here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame));
	
			// Each getter is paired with null as the last argument, so only a read delegate is
			// supplied for these three names.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.TemplatedParentProperty);

			return bindableType;
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if the instance is not a DoubleKeyFrame, and the
		/// precedence argument is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).Dispatcher;
		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).DispatcherQueue;
		private static object GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)instance).IsStoreInitialized;
	}
}
