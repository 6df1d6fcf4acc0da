/*
 * Builds a control template's root Grid and its two visual state groups, which drive two overlay
 * elements and the Grid's own opacity through pointer, press, disabled and focus changes. gab
 * configures the Grid, creates CommonStates and FocusStates, and hands each state and group to one
 * of the other methods through XamlApply handlers cached in fields with ??=. Each of those methods
 * first registers its object in fzf.__nameScope and stores it on __that. States that change
 * something then supply setters or a storyboard in a callback passed to SetVisualStateLazy.
 * Animations reach the overlays both by name and by direct reference, and read their duration from
 * the MaterialAnimationDuration resource.
 */
#pragma warning disable 114 // The member ... hides an inherited member. The keyword new is missing.
#pragma warning disable CS0628 // protected member in sealed class.
#pragma warning disable CS0105 // The using directive for ... appeared previously in the generated file.
using Uno;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Documents;
using Uno.Toolkit.UI;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 
	{
		public partial class __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class oz
			{
			internal void gab(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				// Registering in the shared name scope makes the Grid findable by name. The same
				// scope is attached to every animation below, so their target names such as
				// HoverOverlay resolve against it.
				fzf.__nameScope.RegisterName("GridRoot", __p1);
				__that.GridRoot = __p1;
				// Each binding reads the same-named property of the control this template is
				// applied to. Sizing limits, margin, background, border brush and thickness,
				// corner radius and horizontal alignment set on that control therefore appear on
				// this Grid, and later changes flow through the bindings.
				__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
				global::Microsoft.UI.Xaml.Controls.Grid gridRoot = __p1;
				// There are two slots: index 0 holds CommonStates and index 1 holds FocusStates.
				// The groups are independent, so one state from each can be active at once.
				// FocusedOverlay is touched by both groups, because Pressed and Disabled change it
				// as well as the focus states.
				var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
				var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates", };
				// Each state goes through XamlApply with a handler that ??= creates once and keeps
				// in a field. Repeated runs of gab on this object reuse the same delegate instead
				// of allocating a new one.
				commonStates.States.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal", }, fzg ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gac)));
				commonStates.States.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver", }, fzi ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gad)));
				commonStates.States.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed", }, fzl ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gaf)));
				commonStates.States.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled", }, fzm ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gai)));
				// The group is passed to its own handler, gaj, only after its four states are
				// added, so the group is complete when it is registered and stored.
				visualStateGroups[0] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(commonStates, fzn ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(gaj));
				var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "FocusStates", };
				focusStates.States.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Focused", }, fzo ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gak)));
				focusStates.States.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerFocused", }, fzp ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gal)));
				focusStates.States.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Unfocused", }, fzq ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gam)));
				visualStateGroups[1] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(focusStates, fzr ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(gan));
				// Attaching both groups to the Grid lets the visual state manager find them when
				// the control switches states by name.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(gridRoot, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)visualStateGroups);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
				// CreationComplete comes last, after bindings, state groups and base URI are all
				// in place on the Grid.
				__p1.CreationComplete();
			}
			internal void gac(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				fzf.__nameScope.RegisterName("Normal", __p1);
				__that.Normal = __p1;
				// Unlike PointerOver, Normal uses a setter rather than an animation, so the hover
				// overlay snaps to 0 with no fade.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name= "Normal";
					// The hover overlay goes back to fully transparent; the focused overlay is left
					// to FocusStates. Returning from any state shows the plain background unless
					// the focused overlay is showing.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fzf._HoverOverlaySubject, "Opacity"), Value = "0", });
				});
			}
			internal void gad(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				fzf.__nameScope.RegisterName("PointerOver", __p1);
				__that.PointerOver = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name= "PointerOver";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Because From is 0, every entry into PointerOver restarts the fade at 0, even
					// if the overlay was partly visible, and then rises to 1. EaseIn makes the
					// fade start slowly and speed up toward the end.
					var hoverAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { From = 0, To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn, } };
					// The handler attaches the shared name scope before setting the target name,
					// so "HoverOverlay" can be looked up in it. SetTarget also gives the animation
					// the overlay object directly.
					fzh ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19(_component_3 =>
					{
						__that._component_3 = _component_3;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, fzf.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( _component_3, "HoverOverlay");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( _component_3, fzf._HoverOverlaySubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( _component_3, "Opacity");
						// The duration comes from the MaterialAnimationDuration resource. Because
						// isThemeResourceExtension is false, it is applied as a plain resource
						// lookup rather than one that follows theme changes.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_3, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					});
					storyboard.Children.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(hoverAnimation, fzh));
					__p1.Storyboard = storyboard;
				});
			}
			internal void gaf(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				fzf.__nameScope.RegisterName("Pressed", __p1);
				__that.Pressed = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name= "Pressed";
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// With no From value, this fade starts from whatever opacity the hover overlay
					// has. For example, pressing while hovered (opacity 1) fades 1 to 0, while
					// pressing with no hover starts at 0 and shows no change.
					var hoverAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn, } };
					fzj ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19(_component_5 =>
					{
						__that._component_5 = _component_5;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, fzf.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( _component_5, "HoverOverlay");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( _component_5, fzf._HoverOverlaySubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( _component_5, "Opacity");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_5, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					});
					storyboard.Children.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(hoverAnimation, fzj));
					// Pressed also fades FocusedOverlay to 0, so a focused control loses its focus
					// overlay while the press lasts. When Pressed is left, this storyboard stops
					// and the overlay's non-animated value applies again, for example 1 from the
					// Focused setter.
					var focusedAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn, } };
					fzk ??= new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19(_component_6 =>
					{
						__that._component_6 = _component_6;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, fzf.__nameScope);
						// The same pattern as the hover animation: shared name scope, a name
						// target plus a direct target on FocusedOverlay's Opacity, and the shared
						// duration resource.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName( _component_6, "FocusedOverlay");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget( _component_6, fzf._FocusedOverlaySubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty( _component_6, "Opacity");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_6, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					});
					storyboard.Children.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(focusedAnimation, fzk));
					__p1.Storyboard = storyboard;
				});
			}
			internal void gai(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				fzf.__nameScope.RegisterName("Disabled", __p1);
				__that.Disabled = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name= "Disabled";
					// All three changes are setters, so they apply at once with no animation. The
					// values are strings converted to the double Opacity when applied.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fzf._HoverOverlaySubject, "Opacity"), Value = "0", });
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fzf._FocusedOverlaySubject, "Opacity"), Value = "0", });
					// The whole Grid drops to 0.38 opacity, so a fully opaque background and
					// border render at 38 percent. Both overlays are hidden first, so no hover or
					// focus tint shows through.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fzf._GridRootSubject, "Opacity"), Value = "0.38", });
				});
			}
			/// <summary>
			/// CommonStates gets no setters of its own; this handler only registers the group and
			/// stores it, after gab has added all four states.
			/// </summary>
			internal void gaj(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				fzf.__nameScope.RegisterName("CommonStates", __p1);
				__that.CommonStates = __p1;
			}
			internal void gak(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				fzf.__nameScope.RegisterName("Focused", __p1);
				__that.Focused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name= "Focused";
					// Focused shows FocusedOverlay at full opacity at once. Unfocused sets it back
					// to 0 the same way.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fzf._FocusedOverlaySubject, "Opacity"), Value = "1", });
				});
			}
			internal void gal(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// PointerFocused is registered but given no setters or storyboard. Entering it
				// therefore leaves FocusedOverlay without the Focused setter, at whatever opacity
				// it has otherwise.
				fzf.__nameScope.RegisterName("PointerFocused", __p1);
				__that.PointerFocused = __p1;
			}
			internal void gam(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				fzf.__nameScope.RegisterName("Unfocused", __p1);
				__that.Unfocused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name= "Unfocused";
					// Because this is a setter and not an animation, losing focus hides the
					// overlay immediately.
					__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fzf._FocusedOverlaySubject, "Opacity"), Value = "0", });
				});
			}
			internal void gan(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				// This is the last handler gab calls; it runs after all three focus states have
				// been added to the group.
				fzf.__nameScope.RegisterName("FocusStates", __p1);
				__that.FocusStates = __p1;
			}
			}
		}
	}
}
