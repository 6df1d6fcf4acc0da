/*
 * Builds Style objects for the Chip and ChipGroup controls, one Get_ method per style; each method
 * takes the resource owner object and returns the finished Style typed as object. Setters with
 * fixed values, such as booleans, a thickness, a selection mode or a template, are written
 * straight into the object initializer. Setters whose value lives under a resource key get it from
 * ResourceResolverSingleton.Instance.ResolveResourceStatic, called inside a delegate that is
 * passed to the mergedpages_..._XamlApply helper along with the new object. Every style except the
 * one from Get_69 also gets a BasedOn style resolved the same way, so it inherits the base setters
 * and overrides only a few. All lookups share the __ParseContext_ member, and every template pairs
 * the owner argument with a builder method.
 */
using Microsoft.UI.Xaml;

#nullable enable
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		#pragma warning disable 612
		#pragma warning disable 219
		#pragma warning disable 414
		#pragma warning disable 1591
		#pragma warning disable 0108
		#pragma warning disable CS9057 // Allow compiling against both unbounded and bounded preview Windows SDKs

		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Get_62 returns a Chip style layered on the style keyed BaseMaterialFilledChipStyle,
			/// replacing background, foreground, removability and template. Each call constructs
			/// new Style, Setter and ControlTemplate instances rather than reusing earlier ones.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			object Get_62(object __ResourceOwner_1)
			{
				// The Style is fully built by the initializer before the helper receives it;
				// BasedOn is not part of the initializer and is assigned only in the trailing
				// delegate.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// The setter properties below must be ones that a Chip instance accepts,
						// because this TargetType ties the whole style to Chip.
						TargetType = typeof(Chip),
						Setters = 
						{
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									// Only the target property is set in the initializer; the
									// value is filled in by the delegate that follows, because it
									// comes from a resource lookup rather than a literal.
									Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
								}, __p1 =>
								{
									// The lookup asks for typeof(object), so no conversion to a
									// brush type is requested here, and whatever the key resolves
									// to becomes the setter value as it is.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfacePressedBrush", typeof(object), __ParseContext_);
								}),
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									// Uses the same deferred pattern as the background setter: the
									// property is fixed here and the resolved value is assigned in
									// the delegate.
									Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								}, __p1 =>
								{
									// Get_63 resolves this same foreground key, so the two styles
									// differ in background and border but not in text colour.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
								}),
							new global::Microsoft.UI.Xaml.Setter()
							{
								// A style's own setters take precedence over those in its BasedOn
								// style, so this false overrides any CanRemove value the base chip
								// style supplies.
								Property = Chip.CanRemoveProperty,
								Value = false,
							},
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The builder method is passed as a delegate together with the
								// owner, so the template's visual tree is not built when this
								// Style is created.
								Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ61_StyΞ3_Set_ValΞ0_ConTem),
							},
						},
					}, __p1 =>
					{
						// The explicit cast throws InvalidCastException if the key resolves to a
						// non-null object that is not a Style; a null result passes the cast and
						// leaves BasedOn null.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
			/// <summary>
			/// Get_63 is the outlined counterpart of Get_62: it is based on
			/// BaseMaterialOutlinedChipStyle, uses a different background key, and adds a border
			/// width and border brush.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_63(object __ResourceOwner_1)
			{
				// The wrapping is the same as in Get_62: the initializer builds the setters, and
				// the trailing delegate attaches the resolved base style.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// The target is Chip, matching Get_62, so either style can be assigned to
						// the same control.
						TargetType = typeof(Chip),
						Setters = 
						{
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
								}, __p1 =>
								{
									// The background key differs from Get_62's, and this is the
									// only brush that changes between the two styles.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialSurfaceBrush", typeof(object), __ParseContext_);
								}),
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
								}, __p1 =>
								{
									// The foreground key is shared with Get_62.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceMediumBrush", typeof(object), __ParseContext_);
								}),
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The single-argument Thickness constructor sets left, top, right
								// and bottom all to 1, giving a uniform border.
								Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
								Value = new global::Microsoft.UI.Xaml.Thickness(1d),
							},
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									// The border only shows with both a thickness and a brush, so
									// this setter works together with the BorderThickness setter
									// above it.
									Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
								}, __p1 =>
								{
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(object), __ParseContext_);
								}),
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Forces the chip to be non-removable whatever the outlined base
								// style sets.
								Property = Chip.CanRemoveProperty,
								Value = false,
							},
							new global::Microsoft.UI.Xaml.Setter()
							{
								// This template builder differs from Get_62's, so the two styles
								// render through separate visual trees.
								Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ62_StyΞ5_Set_ValΞ0_ConTem),
							},
						},
					}, __p1 =>
					{
						// Resolved and cast the same way as in Get_62; a non-Style object under
						// this key makes the cast throw.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
			/// <summary>
			/// Get_64 sets only removability and template on top of BaseMaterialFilledChipStyle, so
			/// background, foreground and border all come from the base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_64(object __ResourceOwner_1)
			{
				// Even with no resolved setters, the helper wrapper is still needed because
				// BasedOn is assigned in its delegate.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// Targets Chip like the other styles from Get_62 to Get_67.
						TargetType = typeof(Chip),
						Setters = 
						{
							new global::Microsoft.UI.Xaml.Setter()
							{
								// This is the only property override besides the template, which
								// keeps the chip non-removable.
								Property = Chip.CanRemoveProperty,
								Value = false,
							},
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The template builder is specific to this style.
								Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ63_StyΞ1_Set_ValΞ0_ConTem),
							},
						},
					}, __p1 =>
					{
						// The base is the filled chip style, which is shared with Get_62 and
						// Get_66.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
			/// <summary>
			/// Get_65 mirrors Get_64 but is based on the outlined chip style; it also sets only
			/// removability and template.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_65(object __ResourceOwner_1)
			{
				// As in Get_64, the wrapper exists only to assign BasedOn.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// Targets Chip.
						TargetType = typeof(Chip),
						Setters = 
						{
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Overrides the base style's CanRemove with false.
								Property = Chip.CanRemoveProperty,
								Value = false,
							},
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The template builder is distinct from Get_64's.
								Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ64_StyΞ1_Set_ValΞ0_ConTem),
							},
						},
					}, __p1 =>
					{
						// The base is the outlined chip style, which is shared with Get_63 and
						// Get_67.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
			/// <summary>
			/// Get_66 sets only the template, so CanRemove and every brush come from
			/// BaseMaterialFilledChipStyle or, if that style does not set them, from the control's
			/// own defaults.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_66(object __ResourceOwner_1)
			{
				// The outer wrapper is again used just for the BasedOn delegate.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// Targets Chip.
						TargetType = typeof(Chip),
						Setters = 
						{
							new global::Microsoft.UI.Xaml.Setter()
							{
								// The template is the only override in this style.
								Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ65_StyΞ0_Set_ValΞ0_ConTem),
							},
						},
					}, __p1 =>
					{
						// Inherits everything else from the filled base style.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialFilledChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
			/// <summary>
			/// Get_67 is the outlined counterpart of Get_66: it overrides only the template and
			/// leaves CanRemove to its base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_67(object __ResourceOwner_1)
			{
				// The helper wraps the style so that the delegate can set BasedOn.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// Targets Chip.
						TargetType = typeof(Chip),
						Setters = 
						{
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Supplies its own template builder, distinct from Get_66's.
								Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
								Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ66_StyΞ0_Set_ValΞ0_ConTem),
							},
						},
					}, __p1 =>
					{
						// Inherits all other setters from the outlined base style.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialOutlinedChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
			/// <summary>
			/// Get_69 returns a ChipGroup style that sets only the items panel; unlike every other
			/// method here, it has no outer helper call and no BasedOn, so it inherits no setters
			/// from another style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_69(object __ResourceOwner_1)
			{
				// Without the outer wrapper, the Style is returned directly from its initializer.
				return
					new global::Microsoft.UI.Xaml.Style()
					{
						// Targets ChipGroup, so the ItemsControl property set below must be valid
						// on it.
						TargetType = typeof(ChipGroup),
						Setters = 
						{
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									// ItemsPanel decides the layout container that hosts the
									// group's items.
									Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty,
								}, __p1 =>
								{
									// The panel is resolved by key as a plain object and assigned
									// as the setter value.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHorizontalChipGroupItemsPanel", typeof(object), __ParseContext_);
								}),
						},
					};
			}
			/// <summary>
			/// Get_70 returns a ChipGroup style whose items use the style keyed
			/// MaterialFilledInputChipStyle, with removal enabled and multiple selection.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_70(object __ResourceOwner_1)
			{
				// Wrapped so that BasedOn can be assigned from BaseMaterialChipGroupStyle in the
				// trailing delegate.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// Targets ChipGroup.
						TargetType = typeof(ChipGroup),
						Setters = 
						{
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									// ItemContainerStyle is applied to each container the group
									// generates, so every chip in the group picks up the resolved
									// style.
									Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
								}, __p1 =>
								{
									// The container style is resolved as object, and it is the
									// only setter value in this style that comes from a lookup.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledInputChipStyle", typeof(object), __ParseContext_);
								}),
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Sets CanRemove to true at the group level, in contrast to the
								// chip styles above that force false on the chip.
								Property = ChipGroup.CanRemoveProperty,
								Value = true,
							},
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Multiple lets more than one chip in the group be selected at a
								// time.
								Property = ChipGroup.SelectionModeProperty,
								Value = ChipSelectionMode.Multiple,
							},
						},
					}, __p1 =>
					{
						// All three group styles from Get_70 to Get_72 share this base.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
			/// <summary>
			/// Get_71 differs from Get_70 only in its item container key, which names the outlined
			/// input chip style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_71(object __ResourceOwner_1)
			{
				// Uses the same wrapping as Get_70.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// Targets ChipGroup.
						TargetType = typeof(ChipGroup),
						Setters = 
						{
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									// Gives every generated container the resolved style.
									Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
								}, __p1 =>
								{
									// This key is the only difference from Get_70.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOutlinedInputChipStyle", typeof(object), __ParseContext_);
								}),
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Group-level removal is enabled, as in Get_70.
								Property = ChipGroup.CanRemoveProperty,
								Value = true,
							},
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Multiple selection, as in Get_70.
								Property = ChipGroup.SelectionModeProperty,
								Value = ChipSelectionMode.Multiple,
							},
						},
					}, __p1 =>
					{
						// Shares its base style with Get_70 and Get_72.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
			/// <summary>
			/// Get_72 returns a ChipGroup style for choice chips: the items use the filled choice
			/// chip style, removal is off, and only one chip can be selected.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			object Get_72(object __ResourceOwner_1)
			{
				// Wrapped so that the delegate can assign BasedOn.
				return
					global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
					new global::Microsoft.UI.Xaml.Style()
					{
						// Targets ChipGroup.
						TargetType = typeof(ChipGroup),
						Setters = 
						{
							global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Setter()
								{
									// Applies the resolved container style to each generated item.
									Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty,
								}, __p1 =>
								{
									// The container style is resolved as object under the choice
									// chip key.
									__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFilledChoiceChipStyle", typeof(object), __ParseContext_);
								}),
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Unlike Get_70 and Get_71, this style turns removal off for the
								// group.
								Property = ChipGroup.CanRemoveProperty,
								Value = false,
							},
							new global::Microsoft.UI.Xaml.Setter()
							{
								// Single allows at most one chip in the group to be selected.
								Property = ChipGroup.SelectionModeProperty,
								Value = ChipSelectionMode.Single,
							},
						},
					}, __p1 =>
					{
						// The cast throws if this key resolves to a non-null object that is not a
						// Style.
						__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialChipGroupStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
					});
			}
		}

		#pragma warning restore CS9057
		#pragma warning restore 612, 219, 414, 1591, 0108
	}
}
