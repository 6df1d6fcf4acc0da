/*
 * Builds a carousel items panel and returns it as the root element. The panel is created while
 * marked as parsing, gets its base URI and is then completed. It receives this builder's name
 * scope unless it already has one, and it is linked back to the builder.
 */
using System.ComponentModel;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Windows.Storage.Streams;

namespace Uno.Material.WinUI.__Resources
{
	class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC9
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = @"ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = @"ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootInstance=null;
			var __rootInstance_1 = this;
			// IsParsing is set first and CreationComplete runs last in the lambda, so the base URI
			// is in place before the panel counts as created.
			rootInstance=new global::Microsoft.UI.Xaml.Controls.Primitives.CarouselPanel()
			{IsParsing=true}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(panel=>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(panel,__baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				panel.CreationComplete();
			}
			);
			global::Microsoft.UI.Xaml.DependencyObject element_c15678b9 = rootInstance;
			if (element_c15678b9 != null)
			{
				// A panel that already has a name scope keeps it, and then Owner is left
				// unchanged.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(element_c15678b9)==null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(element_c15678b9,__nameScope);
					__nameScope.Owner = element_c15678b9;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(element_c15678b9, __rootInstance_1);
			}
			return rootInstance;
		}
		/// <summary>
		/// One scope per builder instance, reused by every panel it builds without a scope; Owner
		/// follows the latest such panel.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
