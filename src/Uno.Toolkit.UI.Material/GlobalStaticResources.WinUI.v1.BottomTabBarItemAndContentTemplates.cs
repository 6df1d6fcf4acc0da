/*
 * Builds, on demand, the resources of one merged resource dictionary: two Style objects for
 * TabBarItem, eight DataTemplate objects and one Style for Card. Each private Get_N takes the
 * resource owner and returns a new instance typed as object, so every resource kind shares one
 * signature. Setters whose values come from other resources get them by key through
 * ResourceResolverSingleton and the shared __ParseContext_, inside a callback handed to the
 * XamlApply extension together with the setter. Template content is not built here: the owner and
 * a Build_ method go to a ControlTemplate or DataTemplate constructor, which uses that method to
 * create content later.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Uno;
using Uno.Extensions;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Media;
using Uno.UI.Xaml.Style;
using Uno.UI.DataBinding;
using Uno.Disposables;
using Uno.UI.Xaml.Core;
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a TabBarItem style that aligns the item to the top. It takes corner radius
			/// and padding from the MaterialFabLargeCorderRadius and MaterialFabLargePadding keys
			/// and makes items non-selectable. __ResourceOwner_1 is used only by the
			/// ControlTemplate at the end, so the template builder receives the same owner that
			/// requested this style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_26(object __ResourceOwner_1)
			{
				var global_Microsoft_UI_Xaml_Style = new global::Microsoft.UI.Xaml.Style();
				// Under WinUI style rules the style can only be applied to a TabBarItem or a type
				// derived from it.
				global_Microsoft_UI_Xaml_Style.TargetType = typeof(TabBarItem);
				// Background, Foreground and BorderBrush are the only setters here that also pass
				// through ApplyThemeResourceUpdateValues, with the same key their callback
				// resolves. The later FontFamily, FontSize, CornerRadius and Padding setters skip
				// that step and only receive the value set by the callback. When changing a brush,
				// keep the key string identical in both places, or the two calls would refer to
				// different resources.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialSecondaryBrush", __ParseContext_, true, false), __Value =>
				{
					// The callback fills Setter.Value by looking up the key through the resolver
					// with the shared __ParseContext_. The requested type is object, so the
					// resolved resource is assigned to Value as returned, with no cast in this
					// code.
					__Value.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialSecondaryBrush",
typeof(global::System.Object), __ParseContext_);
				}
));
				// Same two-step pattern as Background, here with the MaterialOnSecondaryBrush key.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialOnSecondaryBrush", __ParseContext_, true, false), __Value_1 =>
				{
					__Value_1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialOnSecondaryBrush",
typeof(global::System.Object), __ParseContext_);
				}
));
				// The border brush key is also used by the style built in Get_27, so changing that
				// resource affects both TabBarItem styles.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialBottomTabBarItemBorderBrush", __ParseContext_, true, false), __Value_2 =>
				{
					__Value_2.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarItemBorderBrush",
typeof(global::System.Object), __ParseContext_);
				}
));
				// Font family and size are resolved by key only, with no
				// ApplyThemeResourceUpdateValues call. Both use the same keys as Get_27.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, __Value_3 =>
				{
					__Value_3.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarFontFamily",
typeof(global::System.Object), __ParseContext_);
				}
));
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, __Value_4 =>
				{
					__Value_4.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarFontSize",
typeof(global::System.Object), __ParseContext_);
				}
));
				// Fixed values are assigned directly in the setter initializer rather than through
				// a callback, since they need no lookup.
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal });
				// IsSelectable is set to false only in this style. Get_27 leaves it unset, so
				// items with that style keep whatever value TabBarItem otherwise has.
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = TabBarItem.IsSelectableProperty, Value = false });
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true });
				// Both content alignments are centered here, while Get_27 sets only the horizontal
				// one.
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center });
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
				// Corner radius and padding come from keys that Get_27 does not use. The lookup is
				// by string, so MaterialFabLargeCorderRadius must match the dictionary entry
				// character for character.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, __Value_5 =>
				{
					__Value_5.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialFabLargeCorderRadius",
typeof(global::System.Object), __ParseContext_);
				}
));
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty }, __Value_6 =>
				{
					__Value_6.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialFabLargePadding",
typeof(global::System.Object), __ParseContext_);
				}
));
				// Top alignment contrasts with Bottom in Get_27, and no Height setter is added in
				// this style.
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top });
				// The ControlTemplate keeps __ResourceOwner_1 and the builder method. In every
				// getter in this file that creates a template, the builder's number is one less
				// than the getter's: Get_26 pairs with ResDicΞ25, and Get_32 pairs with ResDicΞ31.
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem) });
				return global_Microsoft_UI_Xaml_Style;
			}
			/// <summary>
			/// Builds a TabBarItem style anchored to the bottom, with a fixed height from
			/// MaterialBottomTabBarHeight. Its background and foreground keys are item-specific
			/// rather than the secondary brushes used by Get_26. The setter sequence matches Get_26
			/// in shape up to FontWeight, then diverges: no IsSelectable, vertical content
			/// alignment, corner radius or padding setters are added.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_27(object __ResourceOwner_1)
			{
				var global_Microsoft_UI_Xaml_Style = new global::Microsoft.UI.Xaml.Style();
				global_Microsoft_UI_Xaml_Style.TargetType = typeof(TabBarItem);
				// Background and Foreground use MaterialBottomTabBarItemBackground and
				// MaterialBottomTabBarItemForeground with the same theme-update step as Get_26.
				// Only the keys differ between the two styles for these properties.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "MaterialBottomTabBarItemBackground", __ParseContext_, true, false), __Value =>
				{
					__Value.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarItemBackground",
typeof(global::System.Object), __ParseContext_);
				}
));
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialBottomTabBarItemForeground", __ParseContext_, true, false), __Value_1 =>
				{
					__Value_1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarItemForeground",
typeof(global::System.Object), __ParseContext_);
				}
));
				// The border brush key and handling are identical to those in Get_26.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialBottomTabBarItemBorderBrush", __ParseContext_, true, false), __Value_2 =>
				{
					__Value_2.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarItemBorderBrush",
typeof(global::System.Object), __ParseContext_);
				}
));
				// Font family and size use the same static-only lookups and keys as Get_26.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, __Value_3 =>
				{
					__Value_3.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarFontFamily",
typeof(global::System.Object), __ParseContext_);
				}
));
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, __Value_4 =>
				{
					__Value_4.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarFontSize",
typeof(global::System.Object), __ParseContext_);
				}
));
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal });
				// UseSystemFocusVisuals is true in both TabBarItem styles.
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true });
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center });
				// Height is the one size this style fixes, resolved by key like the font settings.
				// Combined with the Bottom alignment below, the item keeps that height and sits at
				// the bottom of the space its parent gives it instead of stretching.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }, __Value_5 =>
				{
					__Value_5.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"MaterialBottomTabBarHeight",
typeof(global::System.Object), __ParseContext_);
				}
));
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom });
				// The builder Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem follows the getter-minus-one
				// numbering, paired with Get_27.
				global_Microsoft_UI_Xaml_Style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem) });
				return global_Microsoft_UI_Xaml_Style;
			}
			/// <summary>
			/// Wraps Build_ResDicΞ31_DatTem and the owner in a DataTemplate without building any
			/// content. The template calls the builder later, when its content is created. Get_33
			/// through Get_39 repeat this with the next builders in sequence.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_32(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ31_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_33(object __ResourceOwner_1)
			{
				// Same wrapper as Get_32, here with Build_ResDicΞ32_DatTem.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ32_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_34(object __ResourceOwner_1)
			{
				// Same wrapper as above, paired with Build_ResDicΞ33_DatTem.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ33_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_35(object __ResourceOwner_1)
			{
				// Same wrapper as above, paired with Build_ResDicΞ34_DatTem.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ34_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(object __ResourceOwner_1)
			{
				// Same wrapper as above, paired with Build_ResDicΞ35_DatTem.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ35_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(object __ResourceOwner_1)
			{
				// Same wrapper as above, paired with Build_ResDicΞ36_DatTem.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ36_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(object __ResourceOwner_1)
			{
				// Same wrapper as above, paired with Build_ResDicΞ37_DatTem.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ37_DatTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(object __ResourceOwner_1)
			{
				// Last of the eight DataTemplate wrappers, paired with Build_ResDicΞ38_DatTem.
				return new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ38_DatTem);
			}
			/// <summary>
			/// Builds a Card style that sets only its four content-template properties, each from a
			/// Default...ContentTemplate key. No template, brush or layout setters are added, so
			/// Card's other values come from the control itself or from other styles.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_40(object __ResourceOwner_1)
			{
				var global_Microsoft_UI_Xaml_Style = new global::Microsoft.UI.Xaml.Style();
				// The setters below name Card properties directly, which is why the target type is
				// Card rather than a base control type.
				global_Microsoft_UI_Xaml_Style.TargetType = typeof(Card);
				// Each setter receives its template through the same XamlApply callback pattern
				// used for the TabBarItem values. None of them goes through
				// ApplyThemeResourceUpdateValues.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = Card.HeaderContentTemplateProperty }, __Value_1 =>
				{
					__Value_1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"DefaultHeaderContentTemplate",
typeof(global::System.Object), __ParseContext_);
				}
));
				// The callback parameter names are out of sequence here (__Value_1 before
				// __Value), but each name is local to its own lambda and has no effect on the
				// result.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = Card.SubHeaderContentTemplateProperty }, __Value =>
				{
					__Value.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"DefaultSubHeaderContentTemplate",
typeof(global::System.Object), __ParseContext_);
				}
));
				// The supporting-content template is resolved from
				// DefaultSupportingContentTemplate in the same way.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = Card.SupportingContentTemplateProperty }, __Value_2 =>
				{
					__Value_2.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"DefaultSupportingContentTemplate",
typeof(global::System.Object), __ParseContext_);
				}
));
				// The media-content template is the last setter. The order of these four setters
				// does not affect the result, because each one targets a different property.
				global_Microsoft_UI_Xaml_Style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = Card.MediaContentTemplateProperty }, __Value_3 =>
				{
					__Value_3.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
						"DefaultMediaContentTemplate",
typeof(global::System.Object), __ParseContext_);
				}
				));
				// Like the TabBarItem styles, the Card style is created anew with fresh setters on
				// every call.
				return global_Microsoft_UI_Xaml_Style;
			}
		}
	}
}
