/*
 * Builds the visual for a slider thumb: one Border with a corner radius of 10 whose background,
 * border brush and border thickness follow the control the template is applied to. Build creates
 * the Border and sets up its bindings and base URI. It then gives the root a name scope held by
 * this instance, links the root to this instance, and returns the root.
 */
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using System.ComponentModel;
using Windows.Foundation;
using Windows.UI.Core;
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC46
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			Microsoft.UI.Xaml.UIElement __rootInstance = default;
			_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC46 __that = this;

			// The bindings and base URI are applied inside the callback, before CreationComplete
			// is called on the Border.
			__rootInstance = new Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, CornerRadius = new Microsoft.UI.Xaml.CornerRadius(10) }
			.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c => 
			{
				// Each TemplatedParent binding reads the property of the same name from the
				// templated control, so changing that control's Background, BorderBrush or
				// BorderThickness restyles the thumb.
				c.SetBinding(Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				c.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				c.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c.CreationComplete();
			});
			// Make sure to register the xaml root object with 
			// its parent namescope
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance_dependencyObject = __rootInstance;
			if (__rootInstance_dependencyObject != null)
			{
				// A name scope already on the root is kept; only when none is set does the root
				// take this instance's scope and become its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_dependencyObject, __nameScope);
					__nameScope.Owner = __rootInstance_dependencyObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_dependencyObject, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each builder instance has its own scope, used only if the root has none.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
	}
}
