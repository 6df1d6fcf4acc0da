/*
 * Wires an ElevatedView in as a card template's root and gives it the visual states that drive its
 * overlays. gfw registers the view as ElevatedRoot and binds twelve layout, brush, shape and
 * shadow properties to the templated parent. It then builds a CommonStates group and a FocusStates
 * group and attaches them to the root. Each new state or group goes through XamlApply with a
 * handler method, such as gfx or ggf. The handler registers the state's name in the shared
 * gfa.__nameScope, stores it on __that and hands its setters or storyboard to SetVisualStateLazy.
 * The states change the Opacity of three subjects held on gfa: a hover overlay, a focus overlay
 * and a grid root.
 */
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.Disposables;
using Uno.Toolkit.UI.Material.__Resources;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Toolkit;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.System;
#pragma warning disable 1701, 1702

namespace Uno.Toolkit.UI.Material.__Resources;
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			internal sealed partial class px
			{
				/// <summary>
				/// Sets up the root element in a fixed order: name registration, then bindings,
				/// then state groups, then base URI, then CreationComplete. Each handler delegate
				/// is created on first use and cached in a field, such as gfb or gfi, so later
				/// calls on the same instance reuse it.
				/// </summary>
				internal void gfw(global::Uno.UI.Toolkit.ElevatedView __p1)
				{
					// Registering in the shared name scope lets name lookups within the template
					// resolve "ElevatedRoot". __that.ElevatedRoot keeps a direct reference to the
					// same element.
					gfa.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					// Each binding below uses a TemplatedParent source, so the named property on
					// the control that owns the template flows into the root and keeps following
					// later changes. For example, setting MinWidth to 120 on the card gives
					// ElevatedRoot a MinWidth of 120.
					__p1.SetBinding(
						FrameworkElement.MinWidthProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"MinWidth"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						FrameworkElement.MinHeightProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"MinHeight"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						FrameworkElement.MaxWidthProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"MaxWidth"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						FrameworkElement.MaxHeightProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"MaxHeight"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						FrameworkElement.MarginProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"Margin"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Background and the two shadow-related bindings further down target
					// ElevatedView's own dependency properties, not the FrameworkElement or
					// Control ones, so they reach the view's elevated surface.
					__p1.SetBinding(
						global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"Background"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						Control.BorderBrushProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"BorderBrush"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						FrameworkElement.HorizontalAlignmentProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"HorizontalAlignment"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						FrameworkElement.VerticalAlignmentProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"VerticalAlignment"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						Control.CornerRadiusProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"CornerRadius"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Elevation and ShadowColor are forwarded like the rest, so the card's shadow
					// depth and tint can be set on the templated parent.
					__p1.SetBinding(
						global::Uno.UI.Toolkit.ElevatedView.ElevationProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"Elevation"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					__p1.SetBinding(
						global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty,
						new Microsoft.UI.Xaml.Data.Binding
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath)(
								"ShadowColor"
							),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// The same element is held as the root so that the visual state groups are
					// attached to the element that owns the states.
					global::Uno.UI.Toolkit.ElevatedView @__rootInstance = __p1;
					// The array length must match the number of groups written into it: index 0
					// for CommonStates and index 1 for FocusStates. Adding a third group without
					// growing the array would throw on the write.
					global::Microsoft.UI.Xaml.VisualStateGroup[] @__g = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					global::Microsoft.UI.Xaml.VisualStateGroup[] @__g1_1 = @__g;
					int @__i1_1 = (int)(0);
					// Normal, PointerOver, Pressed and Disabled are added in that order. Each goes
					// through XamlApply with its handler (gfx, gfy, gga, ggd), which registers its
					// name and defers its setters or storyboard.
					global::Microsoft.UI.Xaml.VisualStateGroup @__g1 = new Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = (string)"CommonStates"
					};
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(
						@__g1.States
					)).Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState
					{
						Name = (string)"Normal"
					}, this.gfb ?? (this.gfb = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(this.gfx))));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(
						@__g1.States
					)).Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState
					{
						Name = (string)"PointerOver"
					}, this.gfd ?? (this.gfd = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(this.gfy))));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(
						@__g1.States
					)).Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState
					{
						Name = (string)"Pressed"
					}, this.gfg ?? (this.gfg = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(this.gga))));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(
						@__g1.States
					)).Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState
					{
						Name = (string)"Disabled"
					}, this.gfh ?? (this.gfh = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(this.ggd))));
					// The group itself goes through XamlApply with gge only after all four states
					// are in its collection. gge registers CommonStates, and the result fills slot
					// 0.
					@__g1_1[@__i1_1] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__g1, this.gfi ?? (this.gfi = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(this.gge)));
					global::Microsoft.UI.Xaml.VisualStateGroup[] @__g1_2 = @__g;
					// Slot 1 takes the focus group. It uses a separate index variable but writes
					// into the same array as slot 0.
					int @__i1_2 = (int)(1);
					global::Microsoft.UI.Xaml.VisualStateGroup @__g2 = new Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = (string)"FocusStates"
					};
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(
						@__g2.States
					)).Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState
					{
						Name = (string)"Focused"
					}, this.gfj ?? (this.gfj = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(this.ggf))));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(
						@__g2.States
					)).Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState
					{
						Name = (string)"PointerFocused"
					}, this.gfk ?? (this.gfk = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(this.ggg))));
					((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)(
						@__g2.States
					)).Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState
					{
						Name = (string)"Unfocused"
					}, this.gfl ?? (this.gfl = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(this.ggh))));
					// The finished FocusStates group (Focused, PointerFocused, Unfocused) goes
					// through its own group handler and fills slot 1.
					@__g1_2[@__i1_2] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@__g2, this.gfm ?? (this.gfm = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(this.ggi)));
					// Both groups are attached to the root in one call. This is done after both
					// slots are filled, so the list holds no null entry when it is attached.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						__rootInstance, 
						(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)(
							@__g
						)
					);
					// Records the source markup location as the element's base URI, against which
					// relative URIs in the template are resolved.
					FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					// Called last, after every binding, the state groups and the base URI are in
					// place.
					__p1.CreationComplete();

				}
				/// <summary>
				/// Normal uses a setter, not a storyboard, so the hover overlay drops to 0 at once
				/// rather than fading out when the pointer leaves. The focus overlay is left to
				/// FocusStates.
				/// </summary>
				internal void gfx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registered under its name so that the state can be found by name, and stored
					// on __that for direct access.
					gfa.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					// The setter is built inside the lambda given to SetVisualStateLazy, not here,
					// so building the state does not require the overlay subjects to be resolved
					// yet.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							// The lambda sets Name again because it may run apart from the object
							// initializer that first set it.
							__p1.Name = "Normal";
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gfa._HoverOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
								Value = "0"
							});
						}
					);
				}
				/// <summary>
				/// Fades the hover overlay in over the MaterialAnimationDuration resource with a
				/// cubic ease-in. Because the animation has an explicit From of 0, it restarts from
				/// 0 even if the overlay was already partly visible.
				/// </summary>
				internal void gfy(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					gfa.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					// The storyboard and its animation are built only when the lazy callback runs,
					// not at template build time.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "PointerOver";
							__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
										{
											// From 0 To 1: entering PointerOver from Normal takes
											// the overlay from fully clear to fully opaque,
											// starting slow because of EaseIn.
											From = 0D,
											To = 1D,
											EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
											{
												EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
											}
										},
										gfc ?? (gfc = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19(___objz1 =>
										{
											// The animation is stored on __that as _component_3
											// and given the template's name scope, so its
											// TargetName "HoverOverlay" resolves in the same scope
											// as ElevatedRoot.
											__that._component_3 = ___objz1;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, gfa.__nameScope);
											// Both a target name and a direct target object are
											// set, so the animation has the subject object without
											// a name lookup. Opacity is the animated property.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(___objz1, "HoverOverlay");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(___objz1, gfa._HoverOverlaySubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(___objz1, "Opacity");
											// Duration is not fixed here but read from the
											// MaterialAnimationDuration resource through the
											// dictionary's parse context, so the shared resource
											// sets the timing.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(___objz1, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
										}))
									)
								}
							};
						}
					);

				}
				/// <summary>
				/// Fades both the hover and the focus overlays to 0 when pressed. Neither animation
				/// sets From, so each starts from the overlay's current opacity. For example, a
				/// hover overlay at 1 after PointerOver eases down from 1 to 0 over the shared
				/// duration.
				/// </summary>
				internal void gga(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					gfa.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "Pressed";
							__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
							{
								Children =
								{
									mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
										{
											// With only To set, a press that comes mid-fade, for
											// example at opacity 0.4, animates from 0.4 to 0
											// instead of jumping.
											To = 0D,
											EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
											{
												EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
											}
										},
										gfe ?? (gfe = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19(___objz1 =>
										{
											// The hover animation is kept as _component_5,
											// distinct from _component_6 below, so the two
											// animations in this storyboard do not overwrite each
											// other's stored reference.
											__that._component_5 = ___objz1;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, gfa.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(___objz1, "HoverOverlay");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(___objz1, gfa._HoverOverlaySubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(___objz1, "Opacity");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(___objz1, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
										}))
									),
									mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
										new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
										{
											// The second animation targets the focus overlay, so a
											// focused card also loses its focus overlay while
											// pressed.
											To = 0D,
											EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
											{
												EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
											}
										},
										gff ?? (gff = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19(___objz2 =>
										{
											// Same setup as the hover animation but aimed at
											// "FocusedOverlay". Name, target object and property
											// must stay consistent with each other.
											__that._component_6 = ___objz2;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, gfa.__nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(___objz2, "FocusedOverlay");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(___objz2, gfa._FocusedOverlaySubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(___objz2, "Opacity");
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(___objz2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
										}))
									)
								}
							};
						}
					);
				}
				/// <summary>
				/// Disabled uses setters, so its values apply at once. It clears both overlays to 0
				/// and dims the grid root to 0.38 opacity. Setter values are strings that are
				/// converted to double when the setter is applied.
				/// </summary>
				internal void ggd(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					gfa.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							// When the state is left, its setters are no longer applied, so the
							// grid root's opacity reverts from 0.38 to its base value.
							__p1.Name = "Disabled";
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gfa._HoverOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
								Value = "0"
							});
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gfa._FocusedOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
								Value = "0"
							});
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gfa._GridRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
								Value = "0.38"
							});
						}
					);

				}
				/// <summary>
				/// The group handler only registers the name and keeps a reference. The group's
				/// states were added before this handler runs.
				/// </summary>
				internal void gge(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					gfa.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
				/// <summary>
				/// Focused sets the focus overlay to 1 with a setter, so it appears at once without
				/// a fade. Leaving Focused stops the setter from applying.
				/// </summary>
				internal void ggf(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					gfa.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							__p1.Name = "Focused";
							((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(new Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gfa._FocusedOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"),
								Value = "1"
							});
						}
					);

				}
				/// <summary>
				/// PointerFocused only registers its name and has no setters or storyboard. Moving
				/// into it from Focused therefore stops the Focused setter from applying and leaves
				/// the focus overlay at its base opacity.
				/// </summary>
				internal void ggg(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					gfa.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}
			}
		}
	}
