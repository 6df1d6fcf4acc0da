/*
 * Builds the root grid of a filled card's control template and the visual states that drive its
 * overlay layers. ApplyGridRoot registers the grid by name, binds its size, alignment, background
 * and border properties to the templated parent, then builds a CommonStates group (Normal,
 * PointerOver, Pressed, Disabled) and a FocusStates group (Focused, PointerFocused, Unfocused) and
 * attaches both to the grid. The Normal, PointerOver and Pressed states pass their setter or
 * storyboard to SetVisualStateLazy as a callback instead of building it immediately. Each
 * storyboard uses eased opacity animations whose duration comes from the MaterialDelayedBeginTime
 * resource. Handler delegates are cached in fields with ??=, so one instance of jd builds each
 * handler once and reuses it afterwards.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ28_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class jd
			{
				internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// Registering the grid in the shared name scope lets template lookups find it
					// as "GridRoot", and storing it on __that keeps a direct reference as well.
					dyb.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// Each binding reads the same-named property from the templated parent, so the
					// path string must match a property on the card control for the grid to follow
					// it.
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "MinWidth");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "MinHeight");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "MaxWidth");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, "MaxHeight");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "HorizontalAlignment");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "VerticalAlignment");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "Background");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "BorderBrush");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, "BorderThickness");
					BindToTemplatedParent(__p1, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "CornerRadius");

					// The group and state names are what VisualStateManager matches when the
					// control asks for a state, so renaming one here means that state is never
					// entered.
					var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" },
						dyc ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyNormalState)));
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" },
						dye ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyPointerOverState)));
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" },
						dyi ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(ApplyPressedState)));
					commonStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" },
						dyj ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(dzb)));
					// The group returned by this call is the one attached to the grid below, not
					// the bare commonStates variable.
					var commonStatesGroup = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						commonStates,
						dyk ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(dzc));

					// FocusStates is a separate group, so a focus state can be active alongside a
					// common state such as PointerOver.
					var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "FocusStates" };
					focusStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" },
						dyl ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(dzd)));
					focusStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerFocused" },
						dym ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(dze)));
					focusStates.States.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "Unfocused" },
						dyn ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(dzf)));
					var focusStatesGroup = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
						focusStates,
						dyo ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(dzg));

					// Both groups are attached in a single call, common states first and focus
					// states second.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[] { commonStatesGroup, focusStatesGroup });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
					// Called last, once every binding and both state groups are already on the
					// grid.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state by name and defers its single opacity setter until
				/// SetVisualStateLazy runs the callback.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dyb.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						// This is the only state that resets the hover overlay to 0 with a setter
						// rather than an animation. Entering Normal therefore hides it right away,
						// with no fade; the focus overlay is left to FocusStates.
						__p1.Name = "Normal";
						__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter()
							{
								// _HoverOverlaySubject is the same target that PointerOver fades
								// in and Pressed fades out.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dyb._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = "0"
							});
					});
				}

				/// <summary>
				/// Registers PointerOver and defers a storyboard with one animation that fades the
				/// hover overlay in.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dyb.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "PointerOver";
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// From is fixed at 0, so the overlay always restarts from fully
						// transparent: a half-visible overlay at 0.5 drops to 0 and then rises to
						// 1.
						storyboard.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							CreateOpacityAnimation(0, 1),
							dyd ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13(animation =>
							{
								// The animation is kept on __that as _component_3; the enclosing
								// handler is cached in dyd, so this lambda is created only once.
								__that._component_3 = animation;
								// The name scope is set before the target name so that
								// "HoverOverlay" can be resolved in the template's scope; the
								// target object is also set directly.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, dyb.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dyb._HoverOverlaySubject);
								ApplyDelayedOpacityDuration(animation);
							})));
						__p1.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Registers Pressed and defers a storyboard with three animations: HoverPressed
				/// fades in while HoverOverlay and FocusedOverlay fade out.
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					dyb.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Pressed";
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// HoverPressed always starts at 0, just like the hover overlay does in
						// PointerOver.
						storyboard.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							CreateOpacityAnimation(0, 1),
							dyf ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13(animation =>
							{
								__that._component_5 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, dyb.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverPressed");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dyb._HoverPressedSubject);
								ApplyDelayedOpacityDuration(animation);
							})));
						// A null From makes the animation start from the overlay's current
						// opacity, so after PointerOver left it at 1 it eases 1 to 0 instead of
						// jumping.
						storyboard.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							CreateOpacityAnimation(null, 0),
							dyg ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13(animation =>
							{
								__that._component_6 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, dyb.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dyb._HoverOverlaySubject);
								ApplyDelayedOpacityDuration(animation);
							})));
						storyboard.Children.Add(mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							CreateOpacityAnimation(null, 0),
							dyh ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler13(animation =>
							{
								// This fades out FocusedOverlay, which otherwise belongs to
								// FocusStates, so pressing hides the focus overlay even while a
								// focus state is active.
								__that._component_7 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, dyb.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusedOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dyb._FocusedOverlaySubject);
								ApplyDelayedOpacityDuration(animation);
							})));
						__p1.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Sets a one-way source of truth for the grid property: a binding whose source is
				/// the control the template is applied to.
				/// </summary>
				private static void BindToTemplatedParent(global::Microsoft.UI.Xaml.Controls.Grid target, global::Microsoft.UI.Xaml.DependencyProperty property, string path)
				{
					target.SetBinding(property, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
				}

				/// <summary>
				/// Builds an opacity animation with no target and no duration; callers must set
				/// both, which ApplyDelayedOpacityDuration and the apply handlers do.
				/// </summary>
				private static global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation CreateOpacityAnimation(double? from, double to)
				{
					return new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						// A null from leaves From unset, so the animation begins at whatever value
						// the target property holds.
						From = from,
						To = to,
						EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase() { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn }
					};
				}

				/// <summary>
				/// Points the animation at the Opacity property and sets its Duration from a shared
				/// resource, so every overlay animation here runs for the same length of time.
				/// </summary>
				private static void ApplyDelayedOpacityDuration(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
					// The MaterialDelayedBeginTime resource is applied to DurationProperty, not
					// BeginTime, and is resolved through this page's resource dictionary parse
					// context.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				}
			}
		}
	}
}
