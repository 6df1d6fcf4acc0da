/*
 * Builds the Style objects for the Uno.Toolkit.UI.Material.Card control, one Style per Get_N
 * method in the nested resource dictionary class. Get_16 sets the shared sizing, spacing and
 * content-template defaults and has no BasedOn. Get_17, Get_18 and Get_19 each add their own
 * setters on top of the style stored under the key MaterialBaseCardStyle, and Get_20 adds setters
 * on top of the style under MaterialFilledCardStyle. Most values come from resource keys resolved
 * through ResourceResolverSingleton with the shared __ParseContext_, so the card's look is set by
 * those keys rather than by literals here. Each method builds a new Style on every call and
 * returns it typed as object.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Base card style with no BasedOn, so it must carry all its own defaults: MinHeight,
			/// MaxWidth, CornerRadius, Margin and Padding from keys, the header, sub-header,
			/// supporting and media content templates, and stretched horizontal alignment for the
			/// card and its content. Each of the eleven setters targets a different property, so
			/// their order does not affect the result.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_16(object __ResourceOwner_1)
			{
				// With TargetType set to Card, XAML style rules allow this style only on Card
				// instances or types derived from Card.
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.Material.Card) };
				// Keyed setters are built in two steps. The Setter is created with only its
				// Property, and the apply helper receives a callback that fills in Value from the
				// resource lookup. The cast to SetterBase matches the type that Setters.Add
				// accepts.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty
				}, __p1 =>
				{
					// ResolveResourceStatic looks the key up by name when the callback runs and
					// asks for typeof(object), so no particular value type is requested. The
					// lookups that follow differ only in key and property.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardMinHeight", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardMaxWidth", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardCornerRadius", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardElevationMargin", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardPadding", typeof(object), __ParseContext_);
				}));
				// The four template setters fill Card's header, sub-header, supporting and media
				// templates from M3Default keys. Get_17 and Get_18 set SupportingContentTemplate
				// or MediaContentTemplate again under other keys. In a BasedOn chain, a derived
				// style's setter wins over the base style's value for the same property.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.HeaderContentTemplateProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultHeaderContentTemplate", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.SubHeaderContentTemplateProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultSubHeaderContentTemplate", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultSupportingContentTemplate", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.MediaContentTemplateProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultMediaContentTemplate", typeof(object), __ParseContext_);
				}));
				// Enum values need no lookup, so these two setters put Value straight into the
				// initializer and skip the apply helper.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				});
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
				});
				// Returned with BasedOn left unset, unlike the four styles that follow.
				return __Style_1;
			}

			/// <summary>
			/// Avatar variant on top of MaterialBaseCardStyle. It only swaps
			/// SupportingContentTemplate for the avatar version and fills AvatarContentTemplate,
			/// leaving all other properties to the base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_17(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.Material.Card) };
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultAvatarSupportingContentTemplate", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.AvatarContentTemplateProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultAvatarContentTemplate", typeof(object), __ParseContext_);
				}));
				// BasedOn is assigned after all setters have been added, through the same apply
				// helper used for setter values. The helper's result is what the method returns.
				return global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__Style_1, __p1 =>
				{
					// The base is requested with typeof(Style) and then cast to Style. A non-null
					// resource under MaterialBaseCardStyle that is not a Style would make this
					// cast throw InvalidCastException.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Small-media variant on top of MaterialBaseCardStyle. It removes inner padding,
			/// stretches the card and its content vertically, and switches the media and supporting
			/// templates to small-media keys.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_18(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.Material.Card) };
				// Thickness(0) sets Left, Top, Right and Bottom all to 0. This leaves no inset
				// between the card's border and its content, whatever Padding the base style
				// supplies.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = new global::Microsoft.UI.Xaml.Thickness(0)
				});
				// VerticalAlignment stretches the card within its parent's slot, while
				// VerticalContentAlignment stretches the content inside the card. Neither one
				// implies the other, so both are set.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				});
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				});
				// Both keys name small-media templates. Because these setters target the same
				// properties the base may set, they take precedence for cards that use this style.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.MediaContentTemplateProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultSmallMediaContentTemplate", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.Material.Card.SupportingContentTemplateProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("M3DefaultSmallMediaSupportingContentTemplate", typeof(object), __ParseContext_);
				}));
				return global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__Style_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Filled variant on top of MaterialBaseCardStyle. Its brushes come from the FilledCard
			/// keys, the card and its content stretch vertically, and it is the only style in this
			/// class that supplies its own control template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_19(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.Material.Card) };
				// The brush setters give their key twice: once to
				// SetterExtensions.ApplyThemeResourceUpdateValues together with __ParseContext_
				// and the flags true and false, and once to the static lookup in the callback.
				// Both strings must stay equal when a resource is renamed. The keyed setters in
				// Get_16, Get_17 and Get_18 use only the static lookup.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "FilledCardBackground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardBackground", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}, "FilledCardBorderBrush", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledCardBorderBrush", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				});
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				});
				// The Template setter skips the apply helper because its value needs no lookup. It
				// is a new ControlTemplate created each time this method runs.
				__Style_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
				{
					// ControlTemplate receives __ResourceOwner_1 together with
					// Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem, the method that builds the
					// template's content. This is the only place among the five methods where the
					// owner parameter is passed on.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem)
				});
				// BasedOn is set last, as in the other derived styles. The setters above therefore
				// override any Background, BorderBrush, alignment or Template that
				// MaterialBaseCardStyle gives.
				return global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__Style_1, __p1 =>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}

			/// <summary>
			/// Outlined variant built on MaterialFilledCardStyle rather than on the base style. It
			/// inherits whatever that style sets, replaces Background and BorderBrush with the
			/// OutlinedCard keys, and adds a BorderThickness.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_20(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __Style_1 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(global::Uno.Toolkit.UI.Material.Card) };
				// These brush setters follow the same double-key pattern as the filled brushes:
				// ApplyThemeResourceUpdateValues plus the static lookup in the callback, both with
				// the same string.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "OutlinedCardBackground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardBackground", typeof(object), __ParseContext_);
				}));
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}, "OutlinedCardBorderBrush", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedCardBorderBrush", typeof(object), __ParseContext_);
				}));
				// BorderThickness is resolved from CardBorderThickness with a static lookup only.
				// No other style in this class sets this property, so an outlined card's border
				// width depends on that key.
				__Style_1.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CardBorderThickness", typeof(object), __ParseContext_);
				}));
				return global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__Style_1, __p1 =>
				{
					// This base key differs from the other derived styles. If the resource under
					// MaterialFilledCardStyle changes, outlined cards change with it, except for
					// the three properties set above.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledCardStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
