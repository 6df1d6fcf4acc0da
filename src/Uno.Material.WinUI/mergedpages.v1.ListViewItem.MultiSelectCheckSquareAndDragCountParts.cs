/*
 * Sets up three named parts of a list item template: a check icon, a square border and a text
 * block that shows a drag count. Each method follows the same order. It stores the part in a
 * numbered component field and in a matching property on __that, registers it by name in
 * dlx.__nameScope, applies theme resources by key, sets the base URI and ends with
 * CreationComplete. CreationComplete comes last, so every resource, binding and attached property
 * is already set when it runs.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable CS0067
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26
	{
		private sealed partial class fv
		{
			internal void dpa(global::Microsoft.UI.Xaml.Controls.FontIcon multiSelectCheck)
			{
				__that._component_3 = multiSelectCheck;
				// Registering the name lets lookups for "MultiSelectCheck" in this name scope find
				// this exact instance.
				dlx.__nameScope.RegisterName("MultiSelectCheck", multiSelectCheck);
				__that.MultiSelectCheck = multiSelectCheck;
				// Font family and foreground come from resource keys resolved through the shared
				// dictionary's parse context, not from fixed values.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiSelectCheck, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiSelectCheck, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(multiSelectCheck, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				multiSelectCheck.CreationComplete();
			}

			internal void dpb(global::Microsoft.UI.Xaml.Controls.Border multiSelectSquare)
			{
				__that._component_4 = multiSelectSquare;
				dlx.__nameScope.RegisterName("MultiSelectSquare", multiSelectSquare);
				__that.MultiSelectSquare = multiSelectSquare;
				// Only the border brush comes from a resource here; the square gets no other
				// resource-driven property.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiSelectSquare, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundBaseMediumHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(multiSelectSquare, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				multiSelectSquare.CreationComplete();
			}

			internal void dpc(global::Microsoft.UI.Xaml.Controls.TextBlock multiArrangeOverlayText)
			{
				__that._component_5 = multiArrangeOverlayText;
				dlx.__nameScope.RegisterName("MultiArrangeOverlayText", multiArrangeOverlayText);
				__that.MultiArrangeOverlayText = multiArrangeOverlayText;
				// Text follows the templated parent's TemplateSettings.DragItemsCount, so the
				// overlay shows the live count without needing a DataContext.
				multiArrangeOverlayText.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = new global::Microsoft.UI.Xaml.PropertyPath("TemplateSettings.DragItemsCount")
					});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayText, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ListViewItemDragForegroundThemeBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				// Unlike the other ApplyResource calls here, this one passes false as its fourth
				// argument.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(multiArrangeOverlayText, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "MaterialRegularFontFamily", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				// The Raw view keeps this count text out of the control and content views of the
				// automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(multiArrangeOverlayText, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The overlay spans two columns of its parent Grid, starting at its Grid.Column,
				// which is 0 unless set elsewhere.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(multiArrangeOverlayText, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(multiArrangeOverlayText, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				multiArrangeOverlayText.CreationComplete();
			}
		}
	}
}
