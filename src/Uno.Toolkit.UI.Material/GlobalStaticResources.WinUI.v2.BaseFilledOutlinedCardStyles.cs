/*
 * Builds Style objects for the Material Card control, one per private accessor that takes a
 * resource owner and returns the finished style as object. Most setters carry no literal value.
 * Each is handed to the XamlApply helper with a handler that fills Value by resolving a resource
 * key through ResourceResolverSingleton and the shared parse context. Three accessors chain to
 * MaterialBaseCardStyle and one to MaterialFilledCardStyle by assigning BasedOn once their setters
 * exist. Background and border brushes are also passed through ApplyThemeResourceUpdateValues, and
 * one accessor attaches a ControlTemplate built from the resource owner.
 */
using global::System;
using Uno.UI.Core;
using Uno.UI;
using Uno.UI.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Media;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Produces a Card style with no BasedOn link, so every property it covers comes from
			/// its own setters. It sets sizing, corner radius, margin and padding from Card
			/// resource keys, points the header, subheader, supporting and media templates at
			/// default template keys, and stretches horizontal alignment. The two attributes
			/// suppress trim-analysis warnings for the whole method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_16(object __ResourceOwner_1)
			{
				// A new Style instance is built on every call and nothing here caches it, so two
				// calls yield two distinct objects.
				var _thisStyle = new global::Microsoft.UI.Xaml.Style()
				{
					// TargetType must be Card so that the Card-specific properties set below, such
					// as HeaderContentTemplateProperty, are valid setter targets for this style.
					TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
					Setters =
					{
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The setter is created with only its Property. Value stays unset
								// until the handler passed alongside it runs and resolves the
								// CardMinHeight key.
								Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty
							},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								// The key is resolved typed as object, so the setter holds
								// whatever the resource is. Unlike the Background and BorderBrush
								// setters further down, this setter gets no theme-update
								// registration.
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardMinHeight", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								// Same pattern as the setter above: MaxWidth takes whatever is
								// stored under CardMaxWidth.
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardMaxWidth", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							// CornerRadius comes from CardCornerRadius. It is set on Control, so
							// it only shows up where the card's template uses it.
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardCornerRadius", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							// Margin is spacing outside the card's bounds, taken here from the
							// CardElevationMargin key rather than a fixed Thickness.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevationMargin", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								// Padding is inner spacing. The small-media accessor replaces it
								// with a literal zero, because a setter in a derived style wins
								// over one for the same property further up its BasedOn chain.
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardPadding", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							// Header, subheader, supporting and media templates each point at a
							// default key prefixed M3. The accessors below replace some of these,
							// for example the supporting template in the avatar and small-media
							// styles.
							Property = global::Uno.Toolkit.UI.Material.Card.HeaderContentTemplateProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								// The key is looked up at the moment the handler runs, not when
								// the card is created, so the resource must already be reachable
								// through the parse context at that point.
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultHeaderContentTemplate", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Uno.Toolkit.UI.Material.Card.SubHeaderContentTemplateProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultSubHeaderContentTemplate", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultSupportingContentTemplate", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Uno.Toolkit.UI.Material.Card.MediaContentTemplateProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultMediaContentTemplate", typeof(object), __ParseContext_);
							}
							)
						),
						/* <Setter Property="HorizontalAlignment" Value="Stretch" /> (nesting:0)*/
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Literal setters need no handler. The enum value is known, so Value
							// is assigned directly in the initializer.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						},
						/* <Setter Property="HorizontalContentAlignment" Value="Stretch" /> (nesting:0)*/
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Stretching the content alignment as well as the card's own alignment
							// lets the presented content fill the card's width instead of sizing
							// to itself.
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						}
					}
				};
				// Returned without BasedOn, unlike the accessors below, so this style does not
				// extend another keyed style.
				return _thisStyle;
			}

			/// <summary>
			/// Card style that inherits MaterialBaseCardStyle and changes only two templates: the
			/// supporting content switches to the avatar-specific key and an avatar template is
			/// added. Any property not set here, such as padding or min height, is taken from the
			/// base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_17(object __ResourceOwner_1)
			{
				// Built the same way as in the other accessors. BasedOn is left out of the
				// initializer and is assigned later by the handler at the return.
				var _thisStyle = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
					Setters =
					{
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								// This replaces any SupportingContentTemplate the base style sets,
								// since the derived style's setter takes precedence for the same
								// property.
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							// AvatarContentTemplate is a Card property that none of the other
							// accessors here set, so only cards using this style receive the
							// default avatar template.
							Property = global::Uno.Toolkit.UI.Material.Card.AvatarContentTemplateProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultAvatarContentTemplate", typeof(object), __ParseContext_);
							}
							)
						)
					}
				};
				// BasedOn is assigned by a second handler that receives the completed style, and
				// whatever XamlApply returns becomes the method's result.
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_thisStyle,
					new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style _property) =>
					{
						// The double cast throws InvalidCastException if the key resolves to
						// something other than a Style. A null result passes the cast and leaves
						// BasedOn null.
						_property.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					)
				);
			}

			/// <summary>
			/// Card style based on MaterialBaseCardStyle for a small-media layout. It zeroes
			/// padding, stretches the card and its content vertically, and swaps the media and
			/// supporting templates to their small-media keys.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_18(object __ResourceOwner_1)
			{
				var _thisStyle = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
					Setters =
					{
						/* <Setter Property="Padding" Value="0" /> (nesting:0)*/
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Thickness takes left, top, right and bottom, so all four sides here
							// are 0.0. This overrides any padding set by the base style.
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0)
						},
						/* <Setter Property="VerticalAlignment" Value="Stretch" /> (nesting:0)*/
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Vertical stretch on both the card and its content makes the card
							// fill the height its parent offers rather than sizing to its content.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						},
						/* <Setter Property="VerticalContentAlignment" Value="Stretch" /> (nesting:0)*/
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						},
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Uno.Toolkit.UI.Material.Card.MediaContentTemplateProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								// The media template uses the small-media key instead of the
								// default media template key used elsewhere in this file.
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultSmallMediaContentTemplate", typeof(object), __ParseContext_);
							}
							)
						),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								// The supporting template is swapped in step with the media
								// template, so the two small-media templates are applied together.
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultSmallMediaSupportingContentTemplate", typeof(object), __ParseContext_);
							}
							)
						)
					}
				};
				// This accessor chains to the same base key as the avatar accessor, so the two
				// differ only in the setters listed above.
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_thisStyle,
					new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style _property) =>
					{
						_property.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					)
				);
			}

			/// <summary>
			/// Filled card style based on MaterialBaseCardStyle. It is the only accessor here that
			/// sets Template, and its background and border brushes take the theme-update path.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_19(object __ResourceOwner_1)
			{
				var _thisStyle = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
					Setters =
					{
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							// ApplyThemeResourceUpdateValues receives the setter together with the
							// same key its handler resolves, which marks the setter for
							// theme-resource updates. The handler below then supplies the value.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}, "FilledCardBackground", __ParseContext_, true, false),
						new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
						{
							// The static lookup fills Value at build time, using the same key that
							// was registered for theme updates just above.
							_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardBackground", typeof(object), __ParseContext_);
						}
						)
					),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							// The border brush follows the same two-step path as the background,
							// this time keyed by FilledCardBorderBrush.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						}, "FilledCardBorderBrush", __ParseContext_, true, false),
						new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
						{
							_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardBorderBrush", typeof(object), __ParseContext_);
						}
						)
					),
						/* <Setter Property="VerticalAlignment" Value="Stretch" /> (nesting:0)*/
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Vertical stretch matches the small-media style, so filled cards also
							// take the height their parent offers.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						},
						/* <Setter Property="VerticalContentAlignment" Value="Stretch" /> (nesting:0)*/
						new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						},
						new global::Microsoft.UI.Xaml.Setter()
						{
							// The ControlTemplate receives __ResourceOwner_1 and
							// Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem as a builder delegate. The
							// template builds the visual tree each time it is applied, so
							// structural changes belong in that builder rather than here.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem)
						}
					}
				};
				// BasedOn is attached after the Template setter exists. The Template set here
				// takes precedence over any template set in the base style.
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_thisStyle,
					new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style _property) =>
					{
						_property.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					)
				);
			}

			/// <summary>
			/// Outlined card style based on MaterialFilledCardStyle rather than the base key. It
			/// inherits whatever that style sets, including any template, and overrides only the
			/// background, border brush and border thickness.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_20(object __ResourceOwner_1)
			{
				var _thisStyle = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.Material.Card),
					Setters =
					{
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							// Background uses the outlined key and the same theme-update
							// registration as the filled style, so it replaces the filled
							// background inherited through BasedOn.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}, "OutlinedCardBackground", __ParseContext_, true, false),
						new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
						{
							_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardBackground", typeof(object), __ParseContext_);
						}
						)
					),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
						{
							// The border brush is overridden the same way, keyed by
							// OutlinedCardBorderBrush.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						}, "OutlinedCardBorderBrush", __ParseContext_, true, false),
						new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
						{
							_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardBorderBrush", typeof(object), __ParseContext_);
						}
						)
					),
						global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter()
						{
							// Unlike the two brushes above, border thickness gets no theme-update
							// registration. It is resolved from the key only when the handler
							// runs.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
						},
							new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter _property) =>
							{
								// CardBorderThickness is set only in this accessor, so among the
								// styles built here only the outlined one sets a border thickness
								// of its own.
								_property.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);
							}
							)
						)
					}
				};
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(_thisStyle,
					new global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style _property) =>
					{
						// This base key differs from the other three accessors. The outlined style
						// reaches MaterialBaseCardStyle only if the style stored under
						// MaterialFilledCardStyle is itself based on it.
						_property.BasedOn = (global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					}
					)
				);
			}
		}
	}
}
