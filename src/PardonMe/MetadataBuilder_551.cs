/*
 * Builds binding metadata for DoubleKeyFrameCollection. It adds no members of its own, relies on
 * MetadataBuilder_062.Build to fill the shared BindableType, and contributes an instance factory
 * only when it created that object.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_551
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection));
			// MetadataBuilder_062 receives this builder's object, so its registrations land on the
			// same BindableType that is returned.
			global::PardonMe.MetadataBuilder_062.Build(bindableType);

			// With a caller-supplied object, the caller adds its own activator, so none is added
			// here and the factory stays tied to the caller's type.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_551.CreateInstance);
			}

			return bindableType;
		}
		
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection();
	}
}
