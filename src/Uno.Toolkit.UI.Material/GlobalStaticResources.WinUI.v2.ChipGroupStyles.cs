using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Toolkit;
using Uno.UI.Extensions;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Data;
namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// Defines globally accessible, statically defined resources for the application.
	/// </summary>
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_40(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty }.ApplyThemeResourceUpdateValues("ChipBorderBrush", __ParseContext_, isThemeResourceExtension: true, applyToActualProperty: false), __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush", typeof(object), __ParseContext_)));
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }.ApplyThemeResourceUpdateValues("ChipBorderThickness", __ParseContext_, isThemeResourceExtension: true, applyToActualProperty: false), __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.Chip.CanRemoveProperty, Value = false });
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_41(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty }.ApplyThemeResourceUpdateValues("ChipElevationBorderThickness", __ParseContext_, isThemeResourceExtension: true, applyToActualProperty: false), __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevationBorderThickness", typeof(object), __ParseContext_)));
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.Chip.ElevationProperty }.ApplyThemeResourceUpdateValues("ChipElevation", __ParseContext_, isThemeResourceExtension: true, applyToActualProperty: false), __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevation", typeof(object), __ParseContext_)));
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("ElevatedChipBackground", __ParseContext_, isThemeResourceExtension: true, applyToActualProperty: false), __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ElevatedChipBackground", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.Chip.CanRemoveProperty, Value = false });
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_42(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_44(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.ChipGroup);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty }, __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialHorizontalChipGroupItemsPanel", typeof(object), __ParseContext_)));
				return d;
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_45(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.ChipGroup);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialInputChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.CanRemoveProperty, Value = true });
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.Material.ChipSelectionMode.Multiple });
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_46(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.ChipGroup);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialElevatedSuggestionChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.CanRemoveProperty, Value = false });
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.Material.ChipSelectionMode.Single });
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_47(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.ChipGroup);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialSuggestionChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.CanRemoveProperty, Value = false });
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.Material.ChipSelectionMode.Single });
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_48(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.ChipGroup);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialElevatedFilterChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.CanRemoveProperty, Value = false });
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.Material.ChipSelectionMode.Multiple });
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_49(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.ChipGroup);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialFilterChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.CanRemoveProperty, Value = false });
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.Material.ChipSelectionMode.Multiple });
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
			#if NET6_0_OR_GREATER && HAS_UNO
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			#endif
			private object Get_50(object __ResourceOwner_1)
			{
				var __that = __ResourceOwner_1;
				var d = new global::Microsoft.UI.Xaml.Style();
				d.TargetType = typeof(global::Uno.Toolkit.UI.Material.ChipGroup);
				d.Setters.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Setter { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }, __p1 => __p1 .Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialElevatedAssistChipStyle", typeof(object), __ParseContext_)));
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.CanRemoveProperty, Value = false });
				d.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Property = global::Uno.Toolkit.UI.Material.ChipGroup.SelectionModeProperty, Value = global::Uno.Toolkit.UI.Material.ChipSelectionMode.None });
				return global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(d, __p1 => __p1 .BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialBaseChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
			}
		}
	}
}
