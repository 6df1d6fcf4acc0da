/*
 * Builds a CarouselPanel and prepares it for use as a XAML element. The panel is created with
 * IsParsing set and passed to an apply helper, whose callback sets the panel's base URI and then
 * calls CreationComplete. The result gets this instance's name scope if it has none, and is linked
 * back to this instance. Every Build call on one instance shares that same name scope field.
 */
#pragma warning disable

using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC11
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(/* _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC11 */ object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement nestedInstance1 = default;
			nestedInstance1 =  global::Uno.Material.WinUI.Generated.XamlCodeGeneration.How_UnoMaterialThemes_UnoThemesExtensions_mergedpages_v2.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(((global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel)(new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel() { IsParsing = true })), c414 =>
			{
				// The base URI is set inside the callback, so it is in place before
				// CreationComplete runs on the panel.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c414, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c414.CreationComplete();
			});
			global::Microsoft.UI.Xaml.DependencyObject returnValue = nestedInstance1;
			if(returnValue != null)
			{
				// An existing scope on the panel is kept. When the shared scope is attached
				// instead, its Owner is overwritten with each newly built panel.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(returnValue) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(returnValue, __nameScope);
					__nameScope.Owner = returnValue;
				}
				// Links this builder instance to the returned panel.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(returnValue, this);
			}
			return nestedInstance1;
		}
		/// <summary>
		/// Created once per builder instance and reused by every Build call on it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
