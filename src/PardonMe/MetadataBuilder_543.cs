/*
 * Builds binding metadata for DiscreteDoubleKeyFrame: it creates or reuses a BindableType, has
 * MetadataBuilder_544 add the DoubleKeyFrame members to that same object, and attaches an instance
 * factory only when it created the object itself.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	#nullable enable
	
	internal static class MetadataBuilder_543
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame));
			global::PardonMe.MetadataBuilder_544.Build(bindableType);

			// A non-null parent means a caller building a more derived type owns the object and
			// adds its own activator, so this builder leaves it out.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_543.CreateInstance);
			}

			return bindableType;
		}
		
		/// <summary>
		/// Returns a fresh DiscreteDoubleKeyFrame on each call; it is the factory handed to
		/// AddActivator above.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
	}
}
