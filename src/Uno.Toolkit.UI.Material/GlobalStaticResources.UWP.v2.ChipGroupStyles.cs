/*
 * Builds Style objects for the Chip and ChipGroup controls, one per private Get_ method, and
 * returns each as object. Every method creates a new Style, sets its TargetType and adds Setters.
 * All methods except Get_44 then finish by pointing BasedOn at a base style found by key through
 * ResourceResolverSingleton: MaterialChipStyle for the Chip styles and MaterialBaseChipGroupStyle
 * for the ChipGroup styles. As a result, each method adds only the values that differ from its
 * base. Every resource lookup passes the same __ParseContext_ field as its context.
 */
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Linq;
using Uno.Extensions;
using Uno.Disposables;
using Uno.Toolkit;
using Uno.Toolkit.UI;
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a Chip style with theme-linked border brush and border thickness and with
			/// removal turned off, built on MaterialChipStyle. Each call builds a new Style
			/// instance rather than reusing an earlier one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_40(object __ResourceOwner_1)
			{
				// Setting TargetType to Chip limits the style to Chip elements, and every Chip
				// style here sets it the same way before adding any setters.
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				// Each theme-linked setter is passed to ApplyThemeResourceUpdateValues with its
				// resource key, flagged dynamic but not updatable. Its starting Value comes from a
				// separate ResolveResourceStatic lookup of the same key, so the key string appears
				// twice and both copies must change together.
				d.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }, "ChipBorderBrush", __ParseContext_, isDynamicResource: true, isUpdatable: false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrush", typeof(object), __ParseContext_)));
				d.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, "ChipBorderThickness", __ParseContext_, isDynamicResource: true, isUpdatable: false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderThickness", typeof(object), __ParseContext_)));
				// A plain Setter holds the literal false, so CanRemove is fixed here rather than
				// read from a resource. A Style's own setters take precedence over its BasedOn
				// style for the same property, so if MaterialChipStyle set CanRemove to true, a
				// Chip using this style would still get false.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
					Value = false,
				});
				// BasedOn is assigned last, inside the action given to the XamlApply helper, and
				// the resolved object is cast to Style. If the MaterialChipStyle key resolves to
				// an object that is not a Style, the cast throws InvalidCastException.
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			
			/// <summary>
			/// Returns the elevated Chip variant. It keeps the MaterialChipStyle base and the fixed
			/// CanRemove false of Get_40, but replaces the border brush with an elevation value, an
			/// elevated background and an elevation-specific border thickness.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_41(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				// These setters use the same two-place key pattern as Get_40. ElevationProperty
				// belongs to Chip itself, while the border thickness and background properties
				// come from Control.
				d.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }, "ChipElevationBorderThickness", __ParseContext_, isDynamicResource: true, isUpdatable: false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevationBorderThickness", typeof(object), __ParseContext_)));
				d.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Chip.ElevationProperty }, "ChipElevation", __ParseContext_, isDynamicResource: true, isUpdatable: false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipElevation", typeof(object), __ParseContext_)));
				d.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "ElevatedChipBackground", __ParseContext_, isDynamicResource: true, isUpdatable: false).mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ElevatedChipBackground", typeof(object), __ParseContext_)));
				// Removal stays off for the elevated variant as well, through the same literal
				// setter as in Get_40.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
					Value = false,
				});
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			
			/// <summary>
			/// Returns the bare Chip style. It adds no setters of its own, so every value comes
			/// from MaterialChipStyle through BasedOn, and the result differs from the base only in
			/// being a separate Style object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_42(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			
			/// <summary>
			/// Returns a ChipGroup style whose only setter replaces the items panel with the
			/// MaterialHorizontalChipGroupItemsPanel resource. It is the one style here with no
			/// BasedOn, so it does not carry MaterialBaseChipGroupStyle's setters.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_44(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				// The setter is created without a Value, and the XamlApply action fills it from a
				// static lookup. No ApplyThemeResourceUpdateValues call is made for this setter,
				// unlike the Chip setters above.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHorizontalChipGroupItemsPanel", typeof(object), __ParseContext_)));
				// The style is returned as built, with no BasedOn assignment.
				return d;
			}
			
			/// <summary>
			/// Returns a ChipGroup style whose items use MaterialInputChipStyle, with CanRemove
			/// true and SelectionMode Multiple. Of the ChipGroup styles here, it is the only one
			/// that sets CanRemove to true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_45(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				// ItemContainerStyle is what tells the ChipGroup variants apart: Get_45 through
				// Get_50 each point it at a different chip style key, while CanRemove and
				// SelectionMode are literal values.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialInputChipStyle", typeof(object), __ParseContext_)));
				// CanRemove true is set on the group itself, not through the chip style chosen for
				// its items.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = true,
				});
				// The enum member is boxed into the Setter's object Value. Across the variants
				// this value is Multiple in Get_45, Get_48 and Get_49, Single in Get_46 and
				// Get_47, and None in Get_50.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.Multiple,
				});
				// Every ChipGroup variant except Get_44 uses MaterialBaseChipGroupStyle as its
				// BasedOn, so settings shared by all groups belong in that base. The setters above
				// override the base for the same properties.
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			
			/// <summary>
			/// Returns the ChipGroup style for MaterialElevatedSuggestionChipStyle items, with
			/// removal off and SelectionMode Single.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_46(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				// The item container style is resolved once by key, the same way as in Get_44 and
				// Get_45.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialElevatedSuggestionChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = false,
				});
				// Single is also used by Get_47, the non-elevated suggestion variant.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.Single,
				});
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			
			/// <summary>
			/// Identical to Get_46 except that the item container style key is
			/// MaterialSuggestionChipStyle instead of the elevated one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_47(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				// This key is the only difference from Get_46, so a change to one suggestion group
				// style usually needs the same change in the other.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSuggestionChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = false,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.Single,
				});
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			
			/// <summary>
			/// Returns the ChipGroup style for MaterialElevatedFilterChipStyle items. It keeps
			/// Multiple selection as in Get_45, but CanRemove is false.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_48(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				// This elevated filter key pairs with MaterialFilterChipStyle in Get_49, just as
				// the suggestion keys pair between Get_46 and Get_47.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialElevatedFilterChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = false,
				});
				// Multiple selection is shared by both filter variants and by the input variant.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.Multiple,
				});
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			
			/// <summary>
			/// Non-elevated counterpart of Get_48, identical except for the item container style
			/// key MaterialFilterChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_49(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				// The item style key is the only line that differs from Get_48.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilterChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = false,
				});
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.Multiple,
				});
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			
			/// <summary>
			/// Returns the ChipGroup style for MaterialElevatedAssistChipStyle items, with
			/// CanRemove false and SelectionMode None. It is the only style here that uses None.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_50(object __ResourceOwner_1)
			{
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.ChipGroup);
				// Only the elevated assist chip style is wired up here; no ChipGroup method here
				// uses a non-elevated assist key.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialElevatedAssistChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.CanRemoveProperty,
					Value = false,
				});
				// None is used by Get_50 alone among the SelectionMode setters shown.
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter
				{
					Property = global::Uno.Toolkit.UI.ChipGroup.SelectionModeProperty,
					Value = global::Uno.Toolkit.UI.ChipSelectionMode.None,
				});
				// As with the other ChipGroup variants, BasedOn is resolved by key on every call.
				// The MaterialBaseChipGroupStyle key must therefore be resolvable through
				// ResourceResolverSingleton when this method runs.
				return d.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResourceOwner_2 => __ResourceOwner_2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
		}
	}
}
