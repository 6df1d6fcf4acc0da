/*
 * Builds six Style objects for the Chip control, each in its own private method that returns a
 * fresh Style as object on every call. Most property values are not literals but resource keys.
 * Each keyed setter is handed to ApplyThemeResourceUpdateValues together with its key and the
 * shared __ParseContext_, and a handler sets its Value from ResourceResolverSingleton's static
 * lookup of that same key. Get_34 builds a complete style with fixed alignments, a null Icon and a
 * ControlTemplate. The other five set only border, elevation, background and CanRemove values, and
 * take everything else through BasedOn from the style resolved under "MaterialChipStyle". The
 * methods write no shared state; they only read __ParseContext_.
 */
#pragma warning disable 1591 // Compensate 'GenerateDocumentationFile'
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "RedundantNameQualifier")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "BuiltInTypeReferenceStyle")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "ArrangeObjectCreationWhenTypeEvident")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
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
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds the full Chip style: five keyed values for foreground, background, border and
			/// corner radius, two literal alignments, a keyed padding, a cleared Icon and the
			/// control template. __ResourceOwner_1 is used only as the owner passed to the
			/// ControlTemplate constructor. No BasedOn is assigned, so every value this style gives
			/// comes from the setters below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_34(object __ResourceOwner_1)
			{
				// A new Style on each call; nothing is cached here, so two calls return two
				// distinct instances.
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				// In WinUI a style can only be applied to an element of its TargetType or a
				// subclass, so these setters reach only Chip instances.
				style.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Each keyed setter follows the same steps. A Setter is created with only its
					// Property. ApplyThemeResourceUpdateValues gets it with the key
					// "ChipForeground" and the parse context. XamlApply gets the result along with
					// the handler below. Whatever XamlApply returns is cast to SetterBase and
					// added to Setters.
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
				}, "ChipForeground", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					// Value comes from the static lookup of the same key that was registered
					// above. The lookup is typed as object, so the value's type is not checked at
					// this point.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipForeground", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Background uses "ChipBackground". The elevated styles, Get_36 and Get_39,
					// use a different key, "ElevatedChipBackground", in their own setters.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "ChipBackground", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBackground", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// "ChipBorderBrush" is the same key that Get_35, Get_37 and Get_38 set again
					// in their own setters.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}, "ChipBorderBrush", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBorderBrush", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Plain chips take their border thickness from "ChipBorderThickness". The
					// elevated styles use the separate key "ChipElevationBorderThickness" for the
					// same property.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, "ChipBorderThickness", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBorderThickness", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// None of the five derived styles sets CornerRadius, so their corner radius
					// comes from whatever style their BasedOn resolves to.
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty
				}, "ChipCornerRadius", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipCornerRadius", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// A literal value with no ApplyThemeResourceUpdateValues wrapper and no key,
					// so a theme change leaves it at Stretch.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Also a literal and fixed across themes. Each property appears only once in
					// this style, so the order of these setters does not change the result.
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = (object)global::Microsoft.UI.Xaml.VerticalAlignment.Center
				});
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Padding is keyed, unlike the two alignments above. It goes through the same
					// register-then-resolve steps as the brushes.
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
				}, "ChipPadding", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipPadding", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Icon is set to null at style level. A value set directly on a Chip takes
					// precedence over a style value, so a chip has a non-null Icon only when one
					// is set on it locally or by a style layered above this one.
					Property = global::Uno.Toolkit.UI.Chip.IconProperty,
					Value = (object)null
				});
				// style.Setters is read into a local, and the template setter is appended to it as
				// the last setter.
				var setters = style.Setters;
				// The template setter is built step by step instead of with an object initializer.
				// It has no key, so it has no theme handling.
				var templateSetter = new global::Microsoft.UI.Xaml.Setter();
				templateSetter.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				// The ControlTemplate holds __ResourceOwner_1 and a NewFrameworkTemplateBuilder
				// delegate for Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem. No visual tree is created
				// here; the builder creates it when the template is instantiated for a control.
				templateSetter.Value = (object)new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder(Build_ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)setters).Add((global::Microsoft.UI.Xaml.SetterBase)templateSetter);
				// Returned directly as object. Unlike the other five methods, no XamlApply
				// wrapping or BasedOn is applied to the style itself.
				return style;
			}

			/// <summary>
			/// Builds a variant that sets border brush, border thickness and CanRemove=false, and
			/// inherits the rest from the style resolved under "MaterialChipStyle".
			/// __ResourceOwner_1 is not used. The return value is XamlApply's result on the style,
			/// not the bare style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_35(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				// In WinUI, a BasedOn style's TargetType must be this type or one of its
				// ancestors, so the style under "MaterialChipStyle" has to target Chip or a base
				// of Chip.
				style.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// A derived style's setters win over its BasedOn style's setters for the same
					// property. So this key decides BorderBrush even if the base style sets it
					// too.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}, "ChipBorderBrush", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBorderBrush", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Uses the plain "ChipBorderThickness" key, as Get_37 and Get_38 do. This is
					// what separates these styles from the elevated ones.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, "ChipBorderThickness", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBorderThickness", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// CanRemove is fixed at false in this variant. Get_37 has the same setters
					// otherwise but sets it to true. A value set locally on a chip still overrides
					// either.
					Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
					Value = (object)false
				});
				// BasedOn is a Style property, not a setter, so it is assigned through a
				// XamlApplyHandler1 on the Style itself. No ApplyThemeResourceUpdateValues call
				// registers the "MaterialChipStyle" key.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(style, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The value is resolved with typeof(Style) and then cast directly. A resolved
					// object of another type would throw InvalidCastException. A null value passes
					// the cast and leaves the style with no base.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);
					return;
				}));
			}

			/// <summary>
			/// Elevated variant. It uses "ChipElevationBorderThickness" for the border thickness,
			/// sets Chip's Elevation from "ChipElevation" and Background from
			/// "ElevatedChipBackground", and fixes CanRemove at false. Everything else comes from
			/// "MaterialChipStyle". Unlike Get_35, it sets no BorderBrush, so that value comes from
			/// the base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_36(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Same BorderThickness property as the plain variants, but read from its own
					// key, so the elevated styles' border width can differ from the value in
					// ChipBorderThickness.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, "ChipElevationBorderThickness", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipElevationBorderThickness", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// ElevationProperty is declared on Chip, not on Control. Its value is looked
					// up as object under "ChipElevation", with no conversion in this method.
					Property = global::Uno.Toolkit.UI.Chip.ElevationProperty
				}, "ChipElevation", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipElevation", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Replaces the background of the base style for this variant, because a
					// derived setter wins over the base style's setter for the same property.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "ElevatedChipBackground", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ElevatedChipBackground", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// CanRemove=false here. Get_39 repeats this method's other three setters and
					// sets it to true.
					Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
					Value = (object)false
				});
				// Wraps the finished style in XamlApply with a handler that assigns BasedOn. This
				// is the same pattern as Get_35.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(style, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The same lookup and direct cast as in Get_35, so the same rules apply: a
					// non-Style value throws, and null leaves the style without a base.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);
					return;
				}));
			}

			/// <summary>
			/// Removable counterpart of Get_35: the same two border keys and the same base style,
			/// with CanRemove set to true.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_37(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Same BorderBrush key as the full style and Get_35. The derived setter
					// decides the value over the base style.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}, "ChipBorderBrush", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBorderBrush", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Plain border thickness key, so this is not an elevated style.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, "ChipBorderThickness", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBorderThickness", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// CanRemove=true is the only setter that differs from Get_35.
					Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
					Value = (object)true
				});
				// BasedOn is assigned through XamlApply on the style, as in the two methods above.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(style, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The same lookup and cast as the other derived styles: a value that is not a
					// Style throws, and null leaves no base.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);
					return;
				}));
			}
			/// <summary>
			/// Builds the same setters in the same order as Get_37, with the same base key and
			/// CanRemove=true. Each call still returns a new Style, so results from this method and
			/// Get_37 are never the same instance.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_38(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Same BorderBrush key as Get_37.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
				}, "ChipBorderBrush", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBorderBrush", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Same BorderThickness key as Get_37.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, "ChipBorderThickness", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipBorderThickness", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Same CanRemove value as Get_37.
					Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
					Value = (object)true
				});
				// Same BasedOn wrapping as the other derived styles.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(style, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// Same lookup and cast rules as the other derived styles.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);
					return;
				}));
			}
			/// <summary>
			/// Removable elevated variant: the same elevation border thickness, Elevation and
			/// elevated background setters as Get_36, with CanRemove=true and the same base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_39(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style style = new global::Microsoft.UI.Xaml.Style();
				style.TargetType = typeof(global::Uno.Toolkit.UI.Chip);
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Same elevated thickness key as Get_36, not the plain "ChipBorderThickness".
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty
				}, "ChipElevationBorderThickness", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipElevationBorderThickness", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Elevation is resolved from "ChipElevation" exactly as in Get_36.
					Property = global::Uno.Toolkit.UI.Chip.ElevationProperty
				}, "ChipElevation", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ChipElevation", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// Elevated background key, the same as in Get_36. It overrides any Background
					// set by the base style.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
				}, "ElevatedChipBackground", (object)__ParseContext_, true, false), new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0((global::Microsoft.UI.Xaml.Setter __p1) =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"ElevatedChipBackground", typeof(object), (object)__ParseContext_);
					return;
				})));
				((global::Microsoft.UI.Xaml.DependencyObjectCollection <global::Microsoft.UI.Xaml.SetterBase>)style.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// The only setter that differs from Get_36.
					Property = global::Uno.Toolkit.UI.Chip.CanRemoveProperty,
					Value = (object)true
				});
				// Wraps the style so that BasedOn is assigned by the handler below before the
				// caller gets the result.
				return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(style, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The same lookup and direct cast as the other four derived styles: a value
					// that is not a Style throws InvalidCastException, and null leaves the style
					// with no base.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialChipStyle", typeof(global::Microsoft.UI.Xaml.Style), (object)__ParseContext_);
					return;
				}));
			}
		}
	}
}
