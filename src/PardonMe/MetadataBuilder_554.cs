/*
 * Builds binding metadata for DrillInNavigationTransitionInfo, which gets no members of its own
 * here. MetadataBuilder_537.Build fills the shared BindableType, and this builder adds a factory
 * only when it created the object.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_554
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo));
			// Passing the object on keeps MetadataBuilder_537's registrations on the BindableType
			// returned below.
			global::PardonMe.MetadataBuilder_537.Build(bindableType);

			// Skipped when a caller for a derived type passed the object, since that caller adds
			// its own activator.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_554.CreateInstance);
			}

			return bindableType;
		}
		
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo();
	}
}
