/*
 * Builds Material-themed styles and brushes for the TabBar and TabBarItem controls. Each method
 * returns a new object whose property values are looked up by resource key while it is being
 * built. The two TabBarItem styles differ only in the keys they read (one plain set, one "Colored"
 * set) and in their template builders. The TabBar style refers to the colored item style by its
 * key. Every lookup goes through ResourceResolverSingleton.Instance with the shared
 * __ParseContext_, and each XamlApply call passes the new object to a lambda that fills in its
 * resource-bound value.
 */
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Returns a new Style for TabBarItem on each call, so no two callers share Setter
			/// instances. The two attributes suppress the trimming analyzer warnings IL2026 and
			/// IL2111 for this method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_122(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(TabBarItem), Setters =
					{
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// Background, Foreground and BorderBrush are first passed to
							// ApplyThemeResourceUpdateValues with their own key, then resolved
							// statically in the lambda. The font setters below skip that first
							// step and get only the static lookup. The key string must match in
							// both places, or the two calls would name different resources.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}, "MaterialTopTabBarItemBackground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// The lookup asks for typeof(object), so whatever the key holds is
							// assigned to Value as is, with no type narrowing at this point.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBackground", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
						}, "MaterialTopTabBarItemForeground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemForeground", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						}, "MaterialTopTabBarItemBorderBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemBorderBrush", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							// Font family comes from the MaterialRegularFontFamily key, which
							// Get_151 also reads, so changing that resource changes both item
							// styles.
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
						}, (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
						}, (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// This font size key belongs to the plain tab bar; the colored variant
							// reads MaterialColoredTopTabBarFontSize instead.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarFontSize", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							// The remaining setters hold literal values with no resource lookup:
							// normal weight, system focus visuals turned on, and centered content.
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							// The builder method is passed as a delegate together with
							// __ResourceOwner_1, so it is not invoked while this style is being
							// constructed.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ121_StyΞ8_Set_ValΞ0_ConTem)
						}
					}
				};
			}

			/// <summary>
			/// Returns a new SolidColorBrush at 0.3 opacity whose Color comes from the
			/// MaterialOnPrimaryColor key.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_141(object __ResourceOwner_1)
			{
				// Get_142 builds the same brush at 0.6, so the two differ only in how strongly the
				// same color shows through.
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// Opacity is set in the initializer, and the lambda touches only
					// ColorProperty, so the color resource leaves this value alone. For example,
					// an opaque on-primary color drawn at 0.3 shows at 30 percent strength over
					// whatever lies beneath it.
					Opacity = 0.3
				}, (global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
				{
					// ApplyResource works on the brush itself through ColorProperty and a key,
					// unlike the style setters, which receive a resolved Value. Its true and false
					// flags match the ones passed to ApplyThemeResourceUpdateValues in the item
					// styles.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", true, false, __ParseContext_);
				});
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_142(object __ResourceOwner_1)
			{
				return mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Media.SolidColorBrush
				{
					// At 0.6 this brush is twice as strong as the 0.3 brush in Get_141; both read
					// the same color key, so changing that key moves them together.
					Opacity = 0.6
				}, (global::Microsoft.UI.Xaml.Media.SolidColorBrush __p1) =>
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.SolidColorBrush.ColorProperty, "MaterialOnPrimaryColor", true, false, __ParseContext_);
				});
			}

			/// <summary>
			/// Returns a new Style for the TabBar itself, reading the "Colored" resource keys for
			/// background, height and item style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_150(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(TabBar), Setters =
					{
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}, (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarBackground", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							// IsTabStop is false so the bar itself is skipped in keyboard tab
							// order, leaving focus to the items, whose styles turn system focus
							// visuals on.
							Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty, Value = false
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							// Only InsetMask.Left is set, so safe-area padding applies to the left
							// edge alone and not to the top, right or bottom.
							Property = SafeArea.InsetsProperty, Value = SafeArea.InsetMask.Left
						},
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							// Height is taken from the MaterialColoredTopTabBarHeight resource
							// instead of being fixed here.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty
						}, (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarHeight", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty
						}, (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// The item container style is fetched by key rather than by calling
							// Get_151, so the items receive whatever the dictionary holds under
							// MaterialColoredTopTabBarItemStyle. Renaming the key on either side
							// breaks that link.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemStyle", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							// The items panel and control template both receive __ResourceOwner_1
							// and a builder delegate, neither of which is invoked while the style
							// is built.
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, Value = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, Build_ResDicΞ149_StyΞ5_Set_ValΞ0_ItePanTem)
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ149_StyΞ6_Set_ValΞ0_ConTem)
						}
					}
				};
			}

			/// <summary>
			/// Returns a new Style for TabBarItem that mirrors Get_122 setter for setter, changing
			/// only the resource keys to their Colored forms and the template builder. A setter
			/// added to one style should be added to the other too.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_151(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style
				{
					TargetType = typeof(TabBarItem), Setters =
					{
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							// As in Get_122, the brush setters are passed to
							// ApplyThemeResourceUpdateValues by key before their value is
							// resolved.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty
						}, "MaterialColoredTopTabBarItemBackground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackground", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty
						}, "MaterialColoredTopTabBarItemForeground", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForeground", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty
						}, "MaterialColoredTopTabBarItemBorderBrush", __ParseContext_, true, false), (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBorderBrush", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							// Font family stays on the shared regular font key, so only the size
							// differs between the plain and colored items.
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty
						}, (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_);
						}),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty
						}, (global::Microsoft.UI.Xaml.Setter __p1) =>
						{
							// Colored font size key, read with the same typeof(object) lookup as
							// the plain style uses.
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarFontSize", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, Value = global::Microsoft.UI.Text.FontWeights.Normal
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, Value = true
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							// This builder delegate differs from the one in Get_122, so the
							// colored item gets its own template while the setters above keep the
							// same shape.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem)
						}
					}
				};
			}
		}
	}
}
