/*
 * Builds Chip styles on request. Each numbered Get method creates a new Style targeting Chip, adds
 * its setters and returns it as object. Get_58 and Get_59 stand alone: they set alignment,
 * brushes, size, corners, padding, font and a template, and leave BasedOn unset. Get_60 through
 * Get_64 set BasedOn to a base style chosen by key and add a few setters that take precedence over
 * that base. Brushes, sizes, fonts and base styles are all looked up by string key through
 * ResourceResolverSingleton, with the shared __ParseContext_ field, so renaming a key on either
 * side breaks the link.
 */
namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// Provides access to global static resources, including from merged dictionaries. 
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources
	{
		#region MergedDictionaries of GlobalStaticResources
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a complete Chip style with no border setters. Background comes from
			/// MaterialOnSurfacePressedBrush, foreground from MaterialOnSurfaceMediumBrush, and
			/// height and corner radius from the Chip keys. The __ResourceOwner_1 argument is used
			/// only to build the template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_58(object __ResourceOwner_1)
			{
				// Each call returns a distinct Style object, so two calls never share setters.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// TargetType is set before any setter is added. The setters target properties
				// declared on FrameworkElement and Control.
				d.TargetType = typeof(Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value=(object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value=(object)global::Microsoft.UI.Xaml.VerticalAlignment.Center}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, __p1 => {
				        		// Value is not set in the object initializer. It is assigned
				        		// inside this callback, which resolves the key with the target
				        		// type object and the shared parse context, and the result becomes
				        		// the Background value.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialOnSurfacePressedBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, __p1 => {
				        		// MaterialOnSurfaceMediumBrush is the foreground key in every
				        		// style in this class that sets Foreground, so changing that
				        		// resource recolors the text of all four.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialOnSurfaceMediumBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}, __p1 => {
				        		// Height is read from ChipHeight, the same key Get_59 uses, so one
				        		// resource sizes both standalone styles.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"ChipHeight",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, __p1 => {
				        		// CornerRadius is read from ChipCornerRadius, which is also shared
				        		// with Get_59.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"ChipCornerRadius",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value=(object)new global::Microsoft.UI.Xaml.Thickness(4.000000, 0.000000)}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, __p1 => {
				        		// The Padding setter just above uses the two-argument Thickness,
				        		// so 4 applies to left and right and 0 to top and bottom. The font
				        		// family is then resolved from MaterialRegularFontFamily.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialRegularFontFamily",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value=(object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ57_StyΞ8_Set_ValΞ0_ConTem)}
					);
				// The Template setter added last wraps the owner argument and a builder method in
				// a ControlTemplate, so the chip's content comes from that builder. Because
				// BasedOn is never assigned, every value this style supplies is listed above.
				return d;
			}
			/// <summary>
			/// Builds the other complete Chip style. It differs from Get_58 in three ways: it uses
			/// a MaterialSurfaceBrush background, it adds a border of uniform thickness 1 drawn
			/// with MaterialOnSurfaceLowBrush, and it uses a different template builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_59(object __ResourceOwner_1)
			{
				// As in Get_58, a fresh Style is created on each call.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// Target type is Chip, matching every other style in this class.
				d.TargetType = typeof(Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value=(object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value=(object)global::Microsoft.UI.Xaml.VerticalAlignment.Center}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, __p1 => {
				        		// The background resolves from MaterialSurfaceBrush instead of the
				        		// pressed brush used by Get_58. This is the first visible
				        		// difference between the two standalone styles.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialSurfaceBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, __p1 => {
				        		// The foreground key matches Get_58, so text color is the same in
				        		// both.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialOnSurfaceMediumBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value=(object)new global::Microsoft.UI.Xaml.Thickness(1.000000)}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, __p1 => {
				        		// The BorderThickness setter above uses the single-argument
				        		// Thickness, which gives 1 on all four sides. The border color
				        		// resolves from MaterialOnSurfaceLowBrush.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialOnSurfaceLowBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty}, __p1 => {
				        		// Height shares the ChipHeight key with Get_58.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"ChipHeight",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}, __p1 => {
				        		// Corner radius shares the ChipCornerRadius key with Get_58.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"ChipCornerRadius",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value=(object)new global::Microsoft.UI.Xaml.Thickness(4.000000, 0.000000)}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}, __p1 => {
				        		// The Padding setter above is again 4 left and right and 0 top and
				        		// bottom. The font key is the same as in Get_58.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialRegularFontFamily",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value=(object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ58_StyΞ10_Set_ValΞ0_ConTem)}
					);
				// The template builder named in the last setter is not the one Get_58 uses. Two
				// chips on these styles therefore share sizes and fonts but get their own content
				// builders.
				return d;
			}
			/// <summary>
			/// Adds only one setter, CanRemove set to true. Every other value, including any
			/// template, comes from the style stored under BaseMaterialFilledChipStyle, if that
			/// style provides it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_60(object __ResourceOwner_1)
			{
				// A new Style is made per call, as in the methods above.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// TargetType must stay Chip or an ancestor of it. WinUI requires a BasedOn style
				// to target the same type or a base type.
				d.TargetType = typeof(Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=Chip.CanRemoveProperty, Value=(object)true}
					);
				// The method returns the result of XamlApply for d, not d itself. The callback
				// passed with it is what assigns BasedOn.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(d, __p1 => {
				        		// The double cast lets a null lookup result through as a null
				        		// BasedOn. A non-null result that is not a Style throws
				        		// InvalidCastException here.
				        		__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"BaseMaterialFilledChipStyle",
				typeof(global::Microsoft.UI.Xaml.Style),
				__ParseContext_
		);
				        		
				        		}
				        );
			}
			/// <summary>
			/// Same shape as Get_60: CanRemove is true and everything else is inherited. The base
			/// is BaseMaterialOutlinedChipStyle instead of the filled base.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_61(object __ResourceOwner_1)
			{
				// Fresh Style per call.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// TargetType is Chip, which the outlined base must accept as a derived or
				// identical type.
				d.TargetType = typeof(Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=Chip.CanRemoveProperty, Value=(object)true}
					);
				// The returned object comes from XamlApply, with the callback setting BasedOn.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(d, __p1 => {
				        		// The outlined base is looked up by key with the Style type. The
				        		// same cast rules as in Get_60 apply: a null result gives no base,
				        		// and a wrong type throws.
				        		__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"BaseMaterialOutlinedChipStyle",
				typeof(global::Microsoft.UI.Xaml.Style),
				__ParseContext_
		);
				        		
				        		}
				        );
			}
			/// <summary>
			/// Inherits from the filled base but overrides several values locally. It sets
			/// Background and Foreground to the same keys as Get_58, forces CanRemove to false and
			/// supplies its own template. In WinUI a setter in the derived style wins over a base
			/// setter for the same property.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_62(object __ResourceOwner_1)
			{
				// New Style each call.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// Chip target, consistent with the filled base used below.
				d.TargetType = typeof(Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, __p1 => {
				        		// The background key matches Get_58, so this chip overrides
				        		// whatever background the filled base sets with the pressed
				        		// surface brush.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialOnSurfacePressedBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, __p1 => {
				        		// The foreground key is MaterialOnSurfaceMediumBrush, as in every
				        		// other style here that sets it.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialOnSurfaceMediumBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=Chip.CanRemoveProperty, Value=(object)false}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value=(object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem)}
					);
				// CanRemove false is a local setter, so it overrides any CanRemove value in the
				// filled base. The template setter added after it likewise replaces the base
				// template. BasedOn is assigned through the callback after all setters are in
				// place.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(d, __p1 => {
				        		// The base style is resolved by key and cast to Style; a null
				        		// result leaves the style without a base.
				        		__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"BaseMaterialFilledChipStyle",
				typeof(global::Microsoft.UI.Xaml.Style),
				__ParseContext_
		);
				        		
				        		}
				        );
			}
			/// <summary>
			/// Inherits from the outlined base and mirrors the colors of Get_59. It sets a surface
			/// background, a medium foreground, and a border of uniform thickness 1 with the low
			/// brush, and adds CanRemove false plus its own template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_63(object __ResourceOwner_1)
			{
				// New Style each call.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// Chip target, consistent with the outlined base.
				d.TargetType = typeof(Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, __p1 => {
				        		// The background key matches Get_59, not Get_58.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialSurfaceBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}, __p1 => {
				        		// The foreground key matches the other styles.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialOnSurfaceMediumBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, Value=(object)new global::Microsoft.UI.Xaml.Thickness(1.000000)}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty}, __p1 => {
				        		// The BorderThickness setter above gives 1 on every side. The
				        		// border brush key matches Get_59, so outlined chips with and
				        		// without this style draw the same border color when the base uses
				        		// the same key.
				        		__p1.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"MaterialOnSurfaceLowBrush",
				typeof(object),
				__ParseContext_
		);
				        		
				        		}
				        )
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=Chip.CanRemoveProperty, Value=(object)false}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value=(object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem)}
					);
				// The result of XamlApply is returned, with the callback assigning BasedOn.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(d, __p1 => {
				        		// The outlined base is resolved by key, following the same null
				        		// and cast rules as the other BasedOn lookups.
				        		__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"BaseMaterialOutlinedChipStyle",
				typeof(global::Microsoft.UI.Xaml.Style),
				__ParseContext_
		);
				        		
				        		}
				        );
			}
			/// <summary>
			/// Inherits from the filled base and adds only two setters: CanRemove false and its own
			/// template. Brushes, height, corners, padding and font therefore come from
			/// BaseMaterialFilledChipStyle if that base sets them.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_64(object __ResourceOwner_1)
			{
				// New Style each call.
				global::Microsoft.UI.Xaml.Style d = new global::Microsoft.UI.Xaml.Style();
				// Chip target, consistent with the filled base.
				d.TargetType = typeof(Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=Chip.CanRemoveProperty, Value=(object)false}
					);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)d.Setters).Add(
				        new global::Microsoft.UI.Xaml.Setter{Property=global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value=(object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem)}
					);
				// The object from XamlApply is returned, and its callback sets BasedOn.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(d, __p1 => {
				        		// The filled base is looked up by key, the same base Get_60 and
				        		// Get_62 use, so changes to that resource reach all three styles.
				        		__p1.BasedOn=(global::Microsoft.UI.Xaml.Style)(object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
				"BaseMaterialFilledChipStyle",
				typeof(global::Microsoft.UI.Xaml.Style),
				__ParseContext_
		);
				        		
				        		}
				        );
			}
		}
		#endregion
	}
}
