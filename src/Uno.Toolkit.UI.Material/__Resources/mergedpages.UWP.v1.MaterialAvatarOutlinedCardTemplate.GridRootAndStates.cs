/*
 * Builds the root Grid of a card control template and attaches its visual states. ApplyGridRoot
 * registers the grid, binds its size, margin, border and alignment to the templated parent, and
 * creates two state groups. It passes each state and group to a matching Apply method, which
 * records it in the shared name scope and on @__that. Most states then define setters or
 * storyboards that change the opacity of a hover overlay, a focused overlay or the grid itself,
 * reached through the subjects on @this. ApplyGridRoot must run first, because the groups it
 * builds are what hand every state to its Apply method. Warning CS0105 is switched off because one
 * namespace appears twice in the using list.
 */
#pragma warning disable 105
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Uno.Toolkit.UI;
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ42_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class @au
			{
				/// <summary>
				/// Sets up the template root in a fixed order: name registration, then bindings,
				/// then state groups, then base URI, and CreationComplete last. Ten properties are
				/// bound, each to the property of the same name on the templated parent. The grid
				/// therefore follows changes to those values at run time, not just their values
				/// when the template is applied.
				/// </summary>
				internal void @ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid @__p1)
				{
					// Registering the grid in the shared name scope lets lookups by "GridRoot"
					// find it. Storing it on @__that keeps a direct reference that needs no
					// lookup.
					@this.__nameScope.RegisterName("GridRoot", @__p1);
					@__that.GridRoot = @__p1;
					// RelativeSourceMode.TemplatedParent resolves the path against the control
					// that owns this template, not against the DataContext. A card given MinWidth
					// 200 therefore gives this grid MinWidth 200.
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("MinWidth"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("MinHeight"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("MaxWidth"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("MaxHeight"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Margin"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					// Background, BorderBrush, CornerRadius and BorderThickness are the Grid's own
					// border properties. Binding them lets the grid draw the card's fill and
					// outline itself.
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					@__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					@__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					// @grid is the same object as @__p1 under a second name. The state groups
					// below are attached through it.
					global::Microsoft.UI.Xaml.Controls.Grid @grid = @__p1;
					// The two groups act independently: one CommonStates state and one FocusStates
					// state can be active at the same time. Both can set the focused overlay's
					// opacity (CommonStates only in Pressed and Disabled; Normal leaves it to
					// FocusStates).
					global::Microsoft.UI.Xaml.VisualStateGroup[] @groups = new global::Microsoft.UI.Xaml.VisualStateGroup[] {
						/* StateGroup Index 0 */
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// The group and state names are matched as strings when the
								// control asks the VisualStateManager to change state. Renaming
								// any of them silently stops that transition from being found.
								Name = "CommonStates",
								States =
								{
									mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
											// Normal ends any hover or press effect on the hover
											// overlay instantly, because it uses a setter rather
											// than an animation.
											Name = "Normal",
										},
										btp ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(@ApplyNormal)
									),
									mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
											// Each handler delegate is created on first use
											// through ??= and kept in its field. Later
											// applications of this template reuse the same
											// delegate instead of allocating a new one.
											Name = "PointerOver",
										},
										btr ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(@ApplyPointerOver)
									),
									mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
											// Pressed fades both overlays to zero. It is the one
											// CommonStates state that animates the focused overlay
											// rather than setting it.
											Name = "Pressed",
										},
										btu ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(@ApplyPressed)
									),
									mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
											// Disabled sets both overlays to zero and dims the
											// whole grid.
											Name = "Disabled",
										},
										btv ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(@ApplyDisabled)
									),
								},
							},
							btw ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(@ApplyCommonStates)
						),
						/* StateGroup Index 1 */
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								// FocusStates changes only the focused overlay's opacity. The
								// CommonStates group can still override that overlay through
								// Pressed or Disabled.
								Name = "FocusStates",
								States =
								{
									mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
											// Focused makes the focused overlay fully visible.
											Name = "Focused",
										},
										btx ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(@ApplyFocused)
									),
									mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
											// ApplyPointerFocused gives this state no setters or
											// storyboard. Entering it can be requested by name but
											// sets nothing itself.
											Name = "PointerFocused",
										},
										bty ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(@ApplyPointerFocused)
									),
									mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState
										{
											// Unfocused hides the focused overlay again.
											Name = "Unfocused",
										},
										btz ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(@ApplyUnfocused)
									),
								},
							},
							bua ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(@ApplyFocusStates)
						),
					};
					// The groups are attached to the template's root element, which is where the
					// VisualStateManager looks for them when the control changes state.
					global::Microsoft.UI.Xaml.VisualStateManager.@SetVisualStateGroups(@grid, @groups);
					// Sets the base URI that relative resource paths inside this grid are resolved
					// against.
					global::Uno.UI.FrameworkElementHelper.@SetBaseUri(@__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					// Called only after the bindings and state groups are in place, to mark the
					// grid as fully set up.
					@__p1.CreationComplete();
				}
				/// <summary>
				/// Normal hides the hover overlay at once, with no fade. The focused overlay is left
				/// to FocusStates. Setter values are strings and are converted to the Opacity type
				/// when applied.
				/// </summary>
				internal void @ApplyNormal(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					// Registration and the @__that assignment happen outside the deferred block.
					// The state can therefore be found by name before its setters exist.
					@this.__nameScope.RegisterName("Normal", @__p1);
					@__that.Normal = @__p1;
					// The delegate that fills in the state's name and setters is handed to
					// SetVisualStateLazy rather than run here, so building it can be deferred.
					global::Uno.UI.Helpers.MarkupHelper.@SetVisualStateLazy(@__p1, () =>
					{
						@__p1.Name = "Normal";
						@__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// The setter targets the overlay object held in
								// @this._HoverOverlaySubject rather than a name to resolve. The
								// string value "0" becomes opacity 0.0.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@this._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = @"0",
							}
						);
					});
				}
				/// <summary>
				/// PointerOver fades the hover overlay in with a cubic ease-in. The duration comes
				/// from the MaterialAnimationDuration resource.
				/// </summary>
				internal void @ApplyPointerOver(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					@this.__nameScope.RegisterName("PointerOver", @__p1);
					@__that.PointerOver = @__p1;
					global::Uno.UI.Helpers.MarkupHelper.@SetVisualStateLazy(@__p1, () =>
					{
						@__p1.Name = "PointerOver";
						@__p1.Storyboard =
							/* Storyboard */
								new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										/* Story Board Animation */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
											{
												// From = 0 restarts the fade from hidden on every
												// entry. An overlay left at 0.5 by an interrupted
												// animation jumps to 0 and then rises to 1.
												From = 0d,
												To = 1d,
												EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
												{
													// EaseIn starts the change slowly and speeds up
													// towards the end of the duration.
													EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
												},
											},
											btq ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(@__p2 =>
											{
												// The animation is kept in _component_3 and given
												// the template's name scope, so that its target name
												// "HoverOverlay" can be resolved there. SetTarget
												// also links it directly to the overlay object.
												@__that._component_3 = @__p2;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_3, @this.__nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__p2, "HoverOverlay");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__p2, @this._HoverOverlaySubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__p2, "Opacity");
												// Duration is read from the
												// MaterialAnimationDuration resource through this
												// dictionary's parse context. Changing that one
												// resource changes the length of every overlay
												// animation in these states.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
											})
										),
									},
								};
					});
				}
				/// <summary>
				/// Pressed runs two animations at once, one per overlay. Both set only To, so each
				/// fades from whatever opacity its overlay has at that moment.
				/// </summary>
				internal void @ApplyPressed(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					@this.__nameScope.RegisterName("Pressed", @__p1);
					@__that.Pressed = @__p1;
					global::Uno.UI.Helpers.MarkupHelper.@SetVisualStateLazy(@__p1, () =>
					{
						@__p1.Name = "Pressed";
						@__p1.Storyboard =
							/* Storyboard */
								new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										/* Story Board Animation */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
											{
												// With no From value, a hover overlay at 1 after
												// PointerOver fades from 1 down to 0 instead of
												// jumping.
												To = 0d,
												EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
												{
													EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
												},
											},
											bts ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(@__p2 =>
											{
												// _component_5 holds the hover overlay animation;
												// _component_6 below holds the one for the focused
												// overlay.
												@__that._component_5 = @__p2;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_5, @this.__nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__p2, "HoverOverlay");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__p2, @this._HoverOverlaySubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__p2, "Opacity");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
											})
										),
										/* Story Board Animation */mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
											{
												// This second animation fades the focused overlay as
												// well. Pressing a focused card therefore also fades
												// the opacity of 1 that Focused set.
												To = 0d,
												EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
												{
													EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
												},
											},
											btt ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(@__p2 =>
											{
												@__that._component_6 = @__p2;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_6, @this.__nameScope);
												// The target name FocusedOverlay resolves through
												// the same shared name scope as HoverOverlay above.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@__p2, "FocusedOverlay");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@__p2, @this._FocusedOverlaySubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@__p2, "Opacity");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
											})
										),
									},
								};
					});
				}
				/// <summary>
				/// Disabled uses plain setters, so the change is instant. Both overlays go to zero
				/// and the grid's own opacity drops.
				/// </summary>
				internal void @ApplyDisabled(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					@this.__nameScope.RegisterName("Disabled", @__p1);
					@__that.Disabled = @__p1;
					global::Uno.UI.Helpers.MarkupHelper.@SetVisualStateLazy(@__p1, () =>
					{
						@__p1.Name = "Disabled";
						@__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@this._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = @"0",
							}
						);
						@__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Clearing the focused overlay here keeps a disabled card from
								// showing a focus overlay, even if FocusStates last set it to 1.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = @"0",
							}
						);
						@__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Lowering the grid's opacity also dims every child drawn inside
								// it. A card at full opacity renders at 38 percent here.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@this._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = @"0.38",
							}
						);
					});
				}
				/// <summary>
				/// The group's states are filled in by their own handlers. This method only
				/// registers the group and stores it.
				/// </summary>
				internal void @ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup @__p1)
				{
					@this.__nameScope.RegisterName("CommonStates", @__p1);
					@__that.CommonStates = @__p1;
				}
				/// <summary>
				/// Focused shows the focused overlay at full opacity immediately, with no fade. The
				/// Normal state in the other group does not set this overlay.
				/// </summary>
				internal void @ApplyFocused(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					// As with Normal, the name is registered at once, but the setter is created
					// inside the deferred block.
					@this.__nameScope.RegisterName("Focused", @__p1);
					@__that.Focused = @__p1;
					global::Uno.UI.Helpers.MarkupHelper.@SetVisualStateLazy(@__p1, () =>
					{
						@__p1.Name = "Focused";
						@__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// "1" becomes opacity 1.0, so the overlay shows fully.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = @"1",
							}
						);
					});
				}
				internal void @ApplyPointerFocused(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					// PointerFocused is registered and stored like the other states, so a request
					// to enter it can find it by name.
					@this.__nameScope.RegisterName("PointerFocused", @__p1);
					@__that.PointerFocused = @__p1;
				}
				/// <summary>
				/// Unfocused uses a setter that sets the focused overlay's opacity to 0 at once,
				/// with no fade.
				/// </summary>
				internal void @ApplyUnfocused(global::Microsoft.UI.Xaml.VisualState @__p1)
				{
					@this.__nameScope.RegisterName("Unfocused", @__p1);
					@__that.Unfocused = @__p1;
					global::Uno.UI.Helpers.MarkupHelper.@SetVisualStateLazy(@__p1, () =>
					{
						@__p1.Name = "Unfocused";
						@__p1.Setters.Add(
							new global::Microsoft.UI.Xaml.Setter
							{
								// Without this setter, nothing in FocusStates would set the
								// overlay back to 0 after focus is lost.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(@this._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = @"0",
							}
						);
					});
				}
				internal void @ApplyFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup @__p1)
				{
					@this.__nameScope.RegisterName("FocusStates", @__p1);
					@__that.FocusStates = @__p1;
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ43_StyΞ11_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Typed as object, so any owner reference can be stored here; it starts as null.
			/// </summary>
			private object @__ResourceOwner_1;
			/// <summary>
			/// Typed as UIElement, the base type of elements in the visual tree, and null until
			/// assigned.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement @__rootInstance;
		}
	}
}
