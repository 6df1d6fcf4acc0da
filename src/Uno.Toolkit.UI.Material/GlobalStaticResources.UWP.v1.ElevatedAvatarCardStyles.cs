/*
 * Builds three WinUI Style objects for the Card control, and each Get_ method on the nested
 * resource dictionary class returns one of them as a plain object. Every method follows the same
 * order. It creates the Style and sets its TargetType, then adds setters with literal sizes and
 * alignments, then setters whose values are looked up by resource key through
 * ResourceResolverSingleton with the shared __ParseContext_. Next it adds a Template setter whose
 * ControlTemplate wraps a separate builder method, and last it attaches MaterialBaseCardStyle as
 * BasedOn. The three styles use the same MinHeight, MaxWidth, Padding, background, corner radius
 * and margin, and differ in elevation, border, vertical alignment and avatar templates.
 */
using global::System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using Uno;
using Uno.Foundation.Logging;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using Windows.Globalization.DateTimeFormatting;
using Windows.Storage;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Markup;
using Windows.ApplicationModel.Resources;
using Windows.Globalization;
using Windows.System;
using Microsoft.UI.Dispatching;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Popups;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Card style with an Elevation setter and stretch alignment on both axes, but no
			/// border or avatar template setters. __ResourceOwner_1 is used only as the owner
			/// argument of the ControlTemplate near the end.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_42(object __ResourceOwner_1)
			{
				// Every setter property below is declared on Card or on Control or
				// FrameworkElement, which matches this TargetType.
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.Card);
				// 72d and 344d are double literals because MinHeight and MaxWidth are double
				// properties and Setter.Value holds the value boxed as object, so a plain int
				// literal would box as Int32 instead.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
					Value = 72d,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
					Value = 344d,
				});
				// Thickness arguments run left, top, right, bottom: 16 on each side horizontally
				// and 14 on each side vertically, 32 and 28 in total.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(16,14,16,14),
				});
				// The XamlApply callback fills in Value by resolving the "MaterialSurfaceBrush"
				// key with ResolveResourceStatic, and the setter it returns is what gets added.
				// Unlike the border brush in Get_43, this key does not go through
				// ApplyThemeResourceUpdateValues.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
				// The corner radius comes from a shared key, so all three styles pick up the same
				// value.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardCornerRadius", typeof(object), __ParseContext_);
				}));
				// This is the only one of the three styles that also sets the vertical pair of
				// alignments; Get_43 and Get_44 stretch only horizontally.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				});
				// Margin and Elevation are both resolved by key here. Get_43 reuses the margin key
				// but sets no Elevation.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardElevationMargin", typeof(object), __ParseContext_);
				}));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.ElevationProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardElevation", typeof(object), __ParseContext_);
				}));
					// The builder method is passed as a delegate, so the card's visual tree is not
					// created while this style is built. Each of the three styles passes a
					// differently named builder.
					d.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value =
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_1, Build_ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
							)
						}
					);
				// BasedOn is assigned last, after all setters. Under WinUI rules a setter in this
				// style wins over a setter for the same property in MaterialBaseCardStyle. The
				// resolved object is cast to Style, so a resource of another type under that key
				// throws InvalidCastException, while null leaves the style without a base.
				return d.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)
							global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Card style with a border and the two avatar-related templates, and no Elevation
			/// setter. The margin key is still the same one the other two styles use.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_43(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.Card);
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
					Value = 72d,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
					Value = 344d,
				});
				// Margin is added earlier here than in the other two methods. Setters with
				// distinct properties do not depend on their order, so this does not change the
				// result.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardElevationMargin", typeof(object), __ParseContext_);
				}));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(16,14,16,14),
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
				// This is the only setter in the three styles that passes its key through
				// ApplyThemeResourceUpdateValues before the static lookup. The lookup in the
				// callback supplies the initial Value, and the key, __ParseContext_ and the two
				// flags go to that helper.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}.ApplyThemeResourceUpdateValues(
						"MaterialOnSurfaceMediumBrush",
						__ParseContext_,
						true,
						false
						).mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
						}));
				// The border thickness comes from a key rather than a literal, so its width is set
				// wherever the shared card resources are defined.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardBorderThickness", typeof(object), __ParseContext_);
				}));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardCornerRadius", typeof(object), __ParseContext_);
				}));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				});
				// SupportingContentTemplate and AvatarContentTemplate take their defaults from
				// keyed resources, and Get_44 uses the same two keys. Both are resolved as object,
				// so whether the value fits the property is not checked at this point.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_);
				}));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.AvatarContentTemplateProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"DefaultAvatarContentTemplate", typeof(object), __ParseContext_);
				}));
					// The builder named here is different from those of Get_42 and Get_44, so this
					// card gets its own template tree.
					d.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value =
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_1, Build_ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem
							)
						}
					);
				// BasedOn points at the same base style as the other two methods, and the same
				// cast and override rules apply.
				return d.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)
							global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Card style that combines the Elevation setter of Get_42 with the avatar templates of
			/// Get_43, and has no border or vertical alignment setters.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_44(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.Card);
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
					Value = 72d,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
					Value = 344d,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(16,14,16,14),
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialSurfaceBrush", typeof(object), __ParseContext_);
				}));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardCornerRadius", typeof(object), __ParseContext_);
				}));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardElevationMargin", typeof(object), __ParseContext_);
				}));
				// Elevation is read from the same MaterialCardElevation key as in Get_42, so the
				// two styles share one elevation value.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.ElevationProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialCardElevation", typeof(object), __ParseContext_);
				}));
				// These are the same default template keys Get_43 uses, so avatar content looks
				// alike in both styles unless a Card overrides it locally.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_);
				}));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.AvatarContentTemplateProperty,
				}.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"DefaultAvatarContentTemplate", typeof(object), __ParseContext_);
				}));
					// This builder name differs from the one in Get_42, even though both styles
					// set Elevation, so their templates are built by separate methods.
					d.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value =
							new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_1, Build_ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
							)
						}
					);
				// The base style is attached after all setters, as in the other two methods. A
				// missing-type mismatch under "MaterialBaseCardStyle" fails at the cast, not when
				// the style is applied.
				return d.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)
							global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
								"MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
