/*
 * Adds the PointKeyFrame members visible to data binding to a BindableType, which is either
 * created here or supplied by a derived-type builder such as MetadataBuilder_547. The Dispatcher,
 * DispatcherQueue and IsStoreInitialized entries are read through private getters that cast the
 * boxed instance. KeyTime, Value, DataContext and TemplatedParent are registered from their
 * dependency property fields. No activator is added, so a BindableType built through Build() alone
 * has no factory attached by this code.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_548
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This file lacks #nullable enable, so the parameter is unannotated; Build() still
			// passes null and lands on the new BindableType.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame));

			// The null last argument means only a read delegate is registered for these three
			// names.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame.KeyTimeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame.ValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame.TemplatedParentProperty);

			return bindableType;
		}
		
		/// <summary>
		/// The precedence argument is ignored, and an instance that is not a PointKeyFrame makes
		/// the cast throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame)instance).Dispatcher;
		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame)instance).DispatcherQueue;
		private static object GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.PointKeyFrame)instance).IsStoreInitialized;
	}
}
