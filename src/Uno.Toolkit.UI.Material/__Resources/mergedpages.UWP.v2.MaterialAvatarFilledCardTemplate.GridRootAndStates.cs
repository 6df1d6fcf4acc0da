/*
 * Builds the root Grid of a control template. The Grid copies its size limits, margin, horizontal
 * alignment, background, border and corner radius from the templated parent through bindings. It
 * carries two visual state groups: CommonStates drives the hover overlay's opacity, clears the
 * focus overlay on press and dims the whole root when disabled, while FocusStates shows or hides
 * the focus overlay. Each named object is registered in a NameScope made by this call and stored
 * in a field of the enclosing instance. Most states fill in their setters or storyboards lazily,
 * so the overlay subject fields they use are read only when a state is first realized.
 */
using global::System;
using global::System.IO;
using global::System.Net;
using global::System.Text;
using global::System.Xml;
using global::System.Xml.Linq;
using global::System.Reflection;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Documents;
using global::Uno.UI;
using global::Uno.UI.Xaml.Input;
using global::Windows.Storage;
using global::Windows.UI;

#pragma warning disable CS0105, CS0108, CS0162, CS0219, CS0414
namespace Uno.Toolkit.UI.Material.__Resources
{

	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa // mergedpages.UWP.v2.xaml
	{

		public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem { // mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0051", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "VSTHRD002", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CS1998", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1061:Do not hide base class methods", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1708:Identifiers should differ by more than case", Justification = "Generated code.")]
			public global::Microsoft.UI.Xaml.Controls.Grid Build()
			{
				// Stays null until XamlApply has run the configuring lambda below and handed back
				// the Grid.
				Grid __rootInstance = null;
				// Captures this instance so every lambda below can store the Grid, the states, the
				// groups and the animations in its fields.
				var __that = this;
				// Each Build call makes a new scope, so names registered here never clash with
				// those from an earlier build.
				var nameScope = new NameScope();
				// The lambdas below use this field for RegisterName and SetNameScope, so it must
				// hold the scope before the Grid is configured; a later Build call replaces it.
				__nameScope = nameScope;
				__rootInstance = new Grid().mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					__Grid_1 =>
					{
						// Registering "GridRoot" lets name lookups in this scope find the Grid,
						// and the field gives the class direct access to the same object.
						__nameScope.RegisterName("GridRoot", __Grid_1);
						__that.GridRoot = __Grid_1;
						// Each binding uses the TemplatedParent source with a path of the same
						// name, so the root follows the control; for example, MinWidth 120 set on
						// the control gives the Grid a MinWidth of 120 and updates it when the
						// value changes.
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Background, border and corner radius are drawn by this Grid, so the
						// control's own values for these appear on the template root.
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__Grid_1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Groups are independent, so one state from each can be active at once;
						// for example, PointerOver together with Focused shows both overlays.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__Grid_1, new[] { (new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States = {
								(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualState_8 =>
								{
									__nameScope.RegisterName("Normal", __VisualState_8);
									__that.Normal = __VisualState_8;
									// The lambda only runs when the state is first needed, so its
									// setters or storyboard cost nothing for states that are never
									// entered.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_8, () =>
									{
										__VisualState_8.Name = "Normal";
										// Normal uses setters, not an animation, so leaving hover
										// or press snaps the hover overlay straight to 0 with no
										// fade. The focus overlay is left to FocusStates.
										__VisualState_8.Setters.Add(new global::Microsoft.UI.Xaml.Setter
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"),
											Value = "0",
										});
									});
								})),
								(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualState_9 =>
								{
									__nameScope.RegisterName("PointerOver", __VisualState_9);
									__that.PointerOver = __VisualState_9;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_9, () =>
									{
										__VisualState_9.Name = "PointerOver";
										// Unlike Normal, hover is animated, so the overlay fades
										// in over the shared duration.
										__VisualState_9.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
										{
											Children = {
												(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
												{
													// With an explicit From, every entry into
													// PointerOver restarts the fade at 0. If a
													// half-finished fade left the overlay at 0.5, it
													// jumps to 0 and rises to 1.
													From = 0D,
													To = 1D,
													EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
													{
														// EaseIn with a cubic curve starts slowly and speeds
														// up toward the end of the duration.
														EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
													},
												}
												.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__DoubleAnimation_3 =>
												{
													// The field keeps the animation, and the name scope
													// lets its target name be resolved in this
													// template's scope.
													__that._component_3 = __DoubleAnimation_3;
													NameScope.SetNameScope(__that._component_3, __nameScope);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_3, "HoverOverlay");
													// The target is set both by name and as the object
													// itself, and both point at the hover overlay.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_3, _HoverOverlaySubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_3, "Opacity");
													// The duration comes from the
													// "MaterialAnimationDuration" resource as a static
													// lookup, not a theme lookup, so all three
													// animations in this file share one configurable
													// length.
													ResourceResolverSingleton.Instance.ApplyResource(__DoubleAnimation_3, Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
												})),
											}
										};
									});
								})),
								(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualState_10 =>
								{
									__nameScope.RegisterName("Pressed", __VisualState_10);
									__that.Pressed = __VisualState_10;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_10, () =>
									{
										__VisualState_10.Name = "Pressed";
										// Pressed fades both overlays out instead of showing a
										// pressed layer, and it leaves the root's opacity alone.
										__VisualState_10.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
										{
											Children = {
												(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
												{
													// There is no From, so the fade starts at the
													// overlay's current opacity; coming from PointerOver
													// at 1, it falls from 1 to 0 over the resource
													// duration.
													To = 0D,
													EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
													{
														EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
													},
												}
												.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__DoubleAnimation_5 =>
												{
													__that._component_5 = __DoubleAnimation_5;
													NameScope.SetNameScope(__that._component_5, __nameScope);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_5, "HoverOverlay");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_5, _HoverOverlaySubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_5, "Opacity");
													ResourceResolverSingleton.Instance.ApplyResource(__DoubleAnimation_5, Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
												})),
												(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
												{
													// This second animation also has no From, so the
													// focus overlay fades from whatever the Focused
													// setter left, such as 1, down to 0 while the press
													// lasts.
													To = 0D,
													EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase
													{
														EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
													},
												}
												.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__DoubleAnimation_6 =>
												{
													__that._component_6 = __DoubleAnimation_6;
													NameScope.SetNameScope(__that._component_6, __nameScope);
													// FocusStates also writes FocusedOverlay's Opacity,
													// so a press and focus can hold this property at the
													// same time.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__DoubleAnimation_6, "FocusedOverlay");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__DoubleAnimation_6, _FocusedOverlaySubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__DoubleAnimation_6, "Opacity");
													ResourceResolverSingleton.Instance.ApplyResource(__DoubleAnimation_6, Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
												})),
											}
										};
									});
								})),
								(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualState_11 =>
								{
									__nameScope.RegisterName("Disabled", __VisualState_11);
									__that.Disabled = __VisualState_11;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_11, () =>
									{
										__VisualState_11.Name = "Disabled";
										// Disabled uses instant setters; the string values are
										// converted to the double type of Opacity when applied.
										__VisualState_11.Setters.Add(new global::Microsoft.UI.Xaml.Setter
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"),
											Value = "0",
										});
										__VisualState_11.Setters.Add(new global::Microsoft.UI.Xaml.Setter
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
											Value = "0",
										});
										__VisualState_11.Setters.Add(new global::Microsoft.UI.Xaml.Setter
										{
											// Dimming the root to 0.38 also dims every child. No
											// other state sets the root's opacity, so leaving
											// Disabled removes the setter and the opacity goes
											// back to its value before.
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_GridRootSubject, "Opacity"),
											Value = "0.38",
										});
									});
								})),
							},
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualStateGroup_4 =>
						{
							// The group is registered by name and kept in a field, just like the
							// states inside it.
							__nameScope.RegisterName("CommonStates", __VisualStateGroup_4);
							__that.CommonStates = __VisualStateGroup_4;
						})),
						(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// This group only writes the focus overlay's opacity, apart from what
							// Pressed and Disabled also set there.
							Name = "FocusStates",
							States = {
								(new global::Microsoft.UI.Xaml.VisualState { Name = "Focused" }.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualState_12 =>
								{
									__nameScope.RegisterName("Focused", __VisualState_12);
									__that.Focused = __VisualState_12;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_12, () =>
									{
										__VisualState_12.Name = "Focused";
										// Focus shows the overlay at full opacity straight away,
										// with no animation.
										__VisualState_12.Setters.Add(new global::Microsoft.UI.Xaml.Setter
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
											Value = "1",
										});
									});
								})),
								(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerFocused" }.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualState_13 =>
								{
									// PointerFocused has no lazy content: no setters and no
									// storyboard. When focus comes from the pointer, this group
									// turns nothing on, so no focus overlay appears.
									__nameScope.RegisterName("PointerFocused", __VisualState_13);
									__that.PointerFocused = __VisualState_13;
								})),
								(new global::Microsoft.UI.Xaml.VisualState { Name = "Unfocused" }.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualState_14 =>
								{
									__nameScope.RegisterName("Unfocused", __VisualState_14);
									__that.Unfocused = __VisualState_14;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__VisualState_14, () =>
									{
										__VisualState_14.Name = "Unfocused";
										// Unfocused sets 0 explicitly, so the focus overlay is
										// hidden even if it had another value before.
										__VisualState_14.Setters.Add(new global::Microsoft.UI.Xaml.Setter
										{
											Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
											Value = "0",
										});
									});
								})),
							},
						}
						.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__VisualStateGroup_8 =>
						{
							__nameScope.RegisterName("FocusStates", __VisualStateGroup_8);
							__that.FocusStates = __VisualStateGroup_8;
						})),
						});
						// Gives the Grid a base URI at the generated XAML resource, so relative
						// URIs used inside the template resolve against that location.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__Grid_1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
						// This call comes last, after all bindings and both state groups are
						// attached to the Grid.
						__Grid_1.CreationComplete();
					});
				// The caller receives the configured Grid, and the named parts are already stored
				// in this instance's fields.
				return __rootInstance;
			}
#pragma warning restore CS1591
		}
	}
}
#pragma warning restore CS0105, CS0108, CS0162, CS0219, CS0414
