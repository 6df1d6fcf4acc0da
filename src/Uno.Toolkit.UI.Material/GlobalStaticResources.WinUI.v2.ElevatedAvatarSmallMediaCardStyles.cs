/*
 * Builds six Card styles for the Material theme, one per private Get_ method, each returning a
 * newly built Style whose TargetType is Card. Every method follows the same path. It first creates
 * the Style and its setters, then hands it to the XamlApply helper with a lambda that sets BasedOn
 * to a parent style, which ResourceResolverSingleton resolves by key through the shared
 * __ParseContext_ field. Brush setters take their values from theme keys, while fixed values such
 * as stretch alignment or zero padding are written directly. Two of the styles declare no Template
 * setter and take it from the style they are based on.
 */
#pragma warning disable
using Microsoft.UI.Xaml;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Converters;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds an elevated Card style on top of the style found under MaterialBaseCardStyle.
			/// Background and border brush come from the ElevatedCard theme keys, and vertical
			/// alignment and vertical content alignment are both forced to Stretch. Elevation comes
			/// from the CardElevation key, and the style has its own ControlTemplate. Any setter
			/// the parent also defines for the same property is overridden here, because a Style's
			/// own setters take precedence over those of the style it is based on.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_21(object __ResourceOwner_1)
			{
				// Each brush setter is built in two steps: ApplyThemeResourceUpdateValues tags the
				// setter with its resource key and the parse context, then the XamlApply lambda
				// fills Value with the current lookup result. Elevation is resolved only through
				// ResolveResourceStatic, with no key tag, and the two Stretch values are literals
				// with no lookup at all. BasedOn is assigned by the outermost XamlApply call,
				// which runs only after the Style and all its setters have been constructed as its
				// argument.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(Card), Setters = { mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("ElevatedCardBackground", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("ElevatedCardBackground", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("ElevatedCardBorderBrush", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("ElevatedCardBorderBrush", typeof(object), this.__ParseContext_)), new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }, new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch }, mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = Card.ElevationProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("CardElevation", typeof(object), this.__ParseContext_)), new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ20_StyΞ5_Set_ValΞ0_ConTem) } } }, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style) global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_));
			}
			/// <summary>
			/// Builds the filled avatar Card style on top of the style found under
			/// MaterialAvatarBaseCardStyle. It sets background and border brush from the
			/// AvatarFilledCard theme keys and has its own ControlTemplate. It sets no elevation or
			/// border thickness, so those come from the parent style or from the control's
			/// defaults.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_22(object __ResourceOwner_1)
			{
				// The Template setter passes __ResourceOwner_1 to the ControlTemplate together
				// with a builder method, given as a method group rather than an already built
				// element tree. The template's content therefore comes from that builder, not from
				// anything written in this method.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(Card), Setters = { mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("AvatarFilledCardBackground", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("AvatarFilledCardBackground", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("AvatarFilledCardBorderBrush", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("AvatarFilledCardBorderBrush", typeof(object), this.__ParseContext_)), new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem) } } }, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style) global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_));
			}
			/// <summary>
			/// Builds the outlined avatar Card style on top of the style found under
			/// MaterialAvatarFilledCardStyle. It inherits that parent's template and its other
			/// setters, replaces only the background and border brush with the AvatarOutlinedCard
			/// theme keys, and adds a border thickness.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_23(object __ResourceOwner_1)
			{
				// Unlike the brush setters, BorderThickness is resolved from the
				// CardBorderThickness key through ResolveResourceStatic alone and is not tagged
				// with ApplyThemeResourceUpdateValues. There is no Template setter, so a change to
				// the parent style's template also changes what this style renders.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(Card), Setters = { mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("AvatarOutlinedCardBackground", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("AvatarOutlinedCardBackground", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("AvatarOutlinedCardBorderBrush", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("AvatarOutlinedCardBorderBrush", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("CardBorderThickness", typeof(object), this.__ParseContext_)) } }, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style) global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("MaterialAvatarFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_));
			}
			/// <summary>
			/// Builds the elevated avatar Card style on MaterialAvatarBaseCardStyle, the same
			/// parent the filled avatar style uses. It has its own AvatarElevatedCard brushes,
			/// takes its elevation from the shared CardElevation key, and declares its own
			/// ControlTemplate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_24(object __ResourceOwner_1)
			{
				// CardElevation is the same key the elevated card style above reads, so changing
				// that one resource changes the elevation of both styles. Unlike the elevated card
				// style, this one sets no vertical alignment or vertical content alignment and
				// leaves both to its parent.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(Card), Setters = { mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("AvatarElevatedCardBackground", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("AvatarElevatedCardBackground", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("AvatarElevatedCardBorderBrush", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("AvatarElevatedCardBorderBrush", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = Card.ElevationProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("CardElevation", typeof(object), this.__ParseContext_)), new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ23_StyΞ3_Set_ValΞ0_ConTem) } } }, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style) global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("MaterialAvatarBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_));
			}
			/// <summary>
			/// Builds the filled small media Card style on top of MaterialSmallMediaBaseCardStyle,
			/// with SmallMediaFilledCard theme brushes and its own ControlTemplate. Like the filled
			/// avatar style, it sets neither elevation nor border thickness.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_25(object __ResourceOwner_1)
			{
				// The builder method handed to this ControlTemplate has a different name from the
				// builder in each of the other styles that declare a template, so each of those
				// four styles references its own builder.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(Card), Setters = { mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("SmallMediaFilledCardBackground", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("SmallMediaFilledCardBackground", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("SmallMediaFilledCardBorderBrush", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("SmallMediaFilledCardBorderBrush", typeof(object), this.__ParseContext_)), new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem) } } }, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style) global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_));
			}
			/// <summary>
			/// Builds the outlined small media Card style on top of
			/// MaterialSmallMediaFilledCardStyle and inherits that parent's template. It adds zero
			/// padding, the SmallMediaOutlinedCard brushes and the CardBorderThickness border.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_26(object __ResourceOwner_1)
			{
				// Padding is set as a literal Thickness(0), which is zero on all four sides, so it
				// overrides any padding from the parent chain. This is the only style in this set
				// that sets Padding. The order of setters inside the collection does not change
				// the result, because each setter targets a different property.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Style { TargetType = typeof(Card), Setters = { new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0) }, mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("SmallMediaOutlinedCardBackground", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("SmallMediaOutlinedCardBackground", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("SmallMediaOutlinedCardBorderBrush", __ParseContext_, true, false), __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("SmallMediaOutlinedCardBorderBrush", typeof(object), this.__ParseContext_)), mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, __p1 => __p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("CardBorderThickness", typeof(object), this.__ParseContext_)) } }, __p1 => __p1.BasedOn = (global::Microsoft.UI.Xaml.Style) global::Uno.UI.ResourceResolverSingleton.Instance . ResolveResourceStatic("MaterialSmallMediaFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), this.__ParseContext_));
			}
		}
	}
}
