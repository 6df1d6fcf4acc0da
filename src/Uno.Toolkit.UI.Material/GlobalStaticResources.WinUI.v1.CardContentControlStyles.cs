/*
 * Builds four WinUI Style objects for the Material theme: one for Card, two for CardContentControl
 * and one for Button. Each Get_ method builds a new Style on every call, fills its setters and
 * points its Template at a ControlTemplate whose builder method lives elsewhere in the same
 * partial class. Setters for themed values look up a named resource through
 * ResourceResolverSingleton with the shared __ParseContext_, so the result depends on which
 * resources that context can reach. Fixed sizes, padding and alignments are written in directly,
 * and each style's __ResourceOwner_1 argument goes only to its ControlTemplate constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns the Card style. The finished Style is passed to the XamlApply helper
			/// together with a callback that sets BasedOn to the "MaterialBaseCardStyle" resource.
			/// The object initializer runs first, so all setters below already exist when the
			/// helper receives the style. Under WinUI rules, these setters override any setter on
			/// the same property in the base style. MinHeight 72 and MaxWidth 344 use the d suffix
			/// so the boxed value is a double, which is the type of those properties. Padding is
			/// forced to 0. The media and supporting content templates are taken from the
			/// "DefaultSmallMedia…" resources. If the base style key cannot be resolved, the cast
			/// in the callback receives whatever the resolver returns for it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_46(object __ResourceOwner_1) => mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(Card),
				Setters =
				{
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(0d) },
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_); }),
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch },
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MarginProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Card.ElevationProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Card.MediaContentTemplateProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSmallMediaContentTemplate", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Card.SupportingContentTemplateProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultSmallMediaSupportingContentTemplate", typeof(object), __ParseContext_); }),
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem)}
				}
			}, (Microsoft.UI.Xaml.Style __p1) => { __p1.BasedOn = (Microsoft.UI.Xaml.Style)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(Microsoft.UI.Xaml.Style), __ParseContext_); });

			/// <summary>
			/// Returns a bordered CardContentControl style. Unlike the Card style, it sets no
			/// BasedOn, no Padding and no Elevation, so those values come from the control's other
			/// sources. It adds a border: thickness comes from "MaterialCardBorderThickness". The
			/// BorderBrush setter is different from its neighbours. Before the usual callback
			/// resolves "MaterialOnSurfaceMediumBrush" once, the setter is passed to
			/// SetterExtensions.ApplyThemeResourceUpdateValues with the same key and the flags true
			/// and false. Keep the key identical in both places if it changes. The other resource
			/// setters here only get the single static lookup. The template comes from the Ξ46
			/// builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_47(object __ResourceOwner_1) => new Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(CardContentControl),
				Setters =
				{
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d },
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MarginProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "MaterialOnSurfaceMediumBrush", __ParseContext_, true, false), (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_); }),
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem)}
				}
			};

			/// <summary>
			/// Returns a second CardContentControl style with the same size limits, background,
			/// corner radius, margin and alignments as the previous one. It has no border setters
			/// and instead sets CardContentControl.ElevationProperty from the
			/// "MaterialCardElevation" resource. That resource also sets Card.ElevationProperty in
			/// the Card style, so changing it affects both. The order of setters differs from the
			/// other styles, for example Margin comes after the alignments. This is harmless,
			/// because each setter targets a different property and the order only matters for
			/// duplicates. Its template comes from the Ξ47 builder, so it can lay out elevation
			/// differently from the bordered variant.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_48(object __ResourceOwner_1) => new Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(CardContentControl),
				Setters =
				{
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d },
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_); }),
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch },
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch },
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.FrameworkElement.MarginProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_); }),
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Setter { Property = CardContentControl.ElevationProperty }, (Microsoft.UI.Xaml.Setter __p1) => { __p1.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(object), __ParseContext_); }),
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem)}
				}
			};

			/// <summary>
			/// Returns a Button style whose only setter is Template, built by the Ξ56 builder.
			/// Because it sets nothing else and has no BasedOn, every other Button property keeps
			/// whatever value the button gets from local values, other styles or its defaults. Any
			/// visual states or parts the template needs must come from that builder. Like the
			/// other getters, each call creates a new Style and a new ControlTemplate, so callers
			/// that need one shared instance must cache the result themselves.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_57(object __ResourceOwner_1) => new Microsoft.UI.Xaml.Style()
			{
				TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button),
				Setters =
				{
					new Microsoft.UI.Xaml.Setter { Property = Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ56_StyΞ0_Set_ValΞ0_ConTem)}
				}
			};
		}
	}
}
