/*
 * Builds Material design styles for card-related controls and for a Button used as a chip's delete
 * icon, each as a new Style from its own parameterless-looking getter that takes the resource
 * owner. Each getter fills a Setters collection, resolving most values by string key through
 * ResourceResolverSingleton.Instance with the shared __ParseContext_. Brush setters are also
 * passed, with the same key, to SetterExtensions.ApplyThemeResourceUpdateValues, unlike the
 * elevation, corner, margin and thickness setters. Several styles chain onto another style by key
 * through BasedOn. Those inheritance links decide which properties and templates a style ends up
 * with.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Windows.UI;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		/// <summary>
		/// Implements IXamlResourceDictionaryProvider for a XAML resource dictionary
		/// </summary>
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Both attributes silence two trimming-analyzer warnings for this method only; they do
			/// not change what it builds.
			/// </summary>
			[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private global::System.Object Get_27(global::System.Object __ResourceOwner_1)
			{
				// Small-media elevated Card style: both brushes and the elevation come from keyed
				// resources, and the template comes from a builder that receives
				// __ResourceOwner_1. BasedOn is set after the setters through the trailing
				// XamlApply call, resolving "MaterialSmallMediaBaseCardStyle" and casting it to
				// Style. Any Card property not set here, such as corner radius or padding, falls
				// back to that base style, so removing the BasedOn line would drop those values.
				return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.Card), Setters = 
				{
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "SmallMediaElevatedCardBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaElevatedCardBackground", typeof(global::System.Object), __ParseContext_)),
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "SmallMediaElevatedCardBorderBrush", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaElevatedCardBorderBrush", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Uno.Toolkit.UI.Card.ElevationProperty }.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem)
					}
				}}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p => __p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}

			/// <summary>
			/// Same trimming suppressions as the other getters, scoped to this method.
			/// </summary>
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private global::System.Object Get_28(global::System.Object __ResourceOwner_1)
			{
				// CardContentControl style with no BasedOn and no Template setter, so by itself it
				// gives no visual tree; it supplies layout only. The control is centered in its
				// parent on both axes while its content stretches to fill it. Corner radius is the
				// only keyed value, and it is resolved without ApplyThemeResourceUpdateValues.
				return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl), Setters = 
				{
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardCornerRadius", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
					new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch},
					new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center},
					new global::Microsoft.UI.Xaml.Setter {Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch},
				}};
			}

			/// <summary>
			/// Trimming suppressions scoped to this getter.
			/// </summary>
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private global::System.Object Get_29(global::System.Object __ResourceOwner_1)
			{
				// Filled CardContentControl style: background and border brush come from the
				// "FilledCardContent…" keys, and it supplies its own control template. It inherits
				// the remaining setters from "MaterialBaseCardContentControlStyle" through
				// BasedOn, resolved as a Style after the setter list is built. A
				// CardContentControl using this style gets the base style's values wherever this
				// style leaves a property unset. Where both styles set a property, this style's
				// value wins.
				return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl), Setters = 
				{
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "FilledCardContentBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardContentBackground", typeof(global::System.Object), __ParseContext_)),
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "FilledCardContentBorderBrush", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardContentBorderBrush", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem)
					}
				}}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p => __p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}

			/// <summary>
			/// Trimming suppressions scoped to this getter.
			/// </summary>
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private global::System.Object Get_30(global::System.Object __ResourceOwner_1)
			{
				// Outlined CardContentControl style with no Template setter of its own. It is
				// BasedOn "MaterialFilledCardContentControlStyle", so the template and any other
				// unset values come through that chain. It overrides both brushes with the
				// "OutlinedCardContent…" keys and adds a border thickness from
				// "CardBorderThickness". For example, if the filled style's template changes,
				// outlined cards change with it. Pointing BasedOn elsewhere would leave them
				// without that template.
				return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl), Setters = 
				{
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "OutlinedCardContentBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardContentBackground", typeof(global::System.Object), __ParseContext_)),
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "OutlinedCardContentBorderBrush", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardContentBorderBrush", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(global::System.Object), __ParseContext_)),
				}}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p => __p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}

			/// <summary>
			/// Trimming suppressions scoped to this getter.
			/// </summary>
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private global::System.Object Get_31(global::System.Object __ResourceOwner_1)
			{
				// Elevated CardContentControl style: it sets background, elevation from
				// "CardElevation", margin from "CardElevationMargin", and its own template. It has
				// no BorderBrush setter, so that value comes from
				// "MaterialBaseCardContentControlStyle" via BasedOn or from the control's default.
				// Only the background setter goes through ApplyThemeResourceUpdateValues. The
				// elevation and margin values are resolved once, when this getter runs.
				return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.CardContentControl), Setters = 
				{
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "ElevatedCardContentBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardContentBackground", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Uno.Toolkit.UI.CardContentControl.ElevationProperty }.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty }.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevationMargin", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem)
					}
				}}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p => __p.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}

			/// <summary>
			/// Trimming suppressions scoped to this getter.
			/// </summary>
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private global::System.Object Get_33(global::System.Object __ResourceOwner_1)
			{
				// Button style for a chip's delete icon: foreground and background come from the
				// "ChipDeleteIcon…" keys and the look comes from its own template. There is no
				// BasedOn, so every Button property not set here keeps the control's default. The
				// template builder receives __ResourceOwner_1, the same owner object passed into
				// this getter.
				return new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button), Setters = 
				{
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "ChipDeleteIconForeground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipDeleteIconForeground", typeof(global::System.Object), __ParseContext_)),
					global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "ChipDeleteIconBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipDeleteIconBackground", typeof(global::System.Object), __ParseContext_)),
					new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value =
					new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem)
					}
				}};
			}
		}
	}
}
