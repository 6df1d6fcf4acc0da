/*
 * Builds the root Grid of a control template and the visual states that drive its overlays. iaw
 * binds the grid's sizing, margin, horizontal alignment, background and border properties to the
 * templated parent. It then assembles two VisualStateGroup objects and attaches them to the grid.
 * Each state and group is passed through XamlApply together with a handler delegate cached in a
 * field. The per-state methods register each state or group by name in iab.__nameScope, store it
 * on __that, and give any setters or storyboard to SetVisualStateLazy. Those setters and
 * animations change only the Opacity of the hover overlay, the focus overlay and the grid itself.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Extensions;
using Uno.UI.Helpers;
using Uno.UI.Toolkit;
using Orientation = Microsoft.UI.Xaml.Controls.Orientation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Text;
using Path = Microsoft.UI.Xaml.Shapes.Path;
using Point = Windows.Foundation.Point;
using FontStyle = Microsoft.UI.Text.FontStyle;

namespace Uno.Toolkit.UI.Material.__Resources
{
	#pragma warning disable CS0169
	#pragma warning disable CS0649
	#pragma warning disable CS8305

	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
		{			internal sealed partial class  wo
			{
				/// <summary>
				/// Sets up the template's root grid. The ten TemplatedParent bindings make the grid
				/// follow the owning control's values, so sizing, margin, horizontal alignment,
				/// background, border and corner radius are set on the control, not on the grid.
				/// The grid is then given both state groups before its base URI is set and
				/// CreationComplete is called.
				/// </summary>
				internal void iaw(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Registering the grid in the shared name scope makes GridRoot resolvable by
					// name within this template; the field on __that keeps a direct reference as
					// well.
					iab.__nameScope.RegisterName(@"GridRoot", __p1);
					__that.GridRoot = __p1;
					// Each binding reads the same-named property of the templated parent, so a
					// MinWidth of 200 on the control gives the grid a MinWidth of 200.
					__p1
						.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					__p1
						.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});

					global::Microsoft.UI.Xaml.Controls.Grid grid = __p1;
					// There are exactly two slots, one per group: CommonStates fills index 0 and
					// FocusStates fills index 1 before the array is attached, so a third group
					// would need a larger array and its own index.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						null,
						null,
					};
					global::Microsoft.UI.Xaml.VisualStateGroup[] commonStatesTarget = groups;
					int commonStatesIndex = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates"
					};
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStateList = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
					normalState.Name = "Normal";
					// Handler delegates are cached in fields such as iac: the first pass through
					// this code creates each delegate, and later passes reuse it while the field
					// stays set. stateHandler is a shared scratch variable for those assignments.
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 normalHandler = iac;
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 stateHandler;
					if(normalHandler == null)
					{
						iac = stateHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(iax);
						normalHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)normalStateList).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(normalState, normalHandler));
					// PointerOver, Pressed and Disabled follow the same pattern as Normal, with
					// cached handlers iae, iah and iai pointing to iay, iba and ibd; states enter
					// the group's States list in this order.
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStateList = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
					pointerOverState.Name = "PointerOver";
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 pointerOverHandler = iae;
					if(pointerOverHandler == null)
					{
						iae = stateHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(iay);
						pointerOverHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pointerOverStateList).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(pointerOverState, pointerOverHandler));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStateList = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
					pressedState.Name = "Pressed";
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 pressedHandler = iah;
					if(pressedHandler == null)
					{
						iah = stateHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(iba);
						pressedHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pressedStateList).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(pressedState, pressedHandler));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStateList = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
					disabledState.Name = "Disabled";
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 disabledHandler = iai;
					if(disabledHandler == null)
					{
						iai = stateHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ibd);
						disabledHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)disabledStateList).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(disabledState, disabledHandler));
					// The group also gets a handler, of a different delegate type than the states.
					// It is cached in iaj and points to ibe, which only names and stores the
					// group.
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 commonStatesHandler = iaj;
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 groupHandler;
					if(commonStatesHandler == null)
					{
						iaj = groupHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14(ibe);
						commonStatesHandler = groupHandler;
					}
					// The group is stored in its slot only after all four states are added; the
					// value stored is what XamlApply returns.
					commonStatesTarget[commonStatesIndex] = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(commonStates, commonStatesHandler);
					global::Microsoft.UI.Xaml.VisualStateGroup[] focusStatesTarget = groups;
					// FocusStates repeats the same construction for index 1 with Focused,
					// PointerFocused and Unfocused, using handlers cached in iak, ial, iam and
					// ian.
					int focusStatesIndex = 1;
					global::Microsoft.UI.Xaml.VisualStateGroup focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "FocusStates"
					};
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> focusedStateList = focusStates.States;
					global::Microsoft.UI.Xaml.VisualState focusedState = new global::Microsoft.UI.Xaml.VisualState();
					focusedState.Name = "Focused";
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 focusedHandler = iak;
					if(focusedHandler == null)
					{
						iak = stateHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ibf);
						focusedHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)focusedStateList).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(focusedState, focusedHandler));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerFocusedStateList = focusStates.States;
					global::Microsoft.UI.Xaml.VisualState pointerFocusedState = new global::Microsoft.UI.Xaml.VisualState();
					pointerFocusedState.Name = "PointerFocused";
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 pointerFocusedHandler = ial;
					if(pointerFocusedHandler == null)
					{
						ial = stateHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ibg);
						pointerFocusedHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)pointerFocusedStateList).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(pointerFocusedState, pointerFocusedHandler));
					global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> unfocusedStateList = focusStates.States;
					global::Microsoft.UI.Xaml.VisualState unfocusedState = new global::Microsoft.UI.Xaml.VisualState();
					unfocusedState.Name = "Unfocused";
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11 unfocusedHandler = iam;
					if(unfocusedHandler == null)
					{
						iam = stateHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11(ibh);
						unfocusedHandler = stateHandler;
					}
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)unfocusedStateList).Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(unfocusedState, unfocusedHandler));
					mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14 focusStatesHandler = ian;
					if(focusStatesHandler == null)
					{
						ian = groupHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14(ibi);
						focusStatesHandler = groupHandler;
					}
					focusStatesTarget[focusStatesIndex] = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(focusStates, focusStatesHandler);
					// Both groups are attached in one call. This has to come after both slots are
					// filled, otherwise the array passed in would still hold a null group.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);
					// The base URI and CreationComplete come last, after every binding and both
					// state groups are in place on the grid.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__p1.CreationComplete();				}
				/// <summary>
				/// Normal hides the hover overlay by setting its opacity to 0 directly, with no
				/// animation. Leaving hover or pressed therefore snaps back to no hover overlay. The
				/// focus overlay is left to FocusStates.
				/// </summary>
				internal void iax(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					iab.__nameScope.RegisterName(@"Normal", __p1);
					__that.Normal = __p1;
					// The setter-building code is passed as a lambda to SetVisualStateLazy instead
					// of running here, so the state's Setters stay empty until that helper invokes
					// it. Every state in this file that has setters or a storyboard uses this
					// pattern.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
					{
						__p1.Name = "Normal";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(iab._HoverOverlaySubject, "Opacity"),
							Value = "0"
						});
					});
				}
				/// <summary>
				/// PointerOver fades the hover overlay in by animating its Opacity from 0 to 1 with
				/// a cubic ease-out, over the MaterialAnimationDuration resource. Because From is
				/// fixed at 0, entering the state restarts the fade from fully hidden, even if the
				/// overlay was already partly visible.
				/// </summary>
				internal void iay(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					iab.__nameScope.RegisterName(@"PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
					{
						__p1.Name = "PointerOver";
						// The animation handler is cached in iad and reused. It stores the
						// animation in _component_3 and wires the animation's target.
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13 hoverAnimationHandler = iad;
						if(hoverAnimationHandler == null)
						{
							hoverAnimationHandler = iad = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p1_3) => 
							{
								__that._component_3 = __p1_3;
								// The animation gets the template's name scope and both a target
								// name and a direct target object, which ties it to HoverOverlay
								// through iab's subject field.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, iab.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1_3, @"HoverOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1_3, iab._HoverOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1_3, @"Opacity");
								// Duration is resolved from MaterialAnimationDuration as a
								// non-theme lookup with hot reload off; the same key sets the
								// duration of every overlay animation in this file.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext ());
							}
							);
						}
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children = 
							{
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									// A cubic ease-out makes most of the change happen early:
									// halfway through the duration, opacity is already 1 - 0.5^3 =
									// 0.875.
									From = 0,
									To = 1,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
									{
										EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
									}
								}
								, hoverAnimationHandler
								)
							}
						}
						;
					}
					);
				}
				/// <summary>
				/// Pressed fades both the hover and focus overlays to 0. Neither animation sets
				/// From, so each starts at the overlay's current opacity. After a completed
				/// PointerOver, the hover overlay goes from 1 to 0; an overlay that is already
				/// hidden stays at 0 for the whole duration.
				/// </summary>
				internal void iba(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					iab.__nameScope.RegisterName(@"Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
					{
						__p1.Name = "Pressed";
						// This handler shares its local name with the one in iay, but it is cached
						// separately in iaf and stores its animation in _component_5, so the
						// Pressed and PointerOver animations are distinct objects.
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13 hoverAnimationHandler = iaf;
						if(hoverAnimationHandler == null)
						{
							iaf = hoverAnimationHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p1_3) => 
							{
								__that._component_5 = __p1_3;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, iab.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1_3, @"HoverOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1_3, iab._HoverOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1_3, @"Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext ());
							}
							);
						}
						// The second handler, cached in iag, targets FocusedOverlay and stores its
						// animation in _component_6. It is the only animation in this file that
						// acts on the focus overlay.
						mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13 focusAnimationHandler = iag;
						if(focusAnimationHandler == null)
						{
							iag = focusAnimationHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p1_6) => 
							{
								__that._component_6 = __p1_6;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, iab.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1_6, @"FocusedOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1_6, iab._FocusedOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1_6, @"Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext ());
							}
							);
						}
						// Both animations sit in one storyboard, so they start together and run
						// over the same duration resource.
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children = 
							{
								mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									To = 0,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
									{
										EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
									}
								}
								, hoverAnimationHandler
								)
								, mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
								{
									To = 0,
									EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
									{
										EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
									}
								}
								, focusAnimationHandler
								)
							}
						}
						;
					}
					);
				}
				/// <summary>
				/// Disabled uses setters rather than animations, so its changes apply at once: both
				/// overlays drop to opacity 0 and the whole grid drops to 0.38.
				/// </summary>
				internal void ibd(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					iab.__nameScope.RegisterName(@"Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
					{
						__p1.Name = "Disabled";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(iab._HoverOverlaySubject, "Opacity"),
							Value = "0"
						});
						// The Focused and Unfocused states in FocusStates also set
						// FocusedOverlay's opacity, so this CommonStates setter shares that
						// property with the other group.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(iab._FocusedOverlaySubject, "Opacity"),
							Value = "0"
						});
						// Only Disabled sets GridRoot's own opacity. At 0.38, the grid and
						// everything it contains render at 38 percent opacity.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(iab._GridRootSubject, "Opacity"),
							Value = "0.38"
						});
					});
				}
				/// <summary>
				/// This group handler only registers CommonStates by name and stores it on __that;
				/// the group's states are added in iaw, not here.
				/// </summary>
				internal void ibe(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					iab.__nameScope.RegisterName(@"CommonStates", __p1);
					__that.CommonStates = __p1;
				}
				/// <summary>
				/// Focused shows the focus overlay by setting its opacity to 1 with no animation,
				/// so it appears instantly; Unfocused sets it back to 0 the same way.
				/// </summary>
				internal void ibf(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					iab.__nameScope.RegisterName(@"Focused", __p1);
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
					{
						__p1.Name = "Focused";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(iab._FocusedOverlaySubject, "Opacity"),
							Value = "1"
						}
						);
					});
				}
				/// <summary>
				/// PointerFocused is named and stored but gets no setters and no storyboard, so
				/// entering it applies no changes of its own.
				/// </summary>
				internal void ibg(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					iab.__nameScope.RegisterName(@"PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}
				/// <summary>
				/// Unfocused hides the focus overlay instantly and leaves the hover overlay alone,
				/// since only CommonStates states set that overlay.
				/// </summary>
				internal void ibh(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					iab.__nameScope.RegisterName(@"Unfocused", __p1);
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
					{
						__p1.Name = "Unfocused";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(iab._FocusedOverlaySubject, "Opacity"),
							Value = "0"
						});
					});
				}
				/// <summary>
				/// Like ibe, this only registers the FocusStates group by name and stores it on
				/// __that.
				/// </summary>
				internal void ibi(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					iab.__nameScope.RegisterName(@"FocusStates", __p1);
					__that.FocusStates = __p1;
				}			}
		}
	}
}
