/*
 * Registers ObjectKeyFrame's bindable members on a BindableType, creating one when none is passed.
 * Unlike the DoubleKeyFrame and PointKeyFrame builders, it also attaches an ObjectKeyFrame
 * activator, but only when it created the object. Builders for derived key frames, such as
 * MetadataBuilder_545, pass their own object in and get the property registrations without that
 * factory. Three plain properties use getter delegates that cast the instance, and four come from
 * DependencyProperty fields.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	#nullable enable
	
	internal static class MetadataBuilder_546
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame));

			// The activator is added before the properties. With a caller-supplied object this
			// block is skipped, so the caller decides which type the factory creates.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_546.CreateInstance);
			}
			// Only a read delegate is given for each of these names, because the last argument is
			// null.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.KeyTimeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame();
		
		/// <summary>
		/// Each getter casts to ObjectKeyFrame, which throws InvalidCastException for any other
		/// instance, and none of them uses the precedence argument.
		/// </summary>
		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).Dispatcher;
		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).DispatcherQueue;
		private static object GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)instance).IsStoreInitialized;
	}
}
