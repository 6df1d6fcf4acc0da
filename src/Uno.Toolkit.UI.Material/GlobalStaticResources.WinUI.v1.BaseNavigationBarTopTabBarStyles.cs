/*
 * Builds Material-themed styles and one brush for the navigation bar, its command buttons and the
 * top tab bar, one private Get_N method per resource. Each method returns a new object on every
 * call and takes the owner object, which it passes on to any template it creates. Brush, height,
 * template and base-style values are looked up by string key through ResourceResolverSingleton
 * with the shared __ParseContext_ field. Literal values such as padding, alignment and flags are
 * set directly. Where a style has a base, BasedOn is assigned after its Setters collection is
 * filled.
 */
using System;
using Uno.UI.Helpers.Xaml;

namespace Uno.Toolkit.UI.Material
{
	partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Get_90 returns a NavigationBar style with no BasedOn, so the setters below are every
			/// value it supplies; resolved entries take whatever the keys hold when this method
			/// runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_90(global::System.Object __ResourceOwner)
			{
				// A new Style instance is created on each call, so callers holding an earlier
				// result do not see later changes to it.
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(NavigationBar),
					Setters =
					{

						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, Value = "" },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner, Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem), },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// Resolved once at build time; unlike Get_91 to Get_93, this setter is
							// not passed to ApplyThemeResourceUpdateValues, so only the value
							// found now is stored.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialPrimaryBrush", typeof(object), __ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// Height comes from a shared key rather than a literal, so every style
							// using this key changes together when the resource changes.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialNavigationBarHeight", typeof(object), __ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, Value = new global::Microsoft.UI.Xaml.Thickness(16D, 0D, 0D, 0D), },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top, },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Left, },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center, },
						new global::Microsoft.UI.Xaml.Setter() { Property = NavigationBar.OverflowButtonVisibilityProperty, Value = NavigationBarOverflowButtonVisibility.Collapsed, },
						new global::Microsoft.UI.Xaml.Setter() { Property = NavigationBar.IsDynamicOverflowEnabledProperty, Value = false, },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// The control template is also taken by key. If the key is missing or
							// holds something other than a template, the failure shows up when the
							// style is applied, not here.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"XamlMaterialNavigationBarTemplate", typeof(object), __ParseContext_);
						}
						),
					},
				};
			}

			/// <summary>
			/// Get_91 styles AppBarButton with a single foreground setter and inherits everything
			/// else from the style stored under "MaterialAppBarButton".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_91(global::System.Object __ResourceOwner)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
					Setters =
					{

						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("MaterialOnPrimaryBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// The same key is passed to ApplyThemeResourceUpdateValues on the line
							// above and resolved here. The first call records the key on the
							// setter, and this call fills in the current value.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
						}
						),
					},
				}
				.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// BasedOn is set inside XamlApply after the initializer has filled Setters.
					// The explicit cast throws InvalidCastException if the key resolves to a
					// non-null value that is not a Style. A null result passes through and leaves
					// the style without a base.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialAppBarButton", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				}
				);
			}

			/// <summary>
			/// Get_92 is a NavigationBar variant that swaps the primary colors for surface colors
			/// and sets a different main-command style, inheriting its other values from
			/// "BaseMaterialNavigationBarStyle".
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_92(global::System.Object __ResourceOwner)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(NavigationBar),
					Setters =
					{

						new global::Microsoft.UI.Xaml.Setter() { Property = NavigationBar.MainCommandStyleProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// MainCommandStyle receives the style under
							// "MaterialModalMainCommandStyle", so main commands inside this bar
							// use that style, not the one from Get_93's key.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialModalMainCommandStyle", typeof(object), __ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.ApplyThemeResourceUpdateValues("MaterialSurfaceBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// Background and foreground are a matching pair, surface and
							// on-surface. Changing one without the other can leave foreground
							// content with too little contrast against the background.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialSurfaceBrush", typeof(object), __ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("MaterialOnSurfaceBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialOnSurfaceBrush", typeof(object), __ParseContext_);
						}
						),
					},
				}
				.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// Resolved and cast the same way as in Get_91, so a non-Style value under this
					// key throws when the method runs.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"BaseMaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				}
				);
			}

			/// <summary>
			/// Get_93 builds an AppBarButton style whose only setter is the on-surface foreground,
			/// matching the surface background of Get_92.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_93(global::System.Object __ResourceOwner)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
					Setters =
					{

						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }.ApplyThemeResourceUpdateValues("MaterialOnSurfaceBrush", __ParseContext_, true, false).mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// As in Get_91, the key is both passed to
							// ApplyThemeResourceUpdateValues and resolved statically. Both calls
							// must name the same key, or the initial value and later updates come
							// from different resources.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialOnSurfaceBrush", typeof(object), __ParseContext_);
						}
						),
					},
				}
				.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// The base style comes from "MaterialMainCommandStyle", so this style only
					// adds a foreground on top of it.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)(global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialMainCommandStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_));
				}
				);
			}

			/// <summary>
			/// Get_113 returns a translucent brush whose color is tied to a resource key instead of
			/// being set directly.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_113(global::System.Object __ResourceOwner)
			{
				return new global::Microsoft.UI.Xaml.Media.SolidColorBrush()
				{
					// 0.3 means the brush paints at 30 percent opacity. For example, a fully
					// opaque primary color ends up drawn at three tenths of its strength over
					// whatever lies underneath.
					Opacity = 0.3D,
				}
				.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
				{
					// ApplyResource links ColorProperty to "MaterialPrimaryColor" on the brush
					// itself, rather than copying a value into it as the Value assignments in the
					// styles do. The Opacity set above stays independent of the color.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, (object)"MaterialPrimaryColor", true, false, __ParseContext_);
				}
				);
			}

			/// <summary>
			/// Get_121 builds the TabBar style. It sets background, height, item container style,
			/// items panel and template, disables tab stops, and requests top safe-area insets.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_121(global::System.Object __ResourceOwner)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					// There is no BasedOn here, so only the setters below apply, plus whatever
					// defaults the TabBar type itself provides.
					TargetType = typeof(TabBar),
					Setters =
					{

						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// Background is taken from "MaterialTopTabBarBackground" by a single
							// static lookup, as in Get_90.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialTopTabBarBackground", typeof(object), __ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false, },
						new global::Microsoft.UI.Xaml.Setter() { Property = SafeArea.InsetsProperty, Value = SafeArea.InsetMask.Top, },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// Height comes from "MaterialTopTabBarHeight". The SafeArea setter
							// above requests the Top inset, which is applied alongside this
							// height.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialTopTabBarHeight", typeof(object), __ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty }.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// Each tab item gets the style under "MaterialTopTabBarItemStyle". The
							// items panel and control template after this line are built locally
							// from builder methods, with __ResourceOwner passed in as their owner.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object)"MaterialTopTabBarItemStyle", typeof(object), __ParseContext_);
						}
						),
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner, Build_ResDicΞ120_StyΞ5_Set_ValΞ0_ItePanTem), },
						new global::Microsoft.UI.Xaml.Setter() { Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner, Build_ResDicΞ120_StyΞ6_Set_ValΞ0_ConTem), },
					},
				};
			}
		}
	}
}
