/*
 * Builds Material chip and chip-group Style objects on demand for a merged resource dictionary,
 * with one private factory method per resource that receives the resource owner. The chip styles
 * attach a control template made by a separate builder method and inherit from a base outlined or
 * filled chip style looked up by string key. Most chip-group styles choose an item container style
 * by key, set removability and selection mode, and inherit from BaseMaterialChipGroupStyle. One
 * chip-group style sets only the items panel. Every keyed lookup goes through the resource
 * resolver singleton with the class's shared parse context, so those keys must be resolvable when
 * a factory runs.
 */
using System;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{	
			/// <summary>
			/// Of the three chip factories, only this one also sets CanRemove. The owner argument
			/// is used only as the ControlTemplate's first argument, next to the builder method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_65(object __ResourceOwner_1)
			{
				// BaseMaterialOutlinedChipStyle must target Chip or one of its ancestors, because
				// WinUI rejects a BasedOn style whose target type is not the same as, or an
				// ancestor of, this one.
				var __rd_3 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(Chip) };
				// A setter here overrides a CanRemove setter in the base style, so chips with this
				// style start non-removable whatever the base says. A local value set on the chip
				// itself still wins over both.
				__rd_3.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = Chip.CanRemoveProperty, Value = false });
				// The template stores the builder method plus the owner rather than a finished
				// visual tree. Changing this chip's look means changing
				// Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem, not this line.
				__rd_3.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem) });
				// BasedOn is assigned inside a lambda handed to the XamlApply helper, and the
				// helper's result is what this factory returns. The base is found by its string
				// key, so renaming that key elsewhere breaks this lookup. A resolved value that is
				// not a Style makes the cast throw.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_3, __p1 => { __p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialOutlinedChipStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// This is the filled counterpart of the factory above. It has no CanRemove setter, so
			/// removability comes from BaseMaterialFilledChipStyle or from the chip itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_66(object __ResourceOwner_1)
			{
				var __rd_2 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(Chip) };
				// The template comes from its own builder method,
				// Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem, so it can differ from the outlined
				// styles' templates even though all three target Chip.
				__rd_2.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem) });
				// This style inherits every setter from BaseMaterialFilledChipStyle except the
				// template, which the setter above replaces.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_2, __p2 => { __p2.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialFilledChipStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// This factory is built the same way as Get_65 but has no CanRemove setter and uses a
			/// different template builder. Both rest on the outlined base, so a change to that base
			/// reaches both.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_67(object __ResourceOwner_1)
			{
				var __rd_1 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(Chip) };
				// Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem supplies this style's visual tree. The
				// owner is forwarded exactly as in the other chip factories.
				__rd_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem) });
				// The lambda variable differs from the other factories only by its number. The
				// resolve call, key type and cast are identical to Get_65's.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_1, __p3 => { __p3.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialOutlinedChipStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// This is the only chip-group style here that sets no BasedOn, no CanRemove and no
			/// SelectionMode. It returns the style directly instead of passing it through the
			/// XamlApply helper.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_69(object __ResourceOwner_1)
			{
				var __rd = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				// The setter is created without a value, and the lambda fills Value from the
				// MaterialHorizontalChipGroupItemsPanel resource. That resource is requested as
				// object, so no cast happens here and the resolved value is stored as it is.
				__rd.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty }, __p4 => { __p4.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialHorizontalChipGroupItemsPanel", /* Type */ typeof(object), __ParseContext_); }));
				return __rd;
			}
			
			/// <summary>
			/// Every chip-group factory from here on repeats one pattern: ItemContainerStyle from a
			/// keyed chip style, then CanRemove, then SelectionMode, then BasedOn
			/// BaseMaterialChipGroupStyle. Traced across them, input groups get true and Multiple,
			/// choice groups false and Single, filter groups false and Multiple, and action groups
			/// false and None.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_70(object __ResourceOwner_1)
			{
				var __rd_8 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				// ItemContainerStyle applies to each item's container, so every chip this group
				// generates takes MaterialFilledInputChipStyle. That style is resolved as object,
				// and no check that it targets Chip happens here.
				__rd_8.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p5 => { __p5.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialFilledInputChipStyle", /* Type */ typeof(object), __ParseContext_); }));
				// Because this is a style setter, a CanRemove value set directly on a ChipGroup
				// instance overrides it.
				__rd_8.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.CanRemoveProperty, Value = true });
				__rd_8.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.Multiple });
				// The base group style supplies whatever these setters leave out, such as an items
				// panel. Setters declared here take precedence over any with the same property in
				// the base.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_8, __p6 => { __p6.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialChipGroupStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// This factory has the same settings as Get_70, true and Multiple. It differs only in
			/// pairing the group with outlined input chips.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_71(object __ResourceOwner_1)
			{
				var __rd_7 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				// The key MaterialOutlinedInputChipStyle is the only value that separates this
				// factory from the filled input one. Swapping the key swaps the chip look for
				// every item.
				__rd_7.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p7 => { __p7.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialOutlinedInputChipStyle", /* Type */ typeof(object), __ParseContext_); }));
				__rd_7.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.CanRemoveProperty, Value = true });
				__rd_7.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.Multiple });
				// The base is resolved by the same key as every other group factory, so these
				// styles share one parent.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_7, __p8 => { __p8.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialChipGroupStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// The filled choice group is non-removable and allows one selected chip at a time.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_72(object __ResourceOwner_1)
			{
				var __rd_6 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				__rd_6.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p9 => { __p9.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialFilledChoiceChipStyle", /* Type */ typeof(object), __ParseContext_); }));
				__rd_6.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.CanRemoveProperty, Value = false });
				// ChipSelectionMode.Single is set here and in Get_73 only. Every other group
				// factory in this class uses Multiple or None.
				__rd_6.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.Single });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_6, __p10 => { __p10.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialChipGroupStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// This is the outlined counterpart of Get_72, with settings identical apart from the
			/// container style key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_73(object __ResourceOwner_1)
			{
				var __rd_5 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				__rd_5.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p11 => { __p11.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialOutlinedChoiceChipStyle", /* Type */ typeof(object), __ParseContext_); }));
				__rd_5.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.CanRemoveProperty, Value = false });
				// Keeping this value equal to Get_72's keeps filled and outlined choice groups
				// behaving alike. Changing one without the other makes them diverge.
				__rd_5.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.Single });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_5, __p12 => { __p12.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialChipGroupStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// The filled filter group is non-removable with Multiple selection. It matches the
			/// input groups' selection mode but not their removability.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_74(object __ResourceOwner_1)
			{
				var __rd_1 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				__rd_1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p13 => { __p13.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialFilledFilterChipStyle", /* Type */ typeof(object), __ParseContext_); }));
				// CanRemove is false here although the selection mode matches the input groups, so
				// the two kinds differ in this setter alone, plus the container style key.
				__rd_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.CanRemoveProperty, Value = false });
				__rd_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.Multiple });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_1, __p14 => { __p14.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialChipGroupStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// This is the outlined filter group, with the same false and Multiple pair as Get_74.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_75(object __ResourceOwner_1)
			{
				var __rd = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				__rd.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p15 => { __p15.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialOutlinedFilterChipStyle", /* Type */ typeof(object), __ParseContext_); }));
				__rd.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.CanRemoveProperty, Value = false });
				__rd.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.Multiple });
				// This local is named __rd, like Get_69's and Get_77's. Each name is local to its
				// method, so nothing is shared between factories.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd, __p16 => { __p16.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialChipGroupStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// The filled action group disables both removal and selection. The chips still get
			/// MaterialFilledActionChipStyle as their container style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_76(object __ResourceOwner_1)
			{
				var __rd_1 = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				__rd_1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p17 => { __p17.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialFilledActionChipStyle", /* Type */ typeof(object), __ParseContext_); }));
				__rd_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.CanRemoveProperty, Value = false });
				// ChipSelectionMode.None is used here and in Get_77 only.
				__rd_1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.None });
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd_1, __p18 => { __p18.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialChipGroupStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
			
			/// <summary>
			/// This is the outlined counterpart of Get_76, with the same CanRemove false and
			/// SelectionMode None.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
			private object Get_77(object __ResourceOwner_1)
			{
				var __rd = new global::Microsoft.UI.Xaml.Style() { TargetType = typeof(ChipGroup) };
				__rd.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p19 => { __p19.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "MaterialOutlinedActionChipStyle", /* Type */ typeof(object), __ParseContext_); }));
				__rd.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.CanRemoveProperty, Value = false });
				__rd.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Property = ChipGroup.SelectionModeProperty, Value = ChipSelectionMode.None });
				// Like every group factory except Get_69, this one ends by routing the style
				// through XamlApply to attach BaseMaterialChipGroupStyle.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__rd, __p20 => { __p20.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(/* Key */ "BaseMaterialChipGroupStyle", /* Type */ typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_); });
			}
		}
	}
}
