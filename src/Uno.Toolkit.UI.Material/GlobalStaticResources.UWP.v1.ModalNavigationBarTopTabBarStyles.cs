/*
 * Builds the Material resources for a navigation bar, its command buttons and the top tab bar.
 * Each private Get_ method creates a new Style or SolidColorBrush and returns it as object. Setter
 * values, brush colors and base styles are looked up by string key through
 * ResourceResolverSingleton.Instance, with the shared __ParseContext_ as the lookup context, so
 * every key named here must resolve when the method runs. Background, Foreground and BorderBrush
 * setters also pass their key to SetterExtensions.ApplyThemeResourceUpdateValues with
 * allowThemeResourceUpdate set, while the other setters take a key lookup or a literal value
 * directly. The TabBar styles pass __ResourceOwner_1 to their templates together with a Build_
 * method.
 */
using Uno;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Produces a NavigationBar style that points MainCommandStyle at
			/// MaterialModalMainCommandStyle and sets a surface background with an on-surface
			/// foreground. Every property it does not set comes from BaseMaterialNavigationBarStyle
			/// through BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_92(object __ResourceOwner_1)
			{
				var ms = new global::Microsoft.UI.Xaml.Style();
				ms.TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar);
				// MainCommandStyle is filled by a plain key lookup with no theme-update
				// registration, unlike the two brush setters that follow.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Uno.Toolkit.UI.NavigationBar.MainCommandStyleProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialModalMainCommandStyle", typeof(object), __ParseContext_))
					);
				// The key appears twice, once for ApplyThemeResourceUpdateValues and once for the
				// lookup that fills Value. Renaming only one would leave the registration and the
				// starting value naming different resources.
				ms.Setters.Add(
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialSurfaceBrush", __ParseContext_, allowThemeResourceUpdate: true, localReferenceToActualTheme: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_))
					);
				ms.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialOnSurfaceBrush", __ParseContext_, allowThemeResourceUpdate: true, localReferenceToActualTheme: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), __ParseContext_))
					);
				// BasedOn is assigned only after all setters are added. The resolved object is
				// cast to Style, so a resource of another type stored under this key makes the
				// cast throw.
				return ms.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
			}

			/// <summary>
			/// Produces an AppBarButton style that overrides only Foreground, using the on-surface
			/// brush. It takes everything else from MaterialMainCommandStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_93(object __ResourceOwner_1)
			{
				var ms = new global::Microsoft.UI.Xaml.Style();
				ms.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton);
				ms.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialOnSurfaceBrush", __ParseContext_, allowThemeResourceUpdate: true, localReferenceToActualTheme: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(object), __ParseContext_))
					);
				return ms.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
			}

			/// <summary>
			/// Returns a new brush at opacity 0.3 whose Color is applied from MaterialPrimaryColor
			/// by ApplyResource as a theme resource. Opacity is separate from Color, so the 0.3
			/// factor stays whatever color arrives. For example, a fully opaque primary color is
			/// drawn at 30% strength.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_113(object __ResourceOwner_1)
			{
				var ms = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				ms.Opacity = 0.3;
				return ms.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__P1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialPrimaryColor", isThemeResourceExtension: true, isHotReloadSupported: false ,context: __ParseContext_));
			}

			/// <summary>
			/// Builds the standard top TabBar style. It sets no BasedOn, so it supplies its own
			/// items panel and control template. None of its setters goes through
			/// ApplyThemeResourceUpdateValues, and that includes Background.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_121(object __ResourceOwner_1)
			{
				var ms = new global::Microsoft.UI.Xaml.Style();
				ms.TargetType = typeof(global::Uno.Toolkit.UI.TabBar);
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarBackground", typeof(object), __ParseContext_))
					);
				// Keeps the TabBar element itself out of keyboard tab navigation.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false }
					);
				// Only the Top flag of InsetMask is set, so only the top safe-area inset is
				// requested for the bar.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty, Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Top }
					);
				// The height is a fixed value from MaterialTopTabBarHeight, not a size taken from
				// the items.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarHeight", typeof(object), __ParseContext_))
					);
				// Every item container of the bar receives the MaterialTopTabBarItemStyle
				// resource.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(object), __ParseContext_))
					);
				// The ItemsPanelTemplate and the ControlTemplate each get __ResourceOwner_1 and a
				// Build_ method. The panel and the bar's visuals are produced by those methods,
				// not in this one.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem ) }
					);
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem ) }
					);
				// Returned as is, because this style has no BasedOn to resolve.
				return ms;
			}

			/// <summary>
			/// Produces the TabBarItem style. Its background, foreground and border brushes come
			/// from item-specific keys with theme-update registration. Font family and size come
			/// from keys, and the weight, focus visuals and content alignment are set as literals.
			/// A ControlTemplate is built through its own Build_ method. There is no BasedOn, so
			/// this list of setters is the whole style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_122(object __ResourceOwner_1)
			{
				var ms = new global::Microsoft.UI.Xaml.Style();
				ms.TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem);
				// MaterialTopTabBarItemBackground is named both in the theme registration and in
				// the value lookup, so both names need to change together.
				ms.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialTopTabBarItemBackground", __ParseContext_, allowThemeResourceUpdate: true, localReferenceToActualTheme: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackground", typeof(object), __ParseContext_))
					);
				ms.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialTopTabBarItemForeground", __ParseContext_, allowThemeResourceUpdate: true, localReferenceToActualTheme: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForeground", typeof(object), __ParseContext_))
					);
				ms.Setters.Add(
					Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialTopTabBarItemBorderBrush", __ParseContext_, allowThemeResourceUpdate: true, localReferenceToActualTheme: false).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBorderBrush", typeof(object), __ParseContext_))
					);
				// Family and size use plain key lookups without theme registration, unlike the
				// three brushes above.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_))
					);
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarFontSize", typeof(object), __ParseContext_))
					);
				// FontWeights.Normal and the next two setters are literal values that need no
				// resource lookup.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal }
					);
				// Lets the platform draw its own focus indicator when an item gets keyboard focus.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true }
					);
				// Centers item content horizontally inside each item's width.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center }
					);
				// The item's visuals come from the Build_ method passed here together with
				// __ResourceOwner_1.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem ) }
					);
				return ms;
			}

			/// <summary>
			/// Returns a new brush at opacity 0.3 whose Color is applied as a theme resource from
			/// MaterialOnPrimaryColor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_141(object __ResourceOwner_1)
			{
				var ms = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				ms.Opacity = 0.3;
				return ms.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__P1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, isHotReloadSupported: false ,context: __ParseContext_));
			}

			/// <summary>
			/// Same color key as Get_141 but at opacity 0.6, twice the strength. For example, a
			/// fully opaque on-primary color is drawn at 60% here and at 30% in Get_141.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_142(object __ResourceOwner_1)
			{
				// Each call creates its own brush instance, so setting Opacity here does not
				// change the brush returned by Get_141.
				var ms = new global::Microsoft.UI.Xaml.Media.SolidColorBrush();
				ms.Opacity = 0.6;
				return ms.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__P1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", isThemeResourceExtension: true, isHotReloadSupported: false ,context: __ParseContext_));
			}

			/// <summary>
			/// Builds the colored top TabBar variant. It keeps the same setters, in the same order,
			/// as Get_121, but swaps in the Colored keys for background, height and item style, and
			/// uses its own pair of Build_ methods. If the two variants are meant to stay alike, a
			/// change to one list must be repeated in the other.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_150(object __ResourceOwner_1)
			{
				var ms = new global::Microsoft.UI.Xaml.Style();
				ms.TargetType = typeof(global::Uno.Toolkit.UI.TabBar);
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarBackground", typeof(object), __ParseContext_))
					);
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false }
					);
				// Like the standard variant, only the top safe-area inset is requested here.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty, Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Top }
					);
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarHeight", typeof(object), __ParseContext_))
					);
				// Items of this bar receive MaterialColoredTopTabBarItemStyle, not the standard
				// item style.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__P1 => __P1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemStyle", typeof(object), __ParseContext_))
					);
				// This template pairs __ResourceOwner_1 with the colored variant's own panel
				// builder, not the one used by Get_121.
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem ) }
					);
				ms.Setters.Add(
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem ) }
					);
				// Returned directly, because this style also sets no BasedOn.
				return ms;
			}
		}
	}
}
