/*
 * Builds binding metadata for DoubleAnimationUsingKeyFrames on top of whatever MetadataBuilder_533
 * registers on the same BindableType, and adds a DoubleAnimationUsingKeyFrames factory only when
 * this builder created the object.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_550
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(13, typeof(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames));
			global::PardonMe.MetadataBuilder_533.Build(bindableType);

			// Skipped when a caller passed its own object, since that caller adds the activator
			// for its own type.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_550.CreateInstance);
			}
			// KeyFrames is exposed through the GetKeyFrames delegate with its type given as
			// DoubleKeyFrameCollection, and the null last argument means no second delegate is
			// supplied. EnableDependentAnimation comes from its DependencyProperty field.
			bindableType.AddProperty("KeyFrames", typeof(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection), GetKeyFrames, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames.EnableDependentAnimationProperty);

			return bindableType;
		}
		
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
		/// <summary>
		/// Casts the instance and returns its KeyFrames collection. The precedence argument is
		/// unused, and any instance that is not a DoubleAnimationUsingKeyFrames makes the cast
		/// throw.
		/// </summary>
		private static object GetKeyFrames(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)instance).KeyFrames;
	}
}
