/*
 * Builds four Material styles for TabBar, each returned by a Get_ factory that the resource
 * dictionary can call by key: a vertical rail, a bottom bar, a top bar and a coloured top bar.
 * Each method creates a new Style object on every call, fills its setters and resolves its BasedOn
 * parent by key through ResourceResolverSingleton, using the shared __ParseContext_. Themed
 * brushes and sizes go through ApplyThemeResourceUpdateValues with their key, and a XamlApply
 * lambda assigns the first value by static lookup of that same key. Get_78 names
 * MaterialTopTabBarStyle as its parent, which ties it to the top bar style built by Get_77.
 */
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;
using Uno.Toolkit.UI.Material;
using Uno.UI.Toolkit;
using Microsoft.UI.Xaml.Controls;
using Windows.UI.Text;
using Colors = Windows.UI.Colors;
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.Toolkit.UI.Material
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// The two attributes turn off the IL2026 and IL2111 trimming warnings for this method
			/// only. The method itself builds the vertical TabBar style.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_75(object __ResourceOwner_1)
			{
				// A new Style is returned on each call, so two calls yield two separate objects.
				return new global::Microsoft.UI.Xaml.Style()
				{
					// TargetType TabBar lets these setters use TabBar-specific properties such as
					// OrientationProperty.
					TargetType = typeof(global::Uno.Toolkit.UI.TabBar),
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "VerticalTabBarBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("VerticalTabBarBackground", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter()
						{

							// HorizontalAlignment Center keeps the vertical rail at its minimum
							// width instead of stretching it across its container.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty
							,Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
						},
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty}, "NavigationTabBarWidthOrHeight", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarWidthOrHeight", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter()
						{

							// The four edge flags are OR'ed into one InsetMask, so the rail is
							// inset on Top, Left, Right and Bottom. The bottom and top styles set
							// only one edge each.
							Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty
							,Value = ((global::Uno.Toolkit.UI.SafeArea.InsetMask) (global::Uno.Toolkit.UI.SafeArea.InsetMask.Top | global::Uno.Toolkit.UI.SafeArea.InsetMask.Left | global::Uno.Toolkit.UI.SafeArea.InsetMask.Right | global::Uno.Toolkit.UI.SafeArea.InsetMask.Bottom))
						},
						new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialVerticalTabBarItemStyle", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Orientation Vertical pairs with the vertical item style resolved in
							// the setter above and with the panel template set below.
							Property = global::Uno.Toolkit.UI.TabBar.OrientationProperty
							,Value = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical
						},

						new global::Microsoft.UI.Xaml.Setter()
						{
							// The panel builder is passed as a delegate together with
							// __ResourceOwner_1 and is not invoked here, so the items panel is
							// created only when the template is loaded.
							Property = global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty
							,Value = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1,Build_ResDicΞ74_StyΞ6_Set_ValΞ0_ItePanTem)


						}

					},


					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseNavigationTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)

				};
			}

			/// <summary>
			/// Bottom TabBar style. It shares MaterialBaseNavigationTabBarStyle with Get_75 as its
			/// parent, but it lays out along the bottom edge.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_76(object __ResourceOwner_1)
			{
				// Unlike Get_75, this style sets no Orientation or ItemsPanel, so those values
				// come from the parent style or from TabBar's defaults.
				return new global::Microsoft.UI.Xaml.Style()
				{
					// Same target type as the other three styles, so a TabBar picks among them
					// only by the key it uses.
					TargetType = typeof(global::Uno.Toolkit.UI.TabBar),
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "BottomTabBarBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomTabBarBackground", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter()
						{

							// VerticalAlignment Bottom pins the bar to the lower edge. The
							// MinHeight setter below reuses NavigationTabBarWidthOrHeight, which
							// the vertical style applies as MinWidth.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty
							,Value = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
						},
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}, "NavigationTabBarWidthOrHeight", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarWidthOrHeight", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter()
						{

							// Only the Bottom inset is applied, so the bar keeps clear of the
							// lower safe area and its other edges stay flush.
							Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty
							,Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Bottom
						},
						new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemStyle", typeof(global::System.Object), __ParseContext_);})

					},


					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBaseNavigationTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)

				};
			}

			/// <summary>
			/// Top TabBar style. Its parent is BaseMaterialTabBarStyle, not the navigation base
			/// that Get_75 and Get_76 use.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_77(object __ResourceOwner_1)
			{
				// The setters below cover the background, alignment, height, inset, item style and
				// selection indicator, all taken by Get_78 through BasedOn.
				return new global::Microsoft.UI.Xaml.Style()
				{
					// TargetType must match Get_78's TabBar target for Get_78 to use this style as
					// its BasedOn parent.
					TargetType = typeof(global::Uno.Toolkit.UI.TabBar),
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "TopTabBarBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarBackground", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter()
						{

							// VerticalAlignment Top places the bar at the upper edge. MinHeight
							// comes from the separate TopTabBarHeight key, not from the navigation
							// size key.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty
							,Value = global::Microsoft.UI.Xaml.VerticalAlignment.Top
						},
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty}, "TopTabBarHeight", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopTabBarHeight", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter()
						{

							// Only the Top inset is applied, the mirror image of the bottom style.
							Property = global::Uno.Toolkit.UI.SafeArea.InsetsProperty
							,Value = global::Uno.Toolkit.UI.SafeArea.InsetMask.Top
						},
						new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarItemStyle", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter()
						{
							// Only the two top styles set SelectionIndicatorContentTemplate. The
							// DataTemplate gets a builder delegate and the resource owner, and the
							// indicator content is built from that delegate.
							Property = global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentTemplateProperty
							,Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1,Build_ResDicΞ76_StyΞ5_Set_ValΞ0_DatTem)

						}

					},


					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BaseMaterialTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)

				};
			}

			/// <summary>
			/// Coloured top TabBar style. It is defined as a set of overrides on
			/// MaterialTopTabBarStyle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_78(object __ResourceOwner_1)
			{
				// Only three setters appear here, so alignment, MinHeight and the Top inset all
				// come from the parent top style.
				return new global::Microsoft.UI.Xaml.Style()
				{
					// TabBar is again the target, the same as the parent this style resolves
					// below.
					TargetType = typeof(global::Uno.Toolkit.UI.TabBar),
					Setters =
					{
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty}, "ColoredTopTabBarBackground", __ParseContext_, true, false).mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarBackground", typeof(global::System.Object), __ParseContext_);}),
						new global::Microsoft.UI.Xaml.Setter(){Property=global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(____a=>{____a.Value=global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemStyle", typeof(global::System.Object), __ParseContext_);}),

						new global::Microsoft.UI.Xaml.Setter()
						{
							// This style sets its own SelectionIndicatorContentTemplate with a
							// separate builder, which replaces the one from the top style. Its
							// background and item container style likewise replace the parent's
							// values.
							Property = global::Uno.Toolkit.UI.TabBar.SelectionIndicatorContentTemplateProperty
							,Value = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1,Build_ResDicΞ77_StyΞ2_Set_ValΞ0_DatTem)

						}

					},


					BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialTopTabBarStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_)

				};
			}
		}
	}
}
