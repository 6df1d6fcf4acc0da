/*
 * Builds Style objects for the TabBarItem control. Each private Get_ method makes one Style,
 * taking the resource owner and returning the finished Style as object. Most property values are
 * named by resource keys rather than written as literals. Each keyed setter is registered for
 * theme-resource updates under its key, and also gets a lambda that resolves the same key through
 * the shared resolver, with __ParseContext_ as the lookup context. Some styles set their own
 * properties and a control template, while others only assign BasedOn to a style found by key and
 * take their values from it. The resource owner given to a method is used only by the
 * ControlTemplate constructors.
 */
using System;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a Style for TabBarItem with no BasedOn, covering typography, colors,
			/// padding, focus visuals, content alignment and a template, so nothing is inherited
			/// from another style here.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_79(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style Instance_79 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem) };
				// Keyed setter pattern used for every resource-bound setter in this file.
				// ApplyThemeResourceUpdateValues gets the empty setter, the key, the parse context
				// and two flags. Its result goes to XamlApply along with a lambda that writes
				// Value from ResolveResourceStatic using the same key and type Object. The key
				// string appears twice, so renaming a resource means changing both places, or the
				// theme-update key and the initial lookup will disagree.
				Instance_79.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, "LabelMediumFontFamily", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontFamily", typeof(global::System.Object), __ParseContext_); return; }));
				// FontSize and FontWeight use the same LabelMedium key family as FontFamily, and
				// each is resolved through the same __ParseContext_.
				Instance_79.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, "LabelMediumFontSize", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontSize", typeof(global::System.Object), __ParseContext_); return; }));
				Instance_79.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty }, "LabelMediumFontWeight", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontWeight", typeof(global::System.Object), __ParseContext_); return; }));
				// These two setters carry no resource key, so they hold fixed values: system focus
				// visuals on and content centered horizontally, with no theme-update registration.
				Instance_79.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true });
				Instance_79.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
				// Background, foreground, border brush and padding come from NavigationTabBar*
				// keys. The style in Get_83 instead uses TopTabBarItem* keys and LabelLarge rather
				// than LabelMedium typography.
				Instance_79.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "NavigationTabBarBackground", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackground", typeof(global::System.Object), __ParseContext_); return; }));
				Instance_79.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "NavigationTabBarForeground", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForeground", typeof(global::System.Object), __ParseContext_); return; }));
				Instance_79.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "NavigationTabBarBorderBrush", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBorderBrush", typeof(global::System.Object), __ParseContext_); return; }));
				Instance_79.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }, "NavigationTabBarItemPadding", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemPadding", typeof(global::System.Object), __ParseContext_); return; }));
				// The template is given the resource owner and the builder method as a delegate;
				// this line only passes the method group and does not invoke it.
				Instance_79.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem) });
				return Instance_79;
			}
			/// <summary>
			/// Returns a Style with no setters of its own; all of its values come from the style
			/// resolved under "MaterialBaseNavigationTabBarItemStyle".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_80(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style Instance_80 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem) };
				// XamlApply receives the new Style and a XamlApplyHandler1 wrapping a lambda that
				// sets BasedOn. The lookup asks for type Style and the result is cast, so an
				// object of another type under that key throws InvalidCastException at the cast. A
				// null result passes the cast and leaves BasedOn null.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Instance_80,
							new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn =
							(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
			/// <summary>
			/// Same shape as Get_80, but the base is looked up under
			/// "MaterialNavigationTabBarItemStyle".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_81(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style Instance_81 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem) };
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Instance_81,
							new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn =
							(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
			/// <summary>
			/// Same body as Get_81 and the same "MaterialNavigationTabBarItemStyle" key, yet each
			/// call builds a new Style, so the two methods return distinct objects.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_82(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style Instance_82 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem) };
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Instance_82,
							new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn =
							(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
			/// <summary>
			/// Returns a Style for top tab bar items with no BasedOn. Item colors come from
			/// TopTabBarItem* keys, typography from LabelLarge keys, and focus and alignment values
			/// match Get_79. It has its own template, and unlike Get_79 it sets no Padding.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_83(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style Instance_83 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem) };
				// Same keyed pattern as in Get_79. Colors are added before typography here, the
				// reverse of that method's order; each setter targets a different property.
				Instance_83.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "TopTabBarItemBackground", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBackground", typeof(global::System.Object), __ParseContext_); return; }));
				Instance_83.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "TopTabBarItemForeground", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemForeground", typeof(global::System.Object), __ParseContext_); return; }));
				Instance_83.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "TopTabBarItemBorderBrush", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarItemBorderBrush", typeof(global::System.Object), __ParseContext_); return; }));
				// LabelLarge keys replace Get_79's LabelMedium keys for FontFamily, FontSize and
				// FontWeight, each resolved through the same context.
				Instance_83.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, "LabelLargeFontFamily", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontFamily", typeof(global::System.Object), __ParseContext_); return; }));
				Instance_83.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, "LabelLargeFontSize", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontSize", typeof(global::System.Object), __ParseContext_); return; }));
				Instance_83.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty }, "LabelLargeFontWeight", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelLargeFontWeight", typeof(global::System.Object), __ParseContext_); return; }));
				// Fixed values with no theme binding, identical to the pair in Get_79.
				Instance_83.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true });
				Instance_83.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
				// The template builder is a different method from Get_79's, so top items and
				// navigation items get separate templates. ControlTemplate again receives the
				// resource owner passed into this method.
				Instance_83.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ82_StyΞ8_Set_ValΞ0_ConTem) });
				return Instance_83;
			}
			/// <summary>
			/// Combines both patterns: it adds its own setters and then sets BasedOn to
			/// "MaterialTopTabBarItemStyle". The base supplies every property not set here, while
			/// the Foreground and Template set here take precedence over the base's values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_84(object __ResourceOwner_1)
			{
				// The Style starts empty as in the other methods; its setters are attached before
				// BasedOn is assigned in the return statement.
				global::Microsoft.UI.Xaml.Style Instance_84 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem) };
				// Only Foreground is keyed here, under "ColoredTopTabBarItemForeground";
				// background, border brush, typography, focus and alignment are left to the base
				// style.
				Instance_84.Setters.Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "ColoredTopTabBarItemForeground", __ParseContext_, true, false),
							(global::Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForeground", typeof(global::System.Object), __ParseContext_); return; }));
				// A third builder method supplies this template, so this style replaces the base
				// style's template instead of reusing it.
				Instance_84.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem) });
				// BasedOn is assigned through the same XamlApply handler shape as in Get_80, after
				// the setters above. The method returns what XamlApply returns for Instance_84.
				return mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(Instance_84,
							new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn =
							(global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); }));
			}
		}
	}
}
