/*
 * Builds the root ElevatedView of an elevated card template and attaches its visual states. gjg
 * registers the view in the shared name scope and keeps a reference to it on __that. It binds the
 * view's size limits, alignment, background, corner radius, elevation and shadow color to the
 * templated parent. It then creates the CommonStates and FocusStates groups and attaches them to
 * the view. The four Build*State methods fill CommonStates: each registers its state, stores it on
 * __that and defers its setters or storyboard through SetVisualStateLazy. The overlay elements are
 * read from gin only when a deferred builder runs, so they must exist by the time a state is first
 * entered.
 */
using System.Runtime.CompilerServices;
using static GlobalStaticResources;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Core;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using ElevatedView = Uno.UI.Toolkit.ElevatedView;
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class ql
			{
				/// <summary>
				/// Every binding here uses RelativeSource TemplatedParent. The view therefore
				/// follows whichever control the template is applied to, and a change to that
				/// control's MinWidth, Elevation, ShadowColor and so on reaches the view without
				/// any other code. The bindings are set before the state groups, so the view
				/// carries its full sizing and shadow setup when CreationComplete runs at the end.
				/// </summary>
				internal void gjg(ElevatedView __p1)
				{
					// Registering under "ElevatedRoot" in the same scope as the states and
					// animations lets it be looked up by name, for example by GetTemplateChild or
					// a Storyboard.TargetName.
					gin.__nameScope.RegisterName(@"ElevatedRoot", __p1);
					// Keeps a direct reference so other members can reach the root without a name
					// lookup.
					__that.ElevatedRoot = __p1;
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ShadowColor", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });
					// This local is the element the state groups are attached to below; it is the
					// same object as __p1.
					global::Uno.UI.Toolkit.ElevatedView elevatedView = __p1;
					// States in one group are mutually exclusive, but one state from each group
					// can be active at the same time, for example Pressed together with Focused.
					// Each state and group is passed through the XamlApply helper, which runs the
					// given callback on it and yields it back into the initializer. gjp and gjt
					// receive the groups, and gjq, gjr and gjs receive the focus states.
					global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates", States =
						{
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal"}
							, vs => BuildNormalState(vs))
							,
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver"}
							, vs => BuildPointerOverState(vs))
							,
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed"}
							, vs => BuildPressedState(vs))
							,
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled"}
							, vs => BuildDisabledState(vs))
						}
						}
						, vsg => gjp(vsg)),
						 mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"FocusStates", States =
						{
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Focused"}
							, vs => gjq(vs))
							,
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerFocused"}
							, vs => gjr(vs))
							,
							mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState() { Name = @"Unfocused"}
							, vs => gjs(vs))
						}
						}
						, vsg => gjt(vsg))
					};
					// The state names built above are the exact strings a GoToState call must use
					// to switch this template's appearance.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(elevatedView, visualStateGroups);
					// The base URI gives relative resource paths in this subtree a root to resolve
					// against. CreationComplete comes after every binding and the state groups, so
					// the view is fully set up when it is signalled.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml"); __p1.CreationComplete();
				}
				/// <summary>
				/// Reached from gjg while CommonStates is being built; it registers the state and
				/// stores it on __that.
				/// </summary>
				internal void BuildNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					gin.__nameScope.RegisterName(@"Normal", __p1);
					// Normal only sets the hover overlay opacity to 0, with no storyboard; the
					// focus overlay is left to FocusStates. The return to rest is therefore
					// immediate, not animated. The setters are built lazily, so they cost nothing
					// until the state is first entered.
					__that.Normal = __p1; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = @"Normal"; __p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter() { Target = (global::Microsoft.UI.Xaml.TargetPropertyPath)(new TargetPropertyPath(gin._HoverOverlaySubject, "Opacity")), Value = ("0") }));});
				}
				/// <summary>
				/// Entered on hover: it fades the hover overlay in, and Normal clears it again with
				/// a plain setter.
				/// </summary>
				internal void BuildPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Each state is registered in the same scope as ElevatedRoot and the overlays,
					// so names used by animations and lookups all resolve against one table.
					gin.__nameScope.RegisterName(@"PointerOver", __p1);
					// The animation has an explicit From of 0, so every entry restarts the fade at
					// 0 even if the overlay was partly visible. The duration is not a literal: it
					// is resolved from the resource keyed MaterialDelayedBeginTime through the
					// merged dictionary's parse context. Both SetTarget and SetTargetName are
					// used, and the name scope is set on the animation so the name "HoverOverlay"
					// can resolve. The animation is kept on __that._component_3.
					__that.PointerOver = __p1; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = @"PointerOver"; var storyboard1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();var timeline1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { From = 0.0, To = 1.0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn} }; mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(timeline1, __IFrameworkElement_4 =>{__that._component_3 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)__IFrameworkElement_4;global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, gin.__nameScope);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__IFrameworkElement_4, @"HoverOverlay");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__IFrameworkElement_4, gin._HoverOverlaySubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__IFrameworkElement_4, @"Opacity");global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__IFrameworkElement_4, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());}); storyboard1.Children.Add(timeline1); __p1.Storyboard=storyboard1;});
				}
				/// <summary>
				/// Pressed swaps the hover overlay for the pressed overlay and also clears the
				/// focus overlay.
				/// </summary>
				internal void BuildPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registered and stored on __that the same way as the other CommonStates.
					gin.__nameScope.RegisterName(@"Pressed", __p1);
					// The three animations run in parallel in one storyboard and share the
					// MaterialDelayedBeginTime duration. Only the HoverPressed fade has an
					// explicit From (0 to 1). The HoverOverlay and FocusedOverlay fades have no
					// From, so each starts from that overlay's current value. For example, moving
					// from PointerOver (hover at 1) to Pressed fades hover 1 to 0 while pressed
					// fades 0 to 1 over the same span. A focus overlay that FocusStates left
					// visible is faded out too. The three animations are kept on
					// __that._component_5, _component_6 and _component_7.
					__that.Pressed = __p1; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = @"Pressed"; var storyboard1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); var timeline1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { From = 0.0, To = 1.0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn} }; mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(timeline1, __IFrameworkElement_5 =>{__that._component_5 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)__IFrameworkElement_5;global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, gin.__nameScope);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__IFrameworkElement_5, @"HoverPressed");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__IFrameworkElement_5, gin._HoverPressedSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__IFrameworkElement_5, @"Opacity");global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__IFrameworkElement_5, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());}); storyboard1.Children.Add(timeline1); var timeline2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0.0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn} }; mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(timeline2, __IFrameworkElement_6 =>{__that._component_6 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)__IFrameworkElement_6;global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, gin.__nameScope);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__IFrameworkElement_6, @"HoverOverlay");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__IFrameworkElement_6, gin._HoverOverlaySubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__IFrameworkElement_6, @"Opacity");global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__IFrameworkElement_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());}); storyboard1.Children.Add(timeline2); var timeline3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0.0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn} }; mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(timeline3, __IFrameworkElement_7 =>{__that._component_7 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)__IFrameworkElement_7;global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, gin.__nameScope);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__IFrameworkElement_7, @"FocusedOverlay");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__IFrameworkElement_7, gin._FocusedOverlaySubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__IFrameworkElement_7, @"Opacity");global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__IFrameworkElement_7, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());}); storyboard1.Children.Add(timeline3); __p1.Storyboard=storyboard1;});
				}
				/// <summary>
				/// Disabled uses only setters, so the dimmed look appears at once.
				/// </summary>
				internal void BuildDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registered and stored on __that like the other states, so it can be found by
					// name.
					gin.__nameScope.RegisterName(@"Disabled", __p1);
					// It hides the hover and focus overlays and sets GridRoot's opacity to 0.38,
					// which dims the card's whole content rather than one layer. The values are
					// given as strings and are converted to double when the setters apply. This
					// state does not touch the HoverPressed overlay.
					__that.Disabled = __p1; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = @"Disabled"; __p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter() { Target = (global::Microsoft.UI.Xaml.TargetPropertyPath)(new TargetPropertyPath(gin._HoverOverlaySubject, "Opacity")), Value = ("0") })); __p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter() { Target = (global::Microsoft.UI.Xaml.TargetPropertyPath)(new TargetPropertyPath(gin._FocusedOverlaySubject, "Opacity")), Value = ("0") })); __p1.Setters.Add((global::Microsoft.UI.Xaml.Setter)(new global::Microsoft.UI.Xaml.Setter() { Target = (global::Microsoft.UI.Xaml.TargetPropertyPath)(new TargetPropertyPath(gin._GridRootSubject, "Opacity")), Value = ("0.38") }));});
				}
			}
		}
	}
}
