using Windows.Foundation.Collections;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Controls.Primitives;
using Uno.UI.Xaml.Data;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using RadialGradientBrush = Microsoft.UI.Xaml.Media.RadialGradientBrush;
using FontFamily = Microsoft.UI.Xaml.Media.FontFamily;
using FontWeight = Microsoft.UI.Xaml.FontWeight;
using Panel = Microsoft.UI.Xaml.Controls.Panel;
using ColorHelper = WinUIColorHelper;
using Binding = Microsoft.UI.Xaml.Data.Binding;
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_41(object __ResourceOwner_1)
			{
				// Of this card's resource-driven values, only BorderBrush is registered for theme
				// updates. After a light/dark switch the border colour changes, but the surface
				// background keeps the value it had at build time.
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Uno.Toolkit.UI.Material.Card);
				// MinHeight 72 and MaxWidth 344 still apply even though horizontal alignment is
				// Stretch. In a 500-wide column the card is at most 344 wide.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d });
				// Margin lies outside MaxWidth. The space the card takes up is 344 plus the left
				// and right margin from this resource.
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_);
				}));
				// The two-value Thickness gives 16 left and right and 14 top and bottom. At the
				// 344 cap the content gets at most 344 − 32 = 312. Padding alone uses 28 of the 72
				// minimum height.
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d) });
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
				// The theme registration and the initial resolve below use the same key. If one is
				// renamed without the other, the first value and later theme refreshes come from
				// different resources.
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("MaterialOnSurfaceMediumBrush", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, __p1 =>
				{
					// Border thickness and corner radius are resolved once. Only the border colour
					// reacts to theme changes.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				global::Microsoft.UI.Xaml.SetterBaseCollection setters = style.Setters;
				global::Microsoft.UI.Xaml.Setter templateSetter = new global::Microsoft.UI.Xaml.Setter();
				templateSetter.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				templateSetter.Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem);
				setters.Add(templateSetter);
				// BasedOn is set after every setter has been added, and it is resolved statically.
				// Setters on this style win over MaterialBaseCardStyle for the same property. The
				// cast throws if the key yields a non-Style object.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(style, new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2(__p1 =>
					{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}));
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_42(object __ResourceOwner_1)
			{
				// This style has no BorderBrush or BorderThickness setters, so those come from
				// MaterialBaseCardStyle or control defaults. Instead it sets Elevation from a
				// resource.
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Uno.Toolkit.UI.Material.Card);
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d) });
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch });
				// Here the margin setter comes after the alignment setters, not before them as in
				// the other card styles. Each property is set only once, so the order does not
				// change the result.
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.Card.ElevationProperty }, __p1 =>
				{
					// Elevation is read once when the style is built. A later change to
					// MaterialCardElevation does not reach this style object.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevation", typeof(object), __ParseContext_);
				}));
				global::Microsoft.UI.Xaml.SetterBaseCollection setters = style.Setters;
				global::Microsoft.UI.Xaml.Setter templateSetter = new global::Microsoft.UI.Xaml.Setter();
				templateSetter.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				// Each card style passes its own template builder, so editing one card template
				// does not change the others.
				templateSetter.Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem);
				setters.Add(templateSetter);
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(style, new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2(__p1 =>
					{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}));
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_43(object __ResourceOwner_1)
			{
				// Border, thickness and theme behaviour match the first card style. This style
				// also supplies default avatar and supporting-content templates.
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Uno.Toolkit.UI.Material.Card);
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, Value = 72d });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, Value = 344d });
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardElevationMargin", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16d, 14d) });
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("MaterialOnSurfaceMediumBrush", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardBorderThickness", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialCardCornerRadius", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				style.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch });
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty }, __p1 =>
				{
					// A card that sets SupportingContentTemplate or AvatarContentTemplate itself
					// overrides these defaults, because local values take precedence over style
					// setters.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_);
				}));
				style.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.Card.AvatarContentTemplateProperty }, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultAvatarContentTemplate", typeof(object), __ParseContext_);
				}));
				global::Microsoft.UI.Xaml.SetterBaseCollection setters = style.Setters;
				global::Microsoft.UI.Xaml.Setter templateSetter = new global::Microsoft.UI.Xaml.Setter();
				templateSetter.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				templateSetter.Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem);
				setters.Add(templateSetter);
				// All three card styles use the same BasedOn key, so a change to
				// MaterialBaseCardStyle affects every one of them.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(style, new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler2(__p1 =>
					{
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}));
			}
		}
	}
}
