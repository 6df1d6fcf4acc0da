#pragma warning disable 1591
#if NET462 || __NETSTD_REFERENCE__
#if !NOT_UWP
using global::Windows.UI.Xaml.Markup;
#endif
#endif
#if NETFX_CORE || WINDOWS_UWP
using global::Windows.Foundation;
using global::Windows.UI;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Automation;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Interop;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Interop;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
#else
using global::Microsoft.UI.Composition;
using global::Microsoft.UI.Dispatching;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Hosting;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
#endif
namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources 
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa : Uno.UI.IXamlResourceDictionaryProvider
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_67(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
					Setters =
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "NavigationBarOverflowAppBarButtonBackground", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarOverflowAppBarButtonBackground", typeof(object), __ParseContext_);
						}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "NavigationBarOverflowAppBarButtonForeground", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarOverflowAppBarButtonForeground", typeof(object), __ParseContext_);
						})
					}
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1=>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppBarButtonOverflowStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_68(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Button),
					Setters =
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty }, "NavigationBarEllipsisButtonBackground", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarEllipsisButtonBackground", typeof(object), __ParseContext_);
						}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "NavigationBarEllipsisButtonForeground", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarEllipsisButtonForeground", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0d)
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0d)
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						},
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty }, "NavigationBarMaterialEllipsisButtonFontFamily", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontFamily", typeof(object), __ParseContext_);
						}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty }, "NavigationBarMaterialEllipsisButtonFontWeight", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontWeight", typeof(object), __ParseContext_);
						}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty }, "NavigationBarMaterialEllipsisButtonFontSize", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonFontSize", typeof(object), __ParseContext_);
						}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty }, "NavigationBarMaterialEllipsisButtonWidth", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationBarMaterialEllipsisButtonWidth", typeof(object), __ParseContext_);
						}),
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty },__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("UseSystemFocusVisuals", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(-3d)
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ67_StyΞ15_Set_ValΞ0_ConTem)
						}
					}
				};
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_69(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.AppBarButton),
					Setters =
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter{ Property = global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty }, "MaterialPrimaryAppBarButtonForeground", __ParseContext_, canBeResourceOwner: true),__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialPrimaryAppBarButtonForeground", typeof(object), __ParseContext_);
						})
					}
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1=>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAppBarButtonStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_70(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(NavigationBar),
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1=>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialNavigationBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_71(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ70_ConTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_72(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ71_ConTem);
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_73(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(TabBar),
					Setters =
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter{ Property = TabBar.SelectionIndicatorPresenterStyleProperty },__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							Value = new global::Microsoft.UI.Xaml.CornerRadius(0d)
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem)
						}
					}
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1=>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_74(object __ResourceOwner_1)
			{
				return new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(TabBar),
					Setters =
					{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Setter{ Property = TabBar.SelectionIndicatorPresenterStyleProperty },__p1=>
						{
							__p1.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTabBarSelectionIndicatorPresenterStyle", typeof(object), __ParseContext_);
						}),
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty,
							Value = new global::Microsoft.UI.Xaml.CornerRadius(0d)
						},
						new global::Microsoft.UI.Xaml.Setter
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder)Build_ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem)
						}
					}
				}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__p1=>
				{
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				});
			}
		}
	}
}
