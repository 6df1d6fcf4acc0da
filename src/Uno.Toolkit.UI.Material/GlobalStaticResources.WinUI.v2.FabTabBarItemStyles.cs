/*
 * Supplies style and brush resources for the toolkit's Material namespace. A nested singleton
 * class implements Uno's IXamlResourceDictionaryProvider, and each private Get_N method builds one
 * resource object afresh whenever it is called. Most of the styles target TabBarItem. They either
 * spell out their setters directly or only point BasedOn at another style looked up by key. The
 * rest cover a selection indicator presenter, AppBarButton, Divider, NavigationBar and Chip, plus
 * several brushes. Every key lookup goes through ResourceResolverSingleton with the shared
 * __ParseContext_ field, so keys are resolved when a Get_N method runs, not when the class loads.
 */
#pragma warning disable 105 // Duplicate using
#pragma warning disable 108 // Field is hiding a base type
#pragma warning disable 114 // Field is hiding a base type
#pragma warning disable 169
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable CS0436
#nullable disable warnings

using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Uno;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Windows.Storage;
using Windows.Storage.Streams;

// Force link
using Uno.UI.HotReload;
namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]	public sealed partial class GlobalStaticResources 
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Context passed to every ResourceResolverSingleton call and every
			/// ApplyThemeResourceUpdateValues call below. Because it is readonly, whatever value it
			/// holds once construction ends is the one all Get_N methods use.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			/// <summary>
			/// One shared provider object, created when the type is first initialized and exposed
			/// only through the IXamlResourceDictionaryProvider interface. The Get_N builders are
			/// instance methods, so they run against this object and read its __ParseContext_.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance { get; } = new ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb();
			/// <summary>
			/// Builds the full TabBarItem style. Font family, size and weight come from the
			/// LabelMedium keys, while corner radius, padding, background and foreground come from
			/// FabTabBarItem keys. IsSelectable is fixed to false, system focus visuals are on, and
			/// content is centered both ways. The owner argument is passed on to the
			/// ControlTemplate constructor together with the template builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_85(object __ResourceOwner_1)
			{
				// Each theme-backed setter is made in two steps. First,
				// ApplyThemeResourceUpdateValues is given the key on the new setter. Then the
				// XamlApply lambda resolves the same key right away and stores the result in
				// Value. The two key strings must match, or the setter would be registered under
				// one key while starting with the value of another.
				return new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = 
				{
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty}.ApplyThemeResourceUpdateValues("LabelMediumFontFamily", __ParseContext_, true, false),
						__p1 => 
						{
							// This lookup runs while the style is being constructed, so the
							// setter's first value is whatever the key resolves to at that moment.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontFamily", typeof(object), __ParseContext_);
						}
					),
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty}.ApplyThemeResourceUpdateValues("LabelMediumFontSize", __ParseContext_, true, false),
						__p1 => 
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontSize", typeof(object), __ParseContext_);
						}
					),
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty}.ApplyThemeResourceUpdateValues("LabelMediumFontWeight", __ParseContext_, true, false),
						__p1 => 
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("LabelMediumFontWeight", typeof(object), __ParseContext_);
						}
					),
					new global::Microsoft.UI.Xaml.Setter(){Property = global::Uno.Toolkit.UI.TabBarItem.IsSelectableProperty, Value = false},
					new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true},
					new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center},
					new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center},
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty}.ApplyThemeResourceUpdateValues("FabTabBarItemCornerRadius", __ParseContext_, true, false),
						__p1 => 
						{
							// Shape, spacing and colors all read FabTabBarItem-prefixed keys, so
							// restyling the item means changing those resources rather than this
							// method.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemCornerRadius", typeof(object), __ParseContext_);
						}
					),
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty}.ApplyThemeResourceUpdateValues("FabTabBarItemPadding", __ParseContext_, true, false),
						__p1 => 
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemPadding", typeof(object), __ParseContext_);
						}
					),
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}.ApplyThemeResourceUpdateValues("FabTabBarItemBackground", __ParseContext_, true, false),
						__p1 => 
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemBackground", typeof(object), __ParseContext_);
						}
					),
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty}.ApplyThemeResourceUpdateValues("FabTabBarItemForeground", __ParseContext_, true, false),
						__p1 => 
						{
							// Foreground is the last theme-backed setter; the Template setter
							// after it is a plain value and takes part in no key lookup.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTabBarItemForeground", typeof(object), __ParseContext_);
						}
					),
					new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ84_StyΞ11_Set_ValΞ0_ConTem)}
				}};
			}
			/// <summary>
			/// Style with no setters of its own. It only inherits from
			/// MaterialBaseFabTabBarItemStyle, which is resolved by key when this method runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_86(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem)},
						__p1 => 
						{
							// The explicit cast to Style throws if the key resolves to an object
							// of another type. A null result passes through the cast and leaves
							// BasedOn null.
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
					)
				;
			}
			/// <summary>
			/// Same shape as Get_86, but it inherits from MaterialFabTabBarItemStyle instead of the
			/// base style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_87(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem)},
						__p1 => 
						{
							// Same cast rule as in Get_86: a non-Style result throws, and null
							// leaves BasedOn unset.
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
					)
				;
			}
			/// <summary>
			/// Variant of the Get_87 style that adds one setter: a TranslateTransform used as
			/// RenderTransform, whose Y offset comes from FabTabBarItemOffset. Here BasedOn is
			/// assigned in the object initializer rather than inside an XamlApply lambda; either
			/// way it is set while the style is being built.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_88(object __ResourceOwner_1)
			{
				return
					new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarItem), Setters = 
						{
							new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty, Value = 
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
									new global::Microsoft.UI.Xaml.Media.TranslateTransform(),
									__p1 => 
									{
										// Only Y is tied to a resource, so the item moves
										// vertically. X keeps the transform's default of 0, so an
										// offset of -8 would lift the item 8 units with no
										// sideways shift.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.TranslateTransform.YProperty, "FabTabBarItemOffset", true, false, __ParseContext_);
									}
								)
							}
						},BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFabTabBarItemStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)}
				// Object initializer members run in the order written, so Setters is filled before
				// BasedOn is resolved; neither step reads the other.
				;
			}
			/// <summary>
			/// Style for TabBarSelectionIndicatorPresenter that holds only a Template setter. As in
			/// Get_85, the owner argument is forwarded to the ControlTemplate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_89(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.TabBarSelectionIndicatorPresenter), Setters = 
				{
					new global::Microsoft.UI.Xaml.Setter(){Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ88_StyΞ0_Set_ValΞ0_ConTem)}
				}};
			}
			/// <summary>
			/// AppBarButton style that inherits MaterialMainCommandStyle. Get_93 builds the same
			/// shape from MaterialDefaultMainCommandStyle, so the two differ only in the key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_90(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)},
						__p1 => 
						{
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
					)
				;
			}
			/// <summary>
			/// Divider style that adds nothing of its own and inherits MaterialDefaultDividerStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_91(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.Divider)},
						__p1 => 
						{
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultDividerStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
					)
				;
			}
			/// <summary>
			/// NavigationBar style that inherits MaterialDefaultNavigationBarStyle and sets no
			/// properties itself.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_92(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar)},
						__p1 => 
						{
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
					)
				;
			}
			/// <summary>
			/// Second AppBarButton style. It is the same as Get_90 except that it inherits
			/// MaterialDefaultMainCommandStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_93(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)},
						__p1 => 
						{
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
					)
				;
			}
			/// <summary>
			/// Chip style that only sets BasedOn to MaterialDefaultChipStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_94(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Style(){TargetType = typeof(global::Uno.Toolkit.UI.Chip)},
						__p1 => 
						{
							__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialDefaultChipStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
						}
					)
				;
			}
			/// <summary>
			/// Returns a new fully transparent brush on every call. Get_289, Get_604 and Get_606
			/// build the identical brush, so each resource entry gets its own instance rather than
			/// a shared one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_287(object __ResourceOwner_1)
			{
				return
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent}
				;
			}
			/// <summary>
			/// Identical to Get_287: a fresh transparent SolidColorBrush with no key lookups.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_289(object __ResourceOwner_1)
			{
				return
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent}
				;
			}
			/// <summary>
			/// Brush whose color and opacity are both looked up by key: the color from
			/// SurfaceTintColor and the opacity from NavigationTabBarTintOpacity. The result paints
			/// the tint color at that opacity; for example, an opacity of 0.08 draws the color at 8
			/// percent strength.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_459(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
						__p1 => 
						{
							// The color is applied to the new brush inside the XamlApply lambda,
							// so it is in place before the brush is returned.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SurfaceTintColor", false, false, __ParseContext_);
							// Opacity is set on the Brush base property. It therefore scales the
							// whole brush on top of any alpha already in SurfaceTintColor; a color
							// at half alpha with opacity 0.5 ends up at a quarter.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "NavigationTabBarTintOpacity", false, false, __ParseContext_);
						}
					)
				;
			}
			/// <summary>
			/// Another fresh transparent brush, identical to Get_287 and Get_289.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_604(object __ResourceOwner_1)
			{
				return
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent}
				;
			}
			/// <summary>
			/// Last of the four identical transparent brushes; editing one leaves the other three
			/// unchanged.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_606(object __ResourceOwner_1)
			{
				return
					new global::Microsoft.UI.Xaml.Media.SolidColorBrush(){Color = global::Microsoft.UI.Colors.Transparent}
				;
			}
			/// <summary>
			/// Builds the same tinted brush as Get_459 from the same two keys. The two stay
			/// identical only if both methods are edited together.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]			private object Get_776(object __ResourceOwner_1)
			{
				return
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(
						new global::Microsoft.UI.Xaml.Media.SolidColorBrush(),
						__p1 => 
						{
							// Same color and opacity lookups as in Get_459, applied in the same
							// order to a new brush.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SurfaceTintColor", false, false, __ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Brush.OpacityProperty, "NavigationTabBarTintOpacity", false, false, __ParseContext_);
						}
					)
				;
			}
		}
	}
}
