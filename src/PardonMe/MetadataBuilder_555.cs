/*
 * Builds binding metadata for DrillInThemeAnimation. MetadataBuilder_533.Build runs first on the
 * new or supplied BindableType, then a DrillInThemeAnimation factory is added when this builder
 * owns the object, and four dependency properties for the entrance and exit targets close the
 * list.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_555
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(15, typeof(global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation));
			// Runs first, so its registrations come before the DrillInThemeAnimation ones on the
			// shared object.
			global::PardonMe.MetadataBuilder_533.Build(bindableType);

			// Only a BindableType created above gets this activator; a caller-supplied one is left
			// for the caller's factory.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_555.CreateInstance);
			}
			// Both the name-based and the direct target properties are registered, for the
			// entrance side and for the exit side.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetNameProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation.EntranceTargetProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetNameProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation.ExitTargetProperty);

			return bindableType;
		}
		
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DrillInThemeAnimation();
	}
}
