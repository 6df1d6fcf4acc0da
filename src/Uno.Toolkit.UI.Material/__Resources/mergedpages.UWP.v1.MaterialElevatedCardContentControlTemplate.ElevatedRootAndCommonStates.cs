/*
 * Builds a control template's root ElevatedView and the visual states that animate its overlay
 * layers. cdo registers the view by name, binds its size, alignment, background, corner, elevation
 * and shadow properties, and then attaches a CommonStates group (Normal, PointerOver, Pressed,
 * Disabled) and a FocusStates group (Focused, PointerFocused, Unfocused). Each state is paired
 * with a handler that wraps one of the methods below, and each of those methods registers its
 * state and passes its setters or storyboard to SetVisualStateLazy. The states share the overlay
 * and grid-root subjects held on ccv, and every animation and state object is also stored on
 * __that.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ47_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class ch
			{
				/// <summary>
				/// Registers the view under ElevatedRoot in ccv's name scope, keeps it on __that,
				/// and then adds bindings, state groups and a base URI. CreationComplete is called
				/// only after all of those are set.
				/// </summary>
				internal void cdo(global::Uno.UI.Toolkit.ElevatedView __p1)
				{
					// The animations below are given this same ccv.__nameScope, so names
					// registered here and by the state methods can be resolved from inside the
					// storyboards.
					ccv.__nameScope.RegisterName("ElevatedRoot"/* Name */, __p1);
					// Keeps a direct reference to the view on __that alongside the name
					// registration.
					__that.ElevatedRoot = __p1;
					// Each of the ten bindings that follow uses a Self relative source and a path
					// naming the very property it targets, so __p1 is both the binding target and
					// its source.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinWidth"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinHeight"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxHeight"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					// Background, Elevation and ShadowColor target ElevatedView's own dependency
					// properties, and CornerRadius targets Control's; the rest target
					// FrameworkElement's.
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalAlignment"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalAlignment"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.ElevationProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Elevation"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty/* DependencyProperty */, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ShadowColor"/* Path */,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.Self),
					});
					// Both the view and the group array are held in locals, so the groups can be
					// attached in a single SetVisualStateGroups call once the array is fully
					// built.
					global::Uno.UI.Toolkit.ElevatedView SetVisualStatescfb_cm_0 = __p1;
					// Every state and group handler is stored in a field through ??=, so each
					// delegate is allocated the first time this runs and is reused on later runs.
					global::Microsoft.UI.Xaml.VisualStateGroup[] SetVisualStatescfb_cm_1 = new[]
						{
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									// The visual state manager matches state changes against these
									// group and state names, so renaming any of them changes which
									// state a request reaches.
									Name = "CommonStates",
									States =
									{
										mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" },
											ccw ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(cdp)),
										mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" },
											ccy ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(cdq)),
										mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" },
											cdc ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(cds)),
										mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" },
											cdd ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(cdw)),
									},
								},
								cde ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(cdx)),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
									// Focus states form a separate group and can be active
									// together with a CommonStates state; Pressed and Disabled
									// also set the focused overlay, so the two groups overlap on
									// that element.
									Name = "FocusStates",
									States =
									{
										mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState { Name = "Focused" },
											cdf ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(cdy)),
										mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState { Name = "PointerFocused" },
											cdg ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(cdz)),
										mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.VisualState { Name = "Unfocused" },
											cdh ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(cea)),
									},
								},
								cdi ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(ceb)),
						};
					// Groups are attached only after the array holds both complete groups with all
					// seven states.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(SetVisualStatescfb_cm_0, SetVisualStatescfb_cm_1);
					// Gives the view the XAML file's ms-appx URI as its base URI.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1,"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					__p1.CreationComplete();
				}

				/// <summary>
				/// This is the resting state. It has setters only and no storyboard, so leaving
				/// PointerOver or Pressed for Normal snaps the hover overlay to 0 without a fade.
				/// The focus overlay is left to FocusStates.
				/// </summary>
				internal void cdp(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Like the other state methods, this registers the state in the shared name
					// scope and stores it on __that under its state name.
					ccv.__nameScope.RegisterName("Normal"/* Name */, __p1);
					__that.Normal = __p1;
					// The setter is built inside a lambda passed to SetVisualStateLazy rather than
					// in this method body; only the registration runs directly here.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						__p1.Name = "Normal";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ccv._HoverOverlaySubject/* DependencyObject */, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
							Value = (object)"0",
						});
					});
				}
				/// <summary>
				/// Fades the hover overlay in with one DoubleAnimation on its Opacity from 0 to 1.
				/// The cubic ease-out puts most of the change early in the duration.
				/// </summary>
				internal void cdq(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					ccv.__nameScope.RegisterName("PointerOver"/* Name */, __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						__p1.Name = "PointerOver";
						var e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{Children = 
						{
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// From is fixed at 0, so entering this state always restarts
									// the fade from transparent; an overlay left at 0.4 would jump
									// to 0 and then rise to 1.
									From = 0.0,
									To = 1.0,
									EasingFunction = ((global::Microsoft.UI.Xaml.Media.Animation.IEasingFunction)new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
									{
									EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
									}),
								},
								ccx ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// Stores the animation on __that._component_3 and gives it
									// ccv's name scope, so the target name HoverOverlay resolves
									// in the scope where the template names are registered.
									__that._component_3 = animation;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, ccv.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverOverlay");
									// The target object is also set directly, so the animation has
									// its subject without depending on the name lookup.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ccv._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
									// Duration is read from the resource keyed
									// MaterialDelayedBeginTime rather than a literal, so changing
									// that resource retimes this fade and all three Pressed
									// animations together.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								})),
						}};
						// The storyboard is assigned only after all of its children are configured
						// by their handlers.
						__p1.Storyboard = e;
					});
				}
				/// <summary>
				/// Crossfades from the hover layer to the pressed layer in one storyboard. The
				/// pressed overlay rises from 0 to 1 while the hover and focused overlays fall to
				/// 0, all with the same easing and duration resource.
				/// </summary>
				internal void cds(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					ccv.__nameScope.RegisterName("Pressed"/* Name */, __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						__p1.Name = "Pressed";
						var e = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{Children = 
						{
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									From = 0.0,
									To = 1.0,
									EasingFunction = ((global::Microsoft.UI.Xaml.Media.Animation.IEasingFunction)new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
									{
									EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
									}),
								},
								ccz ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									// The Pressed animations are kept on _component_5,
									// _component_6 and _component_7, and PointerOver's is kept on
									// _component_3.
									__that._component_5 = animation;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, ccv.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverPressed");
									// This animation targets the pressed overlay subject, so it is
									// the only animation in this file that touches that element.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ccv._HoverPressedSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								})),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// No From is set, so the animation starts at the hover
									// overlay's current opacity. Coming from PointerOver with the
									// overlay at 1, it eases from 1 to 0 while the pressed overlay
									// eases from 0 to 1.
									To = 0.0,
									EasingFunction = ((global::Microsoft.UI.Xaml.Media.Animation.IEasingFunction)new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
									{
									EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
									}),
								},
								cda ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									__that._component_6 = animation;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, ccv.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ccv._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								})),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
								new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// This animation also drives the focused overlay to 0 from its
									// current value, so a focused element that is pressed shows
									// the pressed layer without the focus layer, even though
									// FocusStates otherwise sets that overlay.
									To = 0.0,
									EasingFunction = ((global::Microsoft.UI.Xaml.Media.Animation.IEasingFunction)new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
									{
									EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
									}),
								},
								cdb ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
								{
									__that._component_7 = animation;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, ccv.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusedOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ccv._FocusedOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								})),
						}};
						__p1.Storyboard = e;
					});
				}
				/// <summary>
				/// Disabled uses plain setters and no storyboard, so its values apply at once. Both
				/// overlays are set to 0 and the grid root's opacity to 0.38.
				/// </summary>
				internal void cdw(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					ccv.__nameScope.RegisterName("Disabled"/* Name */, __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
						__p1.Name = "Disabled";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ccv._HoverOverlaySubject/* DependencyObject */, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
							Value = (object)"0",
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ccv._FocusedOverlaySubject/* DependencyObject */, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
							Value = (object)"0",
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// Opacity multiplies down the visual tree, so everything under the
							// grid root is dimmed together; a fully opaque child renders at 0.38,
							// and a child already at 0.5 renders at 0.19.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ccv._GridRootSubject/* DependencyObject */, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
							Value = (object)"0.38",
						});
					});
				}
			}
		}
	}
}
