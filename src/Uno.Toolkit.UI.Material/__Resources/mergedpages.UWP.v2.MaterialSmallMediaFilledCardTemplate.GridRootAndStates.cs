/*
 * Builds a control template's root Grid and attaches its visual states. Build takes the Grid,
 * registers it in the shared name scope, stores it in GridRoot, and binds its size limits, margin,
 * horizontal alignment, background, border and corner radius to the same properties of the
 * templated parent. It then attaches two visual state groups, CommonStates and FocusStates. Their
 * states fade or set the opacity of the HoverOverlay and FocusedOverlay targets, and dim the Grid
 * when disabled. Each state and group is also registered by name and kept in a field of this
 * instance, and each state's setters or storyboard are supplied as a delegate.
 */
using global::System.Collections.Generic;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Core;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;
using global::Uno;
using global::Uno.Foundation;
using global::Uno.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Navigation;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ24_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// __nameScope is used right away, so it must be set before the call. The subject
			/// fields _HoverOverlaySubject, _FocusedOverlaySubject and _GridRootSubject are read
			/// only when a state's delegate runs.
			/// </summary>
			private void Build(global::Microsoft.UI.Xaml.Controls.Grid d)
			{
				// Local copy of this for the state, group and animation lambdas below, which store
				// what they create in fields of this instance.
				var __that = this;
				// Registering the Grid as GridRoot lets name lookups in this scope resolve to it.
				// The same expression stores it in GridRoot before the first binding is set.
				__nameScope.RegisterName("GridRoot", d);
				(__that.GridRoot = d).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					// Each binding takes its source from TemplatedParent with a path of the same
					// property name, so the Grid follows the control. For example, setting
					// MinWidth 200 on the control gives the Grid MinWidth 200.
					Path = new global::Microsoft.UI.Xaml.PropertyPath("MinWidth"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				d.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("MinHeight"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				d.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("MaxWidth"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				d.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("MaxHeight"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				d.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Margin"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Only HorizontalAlignment is bound; VerticalAlignment keeps the Grid's own value.
				d.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalAlignment"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Background, border brush, border thickness and corner radius also come from the
				// templated parent, so changing them on the control restyles this Grid.
				d.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				d.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				d.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				d.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding  
				{ 
					Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// CommonStates and FocusStates both drive the FocusedOverlay opacity (CommonStates
				// only in Pressed and Disabled); when both groups set it, the state applied last
				// wins.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(d, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup 
					{ 
						// Only one of these four states is active at a time, and this group
						// switches independently of FocusStates.
						Name = "CommonStates", 
						States = 
						{
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState 
							{ 
								Name = "Normal" 
							}, state =>
							{
								// The state is registered and stored in a field at once. Its
								// setters or storyboard are created inside the delegate handed to
								// SetVisualStateLazy.
								__nameScope.RegisterName("Normal", state);
								__that.Normal = state;
								// The delegate fills in the state's content. The subject fields it
								// reads through __that are looked up when it runs, not when it is
								// created.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Normal";
									// Normal resets the hover overlay to 0 with a setter rather
									// than an animation. Leaving PointerOver or Pressed to Normal
									// therefore snaps it off at once. The focus overlay is left
									// to FocusStates.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
									{
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
										Value = "0"
									});
								});
							})
							,
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState 
							{ 
								// PointerOver fades the hover overlay in, using the shared
								// MaterialAnimationDuration resource for its length.
								Name = "PointerOver" 
							}, state =>
							{
								__nameScope.RegisterName("PointerOver", state);
								__that.PointerOver = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOver";
									// The storyboard is created inside the delegate, so
									// _component_3 stays unset until this state's content has been
									// built.
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard 
									{ 
										Children = 
										{
											mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
											{ 
												// From = 0 restarts the fade at fully transparent on
												// every entry, even if the overlay was partly
												// visible. EaseIn starts slowly and speeds up toward
												// 1.
												From = 0D, 
												To = 1D, 
												EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase 
												{ 
													EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
												}
											}, animation =>
											{
												// The animation is kept in _component_3 and given
												// the template's name scope so that the target name
												// set below can be resolved there.
												__that._component_3 = animation;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
												// Both a target name and a direct target object are
												// set. The direct target is whatever
												// _HoverOverlaySubject holds when this lambda runs.
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverOverlay");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HoverOverlaySubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
												// Duration comes from the MaterialAnimationDuration
												// resource rather than a literal, and all three
												// animations here use that same resource.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											})
										}
									};
								});
							})
							,
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState 
							{ 
								// Pressed fades both overlays out together in one storyboard,
								// replacing the fade-in that PointerOver started.
								Name = "Pressed" 
							}, state =>
							{
								__nameScope.RegisterName("Pressed", state);
								__that.Pressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard 
									{ 
										Children = 
										{
											mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
											{ 
												// No From is given, so the fade starts at the
												// overlay's current opacity and eases to 0. For
												// example, it starts at 1 after a finished hover, or
												// at about 0.5 if the hover fade was cut short
												// halfway.
												To = 0D, 
												EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase 
												{ 
													EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
												}
											}, animation =>
											{
												__that._component_5 = animation;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverOverlay");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._HoverOverlaySubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											}),
											mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
											new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation 
											{ 
												// The second animation fades FocusedOverlay to 0
												// over the same duration. It is kept in
												// _component_6.
												To = 0D, 
												EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase 
												{ 
													EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
												}
											}, animation =>
											{
												__that._component_6 = animation;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusedOverlay");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, __that._FocusedOverlaySubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											})
										}
									};
								});
							})
							,
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState 
							{ 
								// Disabled uses setters instead of animations, so all three
								// changes take effect immediately when the state is entered.
								Name = "Disabled" 
							}, state =>
							{
								__nameScope.RegisterName("Disabled", state);
								__that.Disabled = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
									{
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
										Value = "0"
									});
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
									{
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
										Value = "0"
									});
									// Setting opacity on the Grid dims it together with everything
									// inside it, overlays included, to 38 percent while disabled.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
									{
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
										Value = "0.38"
									});
								});
							})
						} 
					}, group =>
					{
						// By this point the group already holds its four states, because the
						// object initializer runs before this callback. It is then registered and
						// kept in CommonStates.
						__nameScope.RegisterName("CommonStates", group);
						__that.CommonStates = group;
					})
					,
					mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup 
					{ 
						// FocusStates touches only FocusedOverlay's opacity.
						Name = "FocusStates", 
						States = 
						{
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState 
							{ 
								// Focused shows the focus overlay at full opacity at once, through
								// a setter with no fade.
								Name = "Focused" 
							}, state =>
							{
								__nameScope.RegisterName("Focused", state);
								__that.Focused = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Focused";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
									{
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
										Value = "1"
									});
								});
							})
							,
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState 
							{ 
								// PointerFocused is registered but given no content, so this state
								// sets nothing on either overlay.
								Name = "PointerFocused" 
							}, state =>
							{
								__nameScope.RegisterName("PointerFocused", state);
								__that.PointerFocused = state;
							})
							,
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.VisualState 
							{ 
								// Unfocused puts FocusedOverlay back to 0 with a setter, again
								// without a fade.
								Name = "Unfocused" 
							}, state =>
							{
								__nameScope.RegisterName("Unfocused", state);
								__that.Unfocused = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Unfocused";
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
									{
										Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
										Value = "0"
									});
								});
							})
						} 
					}, group =>
					{
						// As with CommonStates, the group is registered and stored only after its
						// three states exist.
						__nameScope.RegisterName("FocusStates", group);
						__that.FocusStates = group;
					})
				});
				// Sets the base URI used to resolve relative URIs for this Grid.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(d, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				// Called last, once every binding and both visual state groups have been attached
				// to the Grid.
				d.CreationComplete();
			}
		}
	}
}
