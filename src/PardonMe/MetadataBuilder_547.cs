/*
 * Builds binding metadata for DiscretePointKeyFrame: a new or reused BindableType is handed to
 * MetadataBuilder_548 for the PointKeyFrame members, and this builder supplies the only activator
 * on that path, since MetadataBuilder_548 never adds one.
 */
namespace PardonMe
{
	using System;
	using Microsoft.UI.Xaml;
	
	#pragma warning disable 618 // For ToArray workaround on KeyValuePair
	
	internal static class MetadataBuilder_547
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
	
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Media.Animation.DiscretePointKeyFrame));
			global::PardonMe.MetadataBuilder_548.Build(bindableType);

			// A null parent means this builder created the object and must give it a factory;
			// otherwise the calling builder adds its own.
			if (parent == null)
			{
				bindableType.AddActivator(global::PardonMe.MetadataBuilder_547.CreateInstance);
			}

			return bindableType;
		}
		
		/// <summary>
		/// This is the factory registered above; it returns a new instance on each call.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.Animation.DiscretePointKeyFrame();
	}
}
