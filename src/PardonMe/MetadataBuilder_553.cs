/*
 * Builds binding metadata for DragOverThemeAnimation. It sends the new or supplied BindableType
 * through MetadataBuilder_533.Build before registering Direction, TargetName and ToOffset from
 * their dependency property fields.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_553
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The first constructor argument is fixed at 14 here and differs between builders; the
			// constructor is reached only when no parent is supplied.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(14, typeof(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation));
			global::PardonMe.MetadataBuilder_533.Build(bindableType);

			// The DragOverThemeAnimation activator is added only to an object this builder
			// created; a caller's object is left for the caller to equip.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_553.CreateInstance);
			}
			// These three DependencyProperty registrations need no getter delegates, unlike the
			// plain properties other builders register by name.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.DirectionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.TargetNameProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation.ToOffsetProperty);

			return bindableType;
		}
		
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DragOverThemeAnimation();
	}
}
