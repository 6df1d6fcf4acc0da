/*
 * Builds binding metadata for DiscreteObjectKeyFrame by creating or reusing a BindableType and
 * passing it to MetadataBuilder_546, which adds the ObjectKeyFrame members to the same object.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	#nullable enable
	
	internal static class MetadataBuilder_545
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame));
			// Because a non-null object is passed, MetadataBuilder_546 skips its own
			// ObjectKeyFrame activator, so the only activator added on this path is the
			// DiscreteObjectKeyFrame one below.
			global::PardonMe.MetadataBuilder_546.Build(bindableType);

			// Skipped when a caller for a further derived type supplied the object and adds its
			// own factory.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_545.CreateInstance);
			}

			return bindableType;
		}
		
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
	}
}
