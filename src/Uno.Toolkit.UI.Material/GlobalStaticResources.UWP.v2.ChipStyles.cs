/*
 * Builds Material chip styles on demand. Each private getter creates a new Style targeting Chip,
 * fills its Setters and returns it as an object. One getter defines the full look: theme-keyed
 * brush and layout setters, fixed alignments, a cleared Icon and a control template. The other
 * five each override a few properties and take the rest through BasedOn, set to the resource keyed
 * "MaterialChipStyle". Theme-keyed setters are handed, with their key, to
 * ApplyThemeResourceUpdateValues, and they take their first value from ResourceResolverSingleton
 * while the getter runs. Every lookup goes through the shared __ParseContext_ member.
 */
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Resources.Optimized;
using Microsoft.Web.WebView2.Core;
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the root chip style and returns a new Style on every call, so results from
			/// earlier calls share no setters with later ones. The two attributes suppress the
			/// trimming analyzer warnings IL2026 and IL2111 for this method body.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_34(object __ResourceOwner_1)
			{
				
				// The style starts empty and gets its TargetType before any setter is added. The
				// setters name dependency properties of Control, FrameworkElement and Chip, and
				// all of them apply to a Chip.
				Microsoft.UI.Xaml.Style ____Style_13 = 
				new Microsoft.UI.Xaml.Style(){};
				____Style_13.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				// Every theme-keyed setter follows the same pattern. The Setter is created with
				// only Property and passed with the key "ChipForeground" to
				// ApplyThemeResourceUpdateValues. The lambda then assigns Value from a static
				// lookup of the same key. The key string appears twice, so renaming a resource
				// means changing both places, or the registered key and the initial value would
				// come from different resources.
				____Style_13.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}
				, "ChipForeground", __ParseContext_, true, false)
				, (___Setter_206_1_614__p1) =>
				{
					// The lookup asks for typeof(object), so no conversion is forced here.
					// Whatever the key maps to becomes the setter value and must fit
					// ForegroundProperty when the style is applied.
					___Setter_206_1_614__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipForeground", typeof(object),__ParseContext_);
				}));
				____Style_13.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}
				, "ChipBackground", __ParseContext_, true, false)
				, (___Setter_207_1_615__p1) =>
				{
					___Setter_207_1_615__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBackground", typeof(object),__ParseContext_);
				}));
				____Style_13.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}
				, "ChipBorderBrush", __ParseContext_, true, false)
				, (___Setter_208_1_616__p1) =>
				{
					___Setter_208_1_616__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush", typeof(object),__ParseContext_);
				}));
				____Style_13.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
				, "ChipBorderThickness", __ParseContext_, true, false)
				, (___Setter_209_1_617__p1) =>
				{
					___Setter_209_1_617__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness", typeof(object),__ParseContext_);
				}));
				____Style_13.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}
				, "ChipCornerRadius", __ParseContext_, true, false)
				, (___Setter_210_1_618__p1) =>
				{
					___Setter_210_1_618__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipCornerRadius", typeof(object),__ParseContext_);
				}));
				// These two setters use fixed values, not resource lookups. The chip stretches
				// vertically in its slot while its content is centered inside it, and neither
				// value follows theme resources.
				____Style_13.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch});
				____Style_13.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center});
				// Padding uses the same key pattern with "ChipPadding". The resolved value must be
				// usable as PaddingProperty's Thickness.
				____Style_13.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}
				, "ChipPadding", __ParseContext_, true, false)
				, (___Setter_211_1_622__p1) =>
				{
					___Setter_211_1_622__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipPadding", typeof(object),__ParseContext_);
				}));
				// default for this object-typed Value is null, so the style explicitly clears
				// Icon. A style based on this one that does not set Icon keeps it null.
				____Style_13.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Uno.Toolkit.UI.Material.Chip.IconProperty, Value = default});
				// The ControlTemplate keeps the resource owner and the
				// Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem builder. The chip's visual tree comes
				// from that builder, not from this method.
				____Style_13.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = 
				new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem)});
				// Unlike the variant getters, this style gets no BasedOn, so its own setters alone
				// decide these defaults.
				return 
				____Style_13;
			}
			/// <summary>
			/// Variant that reapplies border brush and thickness and sets CanRemove to false.
			/// Everything else comes from the style resolved as "MaterialChipStyle". In XAML
			/// styles, a setter in the derived style wins over a setter for the same property in
			/// its BasedOn style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_35(object __ResourceOwner_1)
			{
				
				Microsoft.UI.Xaml.Style ____Style_14 = 
				new Microsoft.UI.Xaml.Style(){};
				____Style_14.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				// Uses the same key-and-lambda pattern as the root style. Repeating BorderBrush
				// and BorderThickness here pins them to these keys even if the base style sets
				// them differently.
				____Style_14.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}
				, "ChipBorderBrush", __ParseContext_, true, false)
				, (___Setter_215_1_643__p1) =>
				{
					___Setter_215_1_643__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush", typeof(object),__ParseContext_);
				}));
				____Style_14.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
				, "ChipBorderThickness", __ParseContext_, true, false)
				, (___Setter_216_1_644__p1) =>
				{
					___Setter_216_1_644__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness", typeof(object),__ParseContext_);
				}));
				// CanRemove is a Chip dependency property. Fixing it to false is the only
				// difference from the Get_37 variant.
				____Style_14.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Uno.Toolkit.UI.Material.Chip.CanRemoveProperty, Value = false});
				// BasedOn is set inside a XamlApply lambda on the style itself, after all setters
				// are added. The lookup asks for typeof(Style) and then casts. If the key resolves
				// to another type, the cast throws InvalidCastException. If it resolves to null,
				// the cast yields null and the style has no base.
				return 
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				____Style_14
				, (___Style_14__p1) =>
				{
					// Resolution happens while the getter runs, so "MaterialChipStyle" must
					// already be reachable through __ParseContext_ at that point. The shown code
					// never looks it up again later.
					___Style_14__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			/// <summary>
			/// Elevated variant. Its borders use "ChipElevationBorderThickness" instead of
			/// "ChipBorderThickness", Elevation and Background come from elevation keys, and
			/// CanRemove is false. BorderBrush is not set here, so it comes from the base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(object __ResourceOwner_1)
			{
				
				Microsoft.UI.Xaml.Style ____Style_15 = 
				new Microsoft.UI.Xaml.Style(){};
				____Style_15.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				____Style_15.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
				, "ChipElevationBorderThickness", __ParseContext_, true, false)
				, (___Setter_226_1_654__p1) =>
				{
					___Setter_226_1_654__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevationBorderThickness", typeof(object),__ParseContext_);
				}));
				// ElevationProperty belongs to Chip, not Control. The value resolved for
				// "ChipElevation" must match that property's type when the style is applied.
				____Style_15.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.Material.Chip.ElevationProperty}
				, "ChipElevation", __ParseContext_, true, false)
				, (___Setter_227_1_655__p1) =>
				{
					___Setter_227_1_655__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevation", typeof(object),__ParseContext_);
				}));
				// Background switches from the root style's "ChipBackground" to
				// "ElevatedChipBackground". Because this setter is in the derived style, it
				// overrides the base background.
				____Style_15.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}
				, "ElevatedChipBackground", __ParseContext_, true, false)
				, (___Setter_228_1_656__p1) =>
				{
					___Setter_228_1_656__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ElevatedChipBackground", typeof(object),__ParseContext_);
				}));
				// CanRemove is false here and true in Get_39, which otherwise has the same three
				// setters and the same base.
				____Style_15.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Uno.Toolkit.UI.Material.Chip.CanRemoveProperty, Value = false});
				return 
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				____Style_15
				, (___Style_15__p1) =>
				{
					// Precedence between this style and its base does not depend on assigning
					// BasedOn after the setters, because derived setters win either way.
					___Style_15__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			/// <summary>
			/// Same setters as Get_35 except that CanRemove is true. Get_38 repeats this shape
			/// exactly, so a change meant for both has to be made in each.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(object __ResourceOwner_1)
			{
				
				Microsoft.UI.Xaml.Style ____Style_16 = 
				new Microsoft.UI.Xaml.Style(){};
				____Style_16.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				____Style_16.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}
				, "ChipBorderBrush", __ParseContext_, true, false)
				, (___Setter_236_1_665__p1) =>
				{
					___Setter_236_1_665__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush", typeof(object),__ParseContext_);
				}));
				____Style_16.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
				, "ChipBorderThickness", __ParseContext_, true, false)
				, (___Setter_237_1_666__p1) =>
				{
					___Setter_237_1_666__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness", typeof(object),__ParseContext_);
				}));
				// CanRemove set to true is what separates this variant from Get_35.
				____Style_16.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Uno.Toolkit.UI.Material.Chip.CanRemoveProperty, Value = true});
				return 
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				____Style_16
				, (___Style_16__p1) =>
				{
					// The base lookup works as in the other variants: a non-Style value under
					// "MaterialChipStyle" makes the cast throw, and null leaves the style without
					// a base.
					___Style_16__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			/// <summary>
			/// Builds a style with the same setters and base as Get_37: BorderBrush,
			/// BorderThickness, CanRemove true, and BasedOn "MaterialChipStyle".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(object __ResourceOwner_1)
			{
				
				Microsoft.UI.Xaml.Style ____Style_17 = 
				new Microsoft.UI.Xaml.Style(){};
				____Style_17.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				____Style_17.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}
				, "ChipBorderBrush", __ParseContext_, true, false)
				, (___Setter_243_1_676__p1) =>
				{
					___Setter_243_1_676__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderBrush", typeof(object),__ParseContext_);
				}));
				____Style_17.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
				, "ChipBorderThickness", __ParseContext_, true, false)
				, (___Setter_244_1_677__p1) =>
				{
					___Setter_244_1_677__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipBorderThickness", typeof(object),__ParseContext_);
				}));
				____Style_17.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Uno.Toolkit.UI.Material.Chip.CanRemoveProperty, Value = true});
				return 
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				____Style_17
				, (___Style_17__p1) =>
				{
					___Style_17__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			/// <summary>
			/// Removable elevated variant. It uses the same elevation border thickness, Elevation
			/// and elevated background as Get_36, with CanRemove set to true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(object __ResourceOwner_1)
			{
				
				Microsoft.UI.Xaml.Style ____Style_18 = 
				new Microsoft.UI.Xaml.Style(){};
				____Style_18.TargetType = typeof(global::Uno.Toolkit.UI.Material.Chip);
				// Thickness from "ChipElevationBorderThickness" replaces the base
				// "ChipBorderThickness" for this variant.
				____Style_18.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty}
				, "ChipElevationBorderThickness", __ParseContext_, true, false)
				, (___Setter_253_1_687__p1) =>
				{
					___Setter_253_1_687__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevationBorderThickness", typeof(object),__ParseContext_);
				}));
				____Style_18.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.Material.Chip.ElevationProperty}
				, "ChipElevation", __ParseContext_, true, false)
				, (___Setter_254_1_688__p1) =>
				{
					___Setter_254_1_688__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ChipElevation", typeof(object),__ParseContext_);
				}));
				____Style_18.Setters.Add(
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
				new Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}
				, "ElevatedChipBackground", __ParseContext_, true, false)
				, (___Setter_255_1_689__p1) =>
				{
					___Setter_255_1_689__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ElevatedChipBackground", typeof(object),__ParseContext_);
				}));
				// CanRemove set to true is the only setter that differs from Get_36.
				____Style_18.Setters.Add(new Microsoft.UI.Xaml.Setter(){
				Property = global::Uno.Toolkit.UI.Material.Chip.CanRemoveProperty, Value = true});
				return 
				mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
				____Style_18
				, (___Style_18__p1) =>
				{
					// As in every variant, the base style is looked up anew on each call, so each
					// returned style points at whatever the key resolves to at that moment.
					___Style_18__p1.BasedOn = (Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
