/*
 * Builds binding metadata for DragItemThemeAnimation: the BindableType, new or passed in, first
 * goes through MetadataBuilder_533.Build, then gets a DragItemThemeAnimation factory if this
 * builder created it, and finally the TargetName dependency property.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_552
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof(global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation));
			// Called before the TargetName registration, so the members it adds come first on the
			// shared object.
			global::PardonMe.MetadataBuilder_533.Build(bindableType);

			// A derived-type builder that passed the object supplies its own factory, so this one
			// is added only for a fresh object.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_552.CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation.TargetNameProperty);

			return bindableType;
		}
		
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DragItemThemeAnimation();
	}
}
