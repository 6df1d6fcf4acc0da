#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 105
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 169
namespace Uno.Toolkit.UI.Material
{
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a new CommandBar style on every call; nothing in this method caches it.
			/// Background, Foreground and CornerRadius follow theme resource keys. Layout is fixed:
			/// the bar sits at the top and stretches across.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_88(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style _ = new global::Microsoft.UI.Xaml.Style()
				{
					// TargetType must match the controls this style is applied to. Setters for
					// properties the target type lacks would not apply.
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.CommandBar)
				};
				// The key passed to ApplyThemeResourceUpdateValues and the key resolved in the
				// lambda must stay identical. Otherwise the initial value and any later
				// theme-driven value would come from different resources. The same pairing holds
				// for every setter of this form in this class.
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}, "CommandBarBackground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarBackground", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}, "CommandBarForeground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CommandBarForeground", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Left padding of 4 only; top, right and bottom stay 0.
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseStringAsThickness("4,0,0,0"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Only the bar itself is skipped by Tab. This setter does not touch IsTabStop
					// of the buttons inside the bar.
					Property = global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseBool("False"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Top alignment keeps the bar at the top of its container instead of centring
					// it vertically when the container is taller.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.VerticalAlignment.Top, "Top"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, "Stretch"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.HorizontalAlignment.Center, "Center"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.VerticalAlignment.Top, "Top"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Compact keeps the closed bar tall enough to show its primary command icons
					// without their labels.
					Property = global::Microsoft.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.Controls.AppBarClosedDisplayMode.Compact, "Compact"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// With False, invoking an access key inside the bar does not leave access key
					// display mode, so the key tips stay shown.
					Property = global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseBool("False"),
				}
				);
				// CornerRadius follows the shared ControlCornerRadius key rather than a fixed
				// value.
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
				}, "ControlCornerRadius", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlCornerRadius", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Clearing MainCommand in the style means a bar has no main command unless one
					// is set on the element itself. A value set on the element takes precedence
					// over style setters.
					Property = global::Uno.Toolkit.UI.CommandBarExtensions.MainCommandProperty,
					Value = null,
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)
					new global::Microsoft.UI.Xaml.Setter()
					{
					// The template is not built here. The builder runs when the template is
					// instantiated, and __ResourceOwner_1 is passed along as its resource owner.
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem),
				});				return _;
			}

			/// <summary>
			/// Builds a Button style whose colours, font size and width follow theme resource keys.
			/// Padding and border thickness are fixed at zero.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_89(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style _ = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button)
				};
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}, "AppBarButtonBackground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBackground", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}, "AppBarButtonForeground", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonForeground", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
				}, "AppBarButtonBorderBrush", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonBorderBrush", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// "0" is a uniform thickness, so the border here and the padding in the next
					// setter are zero on all four sides.
					Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseStringAsThickness("0"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseStringAsThickness("0"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, "Stretch"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.HorizontalAlignment.Center, "Center"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Stretch vertically lets the button fill the bar's height, while the content
					// inside stays centred.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.VerticalAlignment.Stretch, "Stretch"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.VerticalAlignment.Center, "Center"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty,
				}, __p1 =>
				{
					// FontFamily, like UseSystemFocusVisuals below, is resolved once without
					// theme-update registration. FontSize and Width, by contrast, go through
					// ApplyThemeResourceUpdateValues.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialRegularFontFamily", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// SemiBold is a fixed weight, not a resource, so no theme or resource
					// dictionary can change it for this style.
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty,
					Value = global::Microsoft.UI.Text.FontWeights.SemiBold,
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty,
				}, "ControlContentThemeFontSize", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ControlContentThemeFontSize", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					// An explicit Width wins over the Stretch horizontal alignment set further
					// down. The button keeps the themed width and is centred in any extra space
					// rather than filling it.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
				}, "AppBarExpandButtonThemeWidth", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarExpandButtonThemeWidth", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// A single value applies to all four sides. Here -3 pushes the focus rectangle
					// 3 units outside the button on every edge.
					Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseStringAsThickness("-3"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)
					new global::Microsoft.UI.Xaml.Setter()
					{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
					Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, Build_ResDicΞ88_StyΞ15_Set_ValΞ0_ConTem),
				});				return _;
			}

			/// <summary>
			/// Builds the NavigationBar style. Colours, height and template come from Material
			/// resource keys, and the spacing and alignment values are fixed.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_90(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style _ = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Uno.Toolkit.UI.NavigationBar)
				};
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// The default content is an empty string, not null. The ContentTemplate below
					// therefore has an item to render even when no Content is supplied on the
					// element.
					Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					Value = "",
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)
					new global::Microsoft.UI.Xaml.Setter()
					{
					// As with the control templates, the data template is created from a builder
					// instead of being built in this method.
					Property = global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, Build_ResDicΞ89_StyΞ1_Set_ValΞ0_DatTem),
				});
				// Unlike most of the themed setters in the CommandBar and Button styles,
				// Background, Foreground, Height and Template here are resolved once through
				// ResolveResourceStatic. They are not registered through
				// ApplyThemeResourceUpdateValues.
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryBrush", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
				}, __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarHeight", typeof(object), __ParseContext_);
				}));
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Four values read left, top, right, bottom. This gives 16 on the left only,
					// so content is inset from the left edge and flush at the top, right and
					// bottom.
					Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseStringAsThickness("16,0,0,0"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch, "Stretch"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.VerticalAlignment.Top, "Top"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.HorizontalAlignment.Left, "Left"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Microsoft.UI.Xaml.VerticalAlignment.Center, "Center"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					// Together with the next setter, this hides the overflow button. It also stops
					// primary commands from moving into the overflow menu when space runs short.
					Property = global::Uno.Toolkit.UI.NavigationBar.OverflowButtonVisibilityProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseEnum(global::Uno.Toolkit.UI.NavigationBarOverflowButtonVisibility.Collapsed, "Collapsed"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Uno.Toolkit.UI.NavigationBar.IsDynamicOverflowEnabledProperty,
					Value = global::Microsoft.UI.Xaml.Style.ParseBool("False"),
				}
				);
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
				}, __p1 =>
				{
					// The NavigationBar's template is looked up by this key rather than built
					// here. Renaming that resource means changing this string as well.
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("XamlMaterialNavigationBarTemplate", typeof(object), __ParseContext_);
				}));				return _;
			}

			/// <summary>
			/// Builds an AppBarButton style that sets only Foreground itself and takes everything
			/// else from the MaterialAppBarButton style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_91(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style _ = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton)
				};
				_.Setters.Add((global::Microsoft.UI.Xaml.SetterBase)global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter()
				{
					Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
				}, "MaterialOnPrimaryBrush", __ParseContext_, true, false), __p1 =>
				{
					__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnPrimaryBrush", typeof(object), __ParseContext_);
				}));
				return global::Uno.Toolkit.UI.Material.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(_, __p1 =>
				{
					// The cast requires "MaterialAppBarButton" to resolve to a Style. A style's
					// own setters take precedence over its BasedOn style, so the Foreground setter
					// above overrides the Foreground from that base. Every other property comes
					// from the base unchanged.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButton", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
