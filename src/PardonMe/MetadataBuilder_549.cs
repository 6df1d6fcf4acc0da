/*
 * Builds binding metadata for DoubleAnimation: it creates or reuses a BindableType, passes it to
 * MetadataBuilder_533.Build first, then attaches a DoubleAnimation factory when it owns the
 * object, and registers five DoubleAnimation dependency properties.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_549
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation));
			// The same BindableType is passed on, so whatever MetadataBuilder_533 registers is
			// added before the DoubleAnimation properties below.
			global::PardonMe.MetadataBuilder_533.Build(bindableType);

			// This is left to the caller when it supplied the object, so the factory matches the
			// type being built by whoever created the BindableType.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_549.CreateInstance);
			}
			// By, From, To, EnableDependentAnimation and EasingFunction are registered directly
			// from their DependencyProperty fields, so no getter delegates are needed in this
			// file.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ByProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EnableDependentAnimationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty);

			return bindableType;
		}
		
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
	}
}
