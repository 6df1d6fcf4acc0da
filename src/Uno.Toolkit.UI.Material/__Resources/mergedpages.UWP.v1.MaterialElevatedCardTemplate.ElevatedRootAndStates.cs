/*
 * Builds the root ElevatedView of an elevated card's control template and attaches its visual
 * states. ApplyElevatedRoot is the entry point. It binds the root's size limits, margin,
 * alignment, background, corner radius, elevation and shadow colour to the templated parent, then
 * builds two state groups: CommonStates (Normal, PointerOver, Pressed, Disabled) and FocusStates
 * (Focused, PointerFocused, Unfocused). Each state and group goes through the XamlApply extension
 * with a handler from this class, which registers it by name in brq.__nameScope and stores it on
 * __that. State setters and storyboards are supplied as delegates to
 * MarkupHelper.SetVisualStateLazy, and they change the opacity of the hover overlay, focus overlay
 * and grid root subjects held by brq.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
		{
			internal sealed partial class al
			{
				/// <summary>
				/// Sets up the template root in a fixed order: register its name, store it on
				/// __that, add eleven bindings, attach the two state groups, set the base URI, then
				/// call CreationComplete. Every binding uses RelativeSource TemplatedParent, so
				/// each Path names a property on the control that uses this template. For example,
				/// a card with Margin 8 gives the root a Margin of 8, and the root follows later
				/// changes through the binding.
				/// </summary>
				internal void ApplyElevatedRoot(global::Uno.UI.Toolkit.ElevatedView __p1)
				{
					// Registering under "ElevatedRoot" lets lookups by that name in the shared
					// name scope reach this element. The state handlers below register in the same
					// scope.
					brq.__nameScope.RegisterName("ElevatedRoot", (object)__p1);
					__that.ElevatedRoot = (global::Uno.UI.Toolkit.ElevatedView)__p1;
					// MinWidth, MinHeight, MaxWidth and MaxHeight are all forwarded, so size
					// limits set on the card apply to the root that actually draws it.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinWidth",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxHeight",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Margin",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// The target is ElevatedView's own BackgroundProperty, not a FrameworkElement
					// or Control property, so the card's Background feeds the view that paints the
					// elevated surface.
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// CornerRadius uses the Control property. The card's rounding therefore lands
					// on the root through the same templated-parent binding.
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					// Elevation and ShadowColor (next binding) are ElevatedView properties. They
					// carry the card's shadow settings to the root.
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Elevation",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"ShadowColor",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);

					// Exactly two slots: index 0 holds CommonStates and index 1 holds FocusStates.
					// Both must be filled before SetVisualStateGroups is called below.
					var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];

					var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
					// Each state passes through XamlApply with a handler that registers and stores
					// it. The delegate is kept in brr via ??=, so it is built on the first run and
					// reused on later runs instead of being allocated again.
					commonStates.States.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" },
						brr ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyNormalState)));
					commonStates.States.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" },
						brt ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyPointerOverState)));
					commonStates.States.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" },
						brw ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyPressedState)));
					commonStates.States.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" },
						brx ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyDisabledState)));
					// The group is passed through its own handler only after its four states have
					// been added. The group returned by XamlApply is what fills slot 0.
					groups[0] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						commonStates,
						bry ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(ApplyCommonStatesGroup));

					var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "FocusStates" };
					// Same pattern as CommonStates, with brz, bsa and bsb caching the three
					// focus-state handlers after their first use.
					focusStates.States.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Focused" },
						brz ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyFocusedState)));
					focusStates.States.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "PointerFocused" },
						bsa ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyPointerFocusedState)));
					focusStates.States.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState { Name = "Unfocused" },
						bsb ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyUnfocusedState)));
					// The FocusStates group fills slot 1, after its three states are added.
					groups[1] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
						focusStates,
						bsc ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(ApplyFocusStatesGroup));

					// Attaches both groups to the root. State changes requested by name can only
					// find Normal, Focused and the rest once this has run.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, groups);
					// Gives the root the merged page's ms-appx base URI, against which relative
					// resource references on it are resolved.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					// Called last, once every binding, state group and the base URI are in place
					// on the root.
					__p1.CreationComplete();
				}
				/// <summary>
				/// Normal registers and stores itself like every state. Its lazy delegate adds one
				/// setter that sets the hover overlay's Opacity to "0", a string that the setter
				/// converts to a number when applied.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					brq.__nameScope.RegisterName("Normal", (object)__p1);
					__that.Normal = (global::Microsoft.UI.Xaml.VisualState)__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						__p1.Name = "Normal";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(brq._HoverOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), Value = "0" });
					});
				}
				/// <summary>
				/// PointerOver fades the hover overlay in. Its storyboard holds one DoubleAnimation
				/// on Opacity from 0 to 1, with a CubicEase in EaseOut mode and a duration taken
				/// from a resource.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					brq.__nameScope.RegisterName("PointerOver", (object)__p1);
					__that.PointerOver = (global::Microsoft.UI.Xaml.VisualState)__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						__p1.Name = "PointerOver";
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// From is given explicitly, so each entry into PointerOver
										// restarts the fade at 0, even if the overlay was partly
										// visible.
										From = 0,
										To = 1,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
										}
									},
									brs ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(
										(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @in) =>
										{
											// The animation is stored in __that._component_3 and
											// given brq's name scope. This lets its target name
											// "HoverOverlay" resolve there, while SetTarget also
											// points it straight at brq._HoverOverlaySubject.
											__that._component_3 = @in;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, brq.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@in, "HoverOverlay");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@in, brq._HoverOverlaySubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@in, "Opacity");
											// Duration comes from the "MaterialAnimationDuration"
											// resource. It is looked up as a plain static resource
											// (isThemeResourceExtension false) using this
											// dictionary's parse context.
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@in, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
										}
									)
								)
							}
						};
					});
				}
				/// <summary>
				/// Pressed animates both overlays to 0 in parallel with the same ease and duration.
				/// Neither animation sets From, so each fades from its current value; for example,
				/// a hover overlay at 1 after PointerOver goes from 1 to 0.
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					brq.__nameScope.RegisterName("Pressed", (object)__p1);
					__that.Pressed = (global::Microsoft.UI.Xaml.VisualState)__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						__p1.Name = "Pressed";
						__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										// With only To set, the start value is whatever Opacity
										// the hover overlay has when Pressed begins.
										To = 0,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
										}
									},
									bru ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(
										(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @in) =>
										{
											// Kept as __that._component_5 and placed in the same
											// name scope, so the "HoverOverlay" target name
											// resolves like PointerOver's.
											__that._component_5 = @in;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, brq.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@in, "HoverOverlay");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@in, brq._HoverOverlaySubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@in, "Opacity");
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@in, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
										}
									)
								),
								global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
									{
										To = 0,
										EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
										{
											EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut
										}
									},
									brv ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(
										(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @is) =>
										{
											// The second animation is stored in
											// __that._component_6 and targets the focus overlay
											// instead, through both its name "FocusedOverlay" and
											// brq._FocusedOverlaySubject.
											__that._component_6 = @is;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, brq.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@is, "FocusedOverlay");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@is, brq._FocusedOverlaySubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@is, "Opacity");
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@is, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
										}
									)
								)
							}
						};
					});
				}
				/// <summary>
				/// Disabled uses setters instead of animations. Both overlays are set to Opacity 0
				/// and the grid root to 0.38, so a disabled card shows its content at 38% opacity
				/// with no hover or focus tint.
				/// </summary>
				internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					brq.__nameScope.RegisterName("Disabled", (object)__p1);
					__that.Disabled = (global::Microsoft.UI.Xaml.VisualState)__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						__p1.Name = "Disabled";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(brq._HoverOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), Value = "0" });
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(brq._FocusedOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), Value = "0" });
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(brq._GridRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), Value = "0.38" });
					});
				}
				/// <summary>
				/// The group handler only registers the name and stores the group. Its states are
				/// already added by ApplyElevatedRoot before this runs.
				/// </summary>
				internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					brq.__nameScope.RegisterName("CommonStates", (object)__p1);
					__that.CommonStates = (global::Microsoft.UI.Xaml.VisualStateGroup)__p1;
				}
				/// <summary>
				/// Focused shows the focus overlay at once with a setter to Opacity 1. It has no
				/// storyboard, so there is no fade.
				/// </summary>
				internal void ApplyFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					brq.__nameScope.RegisterName("Focused", (object)__p1);
					__that.Focused = (global::Microsoft.UI.Xaml.VisualState)__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						__p1.Name = "Focused";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(brq._FocusedOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), Value = "1" });
					});
				}
				/// <summary>
				/// PointerFocused is only registered and stored. It gets no setters or storyboard,
				/// so entering it applies nothing of its own.
				/// </summary>
				internal void ApplyPointerFocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					brq.__nameScope.RegisterName("PointerFocused", (object)__p1);
					__that.PointerFocused = (global::Microsoft.UI.Xaml.VisualState)__p1;
				}
				/// <summary>
				/// Unfocused hides the focus overlay with a setter to Opacity 0, the counterpart of
				/// Focused.
				/// </summary>
				internal void ApplyUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					brq.__nameScope.RegisterName("Unfocused", (object)__p1);
					__that.Unfocused = (global::Microsoft.UI.Xaml.VisualState)__p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, delegate
					{
						__p1.Name = "Unfocused";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(brq._FocusedOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), Value = "0" });
					});
				}
				/// <summary>
				/// Registers and stores the FocusStates group. Like ApplyCommonStatesGroup, it adds
				/// no states.
				/// </summary>
				internal void ApplyFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					brq.__nameScope.RegisterName("FocusStates", (object)__p1);
					__that.FocusStates = (global::Microsoft.UI.Xaml.VisualStateGroup)__p1;
				}
			}
		}
	}
}
