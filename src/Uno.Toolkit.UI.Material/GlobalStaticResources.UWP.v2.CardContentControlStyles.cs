/*
 * Builds Material card-related styles on demand for a resource dictionary. Each Get_ method
 * creates one Style for a fixed target type, fills in its setters and returns it as an object.
 * Brush setters are passed their resource key through ApplyThemeResourceUpdateValues and are also
 * given a value resolved right away through ResourceResolverSingleton with the shared
 * __ParseContext_. Other resource-backed values are only resolved that once. Where a style extends
 * another, BasedOn is looked up by key after the setters exist. Templates are passed as a builder
 * method plus the resource owner, so no template content is created while the style itself is
 * being built.
 */
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.Foundation;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Storage;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Toolkit.UI.Material
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the small-media elevated Card style. Background and border brush come from
			/// theme resource keys, elevation comes from CardElevation, and the template comes from
			/// its own builder. Everything else is inherited from MaterialSmallMediaBaseCardStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_27(
				object __ResourceOwner_1)
			{
				// The style is held in a local instead of being returned directly because BasedOn
				// is attached to it afterwards, in the return statement.
				var global__ResDicΞ26_StyΞ3_Set_ValΞ0 = new global::Microsoft.UI.Xaml.Style(){
					TargetType = typeof(Card),
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							// Each theme-tracked setter names its key twice: once for
							// ApplyThemeResourceUpdateValues and once in the resolving handler.
							// When renaming a resource, change both strings together, or the two
							// calls would refer to different resources.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}
						, "SmallMediaElevatedCardBackground"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaElevatedCardBackground", typeof(object), __ParseContext_))),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							// The Elevation setter that follows is not passed through
							// ApplyThemeResourceUpdateValues, unlike the two brushes.
							// CardElevation is therefore resolved only once, when this style is
							// built.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						}
						, "SmallMediaElevatedCardBorderBrush"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SmallMediaElevatedCardBorderBrush", typeof(object), __ParseContext_))),
						(new global::Microsoft.UI.Xaml.Setter() {Property = Card.ElevationProperty
						}
						).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_))),
						new global::Microsoft.UI.Xaml.Setter(){
							// ControlTemplate receives the resource owner and a builder method
							// rather than ready-made content. The template's elements come from
							// that builder when a control applies the template.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ26_StyΞ3_Set_ValΞ0_ConTem )
						}
					}
				};
				// BasedOn is resolved by key as a Style and cast. Setters defined in this style
				// take precedence over setters for the same property in the base style, following
				// normal XAML style inheritance.
				return global__ResDicΞ26_StyΞ3_Set_ValΞ0.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((@__p1) => @__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSmallMediaBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
			}

			/// <summary>
			/// Returns a CardContentControl style with no BasedOn, no template and no theme-tracked
			/// brushes. It sets only a corner radius from CardCornerRadius and fixed alignment
			/// values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_28(
				object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(){
					TargetType = typeof(CardContentControl),
					Setters = 
					{
						new global::Microsoft.UI.Xaml.Setter(){
							// CardCornerRadius is resolved once through the static resolver and is
							// not registered for theme updates here.
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardCornerRadius", typeof(object), __ParseContext_))),
						new global::Microsoft.UI.Xaml.Setter(){
							// The control itself is centered horizontally and vertically within
							// its layout slot. The content-alignment setters below stretch the
							// content to fill the control.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
						}
						,
						new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						}
						,
						new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						}
						,
						new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						}
					}
				};
			}

			/// <summary>
			/// Returns the filled CardContentControl style: theme-tracked background and border
			/// brushes plus its own template, with everything else inherited from
			/// MaterialBaseCardContentControlStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_29(
				object __ResourceOwner_1)
			{
				var global__ResDicΞ28_StyΞ2_Set_ValΞ0 = new global::Microsoft.UI.Xaml.Style(){
					TargetType = typeof(CardContentControl),
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							// The filled content background and border use keys separate from
							// those of the outlined and elevated variants, so each variant can be
							// recolored independently.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}
						, "FilledCardContentBackground"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardContentBackground", typeof(object), __ParseContext_))),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						}
						, "FilledCardContentBorderBrush"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardContentBorderBrush", typeof(object), __ParseContext_))),
						new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem )
						}
					}
				};
				return global__ResDicΞ28_StyΞ2_Set_ValΞ0.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((@__p1) => @__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
			}

			/// <summary>
			/// Returns the outlined CardContentControl style. It swaps in outlined background and
			/// border brushes and adds a border thickness. It sets no Template, so its template can
			/// only come through BasedOn from MaterialFilledCardContentControlStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_30(
				object __ResourceOwner_1)
			{
				var global__ResDicΞ30_StyΞ3_Set_ValΞ0 = new global::Microsoft.UI.Xaml.Style(){
					TargetType = typeof(CardContentControl),
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}
						, "OutlinedCardContentBackground"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardContentBackground", typeof(object), __ParseContext_))),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						}
						, "OutlinedCardContentBorderBrush"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardContentBorderBrush", typeof(object), __ParseContext_))),
						new global::Microsoft.UI.Xaml.Setter(){
							// Among the CardContentControl styles built here, only this one sets
							// BorderThickness. The value comes from CardBorderThickness and is
							// resolved once.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_)))
					}
				};
				// The base style is resolved by key rather than by calling another getter
				// directly. The outlined style therefore builds on whatever style is registered
				// under MaterialFilledCardContentControlStyle when the lookup runs.
				return global__ResDicΞ30_StyΞ3_Set_ValΞ0.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((@__p1) => @__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
			}

			/// <summary>
			/// Returns the elevated CardContentControl style, based on
			/// MaterialBaseCardContentControlStyle. It sets a theme-tracked background, elevation
			/// from CardElevation, a margin from CardElevationMargin, and a template from
			/// Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem. It has no BorderBrush setter, so the border
			/// brush is not set by this style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_31(
				object __ResourceOwner_1)
			{
				var global__ResDicΞ31_StyΞ3_Set_ValΞ0 = new global::Microsoft.UI.Xaml.Style(){
					TargetType = typeof(CardContentControl),
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							// Only the background is theme-tracked here. The elevation and margin
							// setters after it are resolved once, when the style is built.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}
						, "ElevatedCardContentBackground"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedCardContentBackground", typeof(object), __ParseContext_))),
						(new global::Microsoft.UI.Xaml.Setter() {Property = CardContentControl.ElevationProperty
						}
						).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevation", typeof(object), __ParseContext_))),
						(new global::Microsoft.UI.Xaml.Setter() {Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
						}
						).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevationMargin", typeof(object), __ParseContext_))),
						new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem )
						}
					}
				};
				return global__ResDicΞ31_StyΞ3_Set_ValΞ0.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler1((@__p1) => @__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardContentControlStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)));
			}

			/// <summary>
			/// Returns a Button style whose foreground and background come from the chip
			/// delete-icon theme keys and whose template comes from
			/// Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_33(
				object __ResourceOwner_1)
			{
				var global__ResDicΞ33_StyΞ2_Set_ValΞ0 = new global::Microsoft.UI.Xaml.Style(){
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button),
					Setters = 
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							// Foreground and background each target a different property, so
							// swapping the order of these setters in the collection would not
							// change the result.
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
						}
						, "ChipDeleteIconForeground"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipDeleteIconForeground", typeof(object), __ParseContext_))),
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}
						, "ChipDeleteIconBackground"
						, __ParseContext_
						, true
						, false
						)
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((@__p1) => @__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipDeleteIconBackground", typeof(object), __ParseContext_))),
						new global::Microsoft.UI.Xaml.Setter(){
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem )
						}
					}
				};
				// No BasedOn is attached, so the style is returned as built and defines only the
				// three setters above.
				return global__ResDicΞ33_StyΞ2_Set_ValΞ0;
			}
		}
	}
	#pragma warning restore 108
	#pragma warning restore 114
}
