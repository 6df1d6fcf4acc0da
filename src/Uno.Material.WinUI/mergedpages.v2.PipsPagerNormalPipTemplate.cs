#pragma warning disable 105
using System;
using System.IO;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Data;
using Uno.Foundation.Logging;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.Xaml.Markup.Reader;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using _Color = Windows.UI.Color;
using _Point = Windows.Foundation.Point;
using _Rect = Windows.Foundation.Rect;
using _Size = Windows.Foundation.Size;
using _Thickness = Microsoft.UI.Xaml.Thickness;
using Uno.UI;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state that Build fills in and later reads: the NameScope, the component holders
	/// and the element-name subjects. The storyboards and the Loading handler reach the elements
	/// through these fields rather than through local variables.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC47
	{
		/// <summary>
		/// Hidden from editor completion. The constant below is not read by Build.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Hidden from editor completion. The constant below is passed to SetBaseUri on the two
		/// ellipses and the root grid, so each of those elements reports this dictionary file as
		/// its BaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Returns the fully configured RootGrid. Children are created and configured first, then
		/// the grid's own callback registers the names, bindings, sizes and visual state groups,
		/// and finally the name scope and the Loading refresh are attached before the grid is
		/// returned.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// Stays null until the root's XamlApply call returns the configured grid. The checks
			// further down test this variable before attaching the name scope and object
			// reference.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// The grid is created before its children so they can be added to its Children
			// collection. Its own configuration callback runs later, after both ellipses are in
			// place.
			global::Microsoft.UI.Xaml.Controls.Grid element8 = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)element8).IsParsing = true;
			((global::Microsoft.UI.Xaml.FrameworkElement)element8).Name = "RootGrid";
			((global::Microsoft.UI.Xaml.UIElement)element8).IsHitTestVisible = true;
			((global::Microsoft.UI.Xaml.Controls.Panel)element8).Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse() /* <Ellipse x:Name="MainEllipse" /> */
				{
					// Marks the ellipse as under construction until CreationComplete runs at the
					// end of its callback.
					IsParsing = true,
					Name = "MainEllipse",
				}, instance =>
				{
					// Stores the ellipse in its ComponentHolder so the Loading handler can call
					// UpdateResourceBindings on it as _component_0.
					_component_0 = instance;
					// Registers the name in the shared scope, so the storyboards that use
					// SetTargetName with "MainEllipse" can find it by name.
					__nameScope.RegisterName("MainEllipse", _component_0);
					// Setting the property writes the element into _MainEllipseSubject. The
					// storyboards and setters hold that subject rather than the ellipse itself.
					MainEllipse = instance;
					// Height and Width read the same resource key, so the dot is always a circle.
					// For example, a key resolving to 8 gives an 8 by 8 ellipse, and a theme
					// switch updates both dimensions together.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "PipsPagerNormalEllipseSize", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "PipsPagerNormalEllipseSize", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// The dot's Fill follows the templated control's Foreground. The CommonStates
					// and FocusStates storyboards temporarily replace it while one of their states
					// is active.
					instance.SetBinding(
						global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Foreground",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// The outline brush follows the control's BorderBrush, and the next binding
					// takes its thickness from BorderThickness. The PointerOver, Pressed and
					// Focused storyboards animate Stroke but never StrokeThickness.
					instance.SetBinding(
						global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					instance.SetBinding(
						global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// The dot is sized from its own resource, not from the grid's size, so these
					// two content-alignment bindings decide where it sits inside the larger grid
					// cell.
					instance.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					instance.SetBinding(
						global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Raw keeps the decorative ellipse out of the control and content views of the
					// UI Automation tree, so screen readers see the pip control rather than the
					// shape.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Every element that gets a base URI here uses the same dictionary URI
					// constant.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					// Ends the parsing phase begun by IsParsing above. It runs only after every
					// property, binding and resource on the ellipse has been applied.
					instance.CreationComplete();
				}));
			((global::Microsoft.UI.Xaml.Controls.Panel)element8).Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse() /* <Ellipse x:Name="VisualStatesEllipse" /> */
				{
					IsParsing = true,
					Name = "VisualStatesEllipse",
				}, instance =>
				{
					// Stored as _component_1, registered under its name and written into its
					// subject in the same way as MainEllipse, so the storyboards can target it.
					_component_1 = instance;
					__nameScope.RegisterName("VisualStatesEllipse", _component_1);
					VisualStatesEllipse = instance;
					// Uses the same height and width keys as RootGrid, so this overlay covers the
					// whole grid in horizontal layout. The VerticalOrientation setters change only
					// the grid, so this ellipse keeps these horizontal sizes.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "PipsPagerHorizontalOrientationButtonHeight", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "PipsPagerHorizontalOrientationButtonWidth", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// The resting overlay fill comes from a theme resource. The PointerOver,
					// Pressed and Focused storyboards replace it, and Normal and Unfocused, which
					// have no storyboards, leave this base value in effect.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialPipsPagerVisualStateEllipseFill", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// Like the main dot, the overlay is kept out of the control and content
					// automation views.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					instance.CreationComplete();
				}));
			// Runs the grid's own configuration callback after both children are already in
			// Children, and keeps the returned grid as the root.
			__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(element8, instance =>
				{
					// The grid becomes _component_2, the "RootGrid" name in the scope and the
					// element behind _RootGridSubject, which the Background animations and
					// orientation setters target.
					_component_2 = instance;
					__nameScope.RegisterName("RootGrid", _component_2);
					RootGrid = instance;
					// Binds the grid's Background to the control's Background. The CommonStates
					// and FocusStates storyboards override it while their states are active.
					instance.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "Background",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// The default size is the horizontal-orientation pair. The VerticalOrientation
					// state swaps in the vertical keys through setters on _RootGridSubject.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "PipsPagerHorizontalOrientationButtonWidth", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "PipsPagerHorizontalOrientationButtonHeight", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// Attaches three independent groups. The visual state manager keeps at most
					// one state active per group, so a common state, a focus state and an
					// orientation state can apply at the same time.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						// CommonStates
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// CommonStates holds Normal, PointerOver, Pressed and Disabled. Normal
							// has no storyboard, so entering it stops the previous state's
							// animations and the bound and resource values show again.
							Name = "CommonStates",
							States =
							{
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Normal" /> */
								{
									Name = "Normal",
								}, instance =>
								{
									// Every state and group is registered in the same scope as the
									// elements and written into its own ElementNameSubject field.
									__nameScope.RegisterName("Normal", instance);
									Normal = instance;
								}),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="PointerOver" /> */
								{
									Name = "PointerOver",
								}, instance =>
								{
									__nameScope.RegisterName("PointerOver", instance);
									PointerOver = instance;
									// The lambda that builds this state's storyboard is handed to
									// SetVisualStateLazy instead of being run here. Its key frames
									// and animations do not exist until that helper invokes it.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => // <VisualState> as lazy element
										{
											// Assigns the same name already set in the initializer
											// above.
											instance.Name = "PointerOver";
											// Four animations: MainEllipse Fill,
											// VisualStatesEllipse Fill, RootGrid Background and
											// MainEllipse Stroke, each taking one theme-resource
											// brush.
											instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorForegroundPointerOver}" KeyTime="0" /> */
																{
																	// A discrete frame at zero ticks applies its value
																	// as soon as the storyboard starts, so the state
																	// switches colors instantly with no fade.
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	// The frame is kept as _component_3 for the Loading
																	// refresh and given the template's name scope, then
																	// its Value is resolved from the theme resource key.
																	_component_3 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundPointerOver", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// The target is given both by name and by subject.
														// The subject resolves to whatever element the
														// MainEllipse setter has stored at that time.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MainEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _MainEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource MaterialPipsPagerVisualStateEllipseFillPointerOver}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_4 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPipsPagerVisualStateEllipseFillPointerOver", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// This animation changes the overlay ellipse's Fill.
														// The dot's Fill is handled by the animation above.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "VisualStatesEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _VisualStatesEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorBackgroundPointerOver}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_5 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundPointerOver", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// While this state is active, this animation
														// replaces the bound grid Background. The Background
														// binding takes over again when the state's
														// storyboard stops.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _RootGridSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorBorderBrushPointerOver}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_6 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushPointerOver", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// Animates the outline brush set from BorderBrush.
														// StrokeThickness keeps its bound value.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MainEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _MainEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Stroke");
													}),
												},
											};
										});
								}),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Pressed" /> */
								{
									// Pressed has the same four targets as PointerOver, each with
									// its own pressed resource key, and its frames are stored in
									// _component_7 to _component_10.
									Name = "Pressed",
								}, instance =>
								{
									__nameScope.RegisterName("Pressed", instance);
									Pressed = instance;
									// As with PointerOver, the storyboard is built only when the
									// lazy-state helper calls this lambda.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => // <VisualState> as lazy element
										{
											instance.Name = "Pressed";
											instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												// The order is the same as in PointerOver: dot fill,
												// overlay fill, grid background, dot stroke.
												Children =
												{
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorForegroundPressed}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	// The first Pressed frame, stored as _component_7
																	// and resolved from the pressed foreground key.
																	_component_7 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundPressed", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MainEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _MainEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource MaterialPipsPagerVisualStateEllipseFillPressed}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_8 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPipsPagerVisualStateEllipseFillPressed", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// The overlay fill switches to its pressed brush.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "VisualStatesEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _VisualStatesEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorBackgroundPressed}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_9 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundPressed", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// The grid background switches to its pressed brush.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _RootGridSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorBorderBrushPressed}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_10 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushPressed", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// The dot outline switches to its pressed brush.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MainEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _MainEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Stroke");
													}),
												},
											};
										});
								}),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Disabled" /> */
								{
									// Disabled animates only MainEllipse Fill. Stroke, overlay
									// fill and grid background keep whatever values they hold when
									// the state is entered.
									Name = "Disabled",
								}, instance =>
								{
									__nameScope.RegisterName("Disabled", instance);
									Disabled = instance;
									// The Disabled storyboard is also built through the lazy-state
									// helper.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => // <VisualState> as lazy element
										{
											instance.Name = "Disabled";
											instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorForegroundDisabled}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	// Stored as _component_11, the only key frame
																	// belonging to the Disabled state.
																	_component_11 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_11, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundDisabled", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MainEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _MainEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
													}),
												},
											};
										});
								}),
							}
						}, instance =>
						{
							// Both the group and its states are reachable by name and through
							// their subject fields.
							__nameScope.RegisterName("CommonStates", instance);
							CommonStates = instance;
						}),
					// FocusStates
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// FocusStates animates the same four properties as PointerOver and
							// Pressed, so while Focused is active both its storyboard and an
							// active common state's storyboard target those properties.
							Name = "FocusStates",
							States =
							{
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Focused" /> */
								{
									Name = "Focused",
								}, instance =>
								{
									__nameScope.RegisterName(
										"Focused",
										instance
									);
									Focused = instance;
									// The Focused storyboard is built lazily, and its frames are
									// stored in _component_12 to _component_15.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => // <VisualState> as lazy element
										{
											instance.Name = "Focused";
											instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
											{
												Children =
												{
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorForegroundFocused}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	// The focused foreground brush for the dot's Fill is
																	// resolved from its theme key.
																	_component_12 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_12, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorForegroundFocused", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MainEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _MainEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource MaterialPipsPagerVisualStateEllipseFillFocused}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_13 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_13, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPipsPagerVisualStateEllipseFillFocused", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// The overlay ellipse takes the focused overlay
														// brush.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "VisualStatesEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _VisualStatesEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Fill");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorBackgroundFocused}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_14 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_14, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBackgroundFocused", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// The grid takes the focused background brush.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "RootGrid");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _RootGridSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Background");
													}),
													mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() /* <ObjectAnimationUsingKeyFrames> */
													{
														KeyFrames =
														{
															mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() /* <DiscreteObjectKeyFrame Value="{ThemeResource PipsPagerSelectionIndicatorBorderBrushFocused}" KeyTime="0" /> */
																{
																	KeyTime = global::System.TimeSpan.FromTicks(0), // 0
																}, instance =>
																{
																	_component_15 = instance;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_15, __nameScope);
																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PipsPagerSelectionIndicatorBorderBrushFocused", isThemeResourceExtension: true, isDeferredLoad: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
																}),
														},
													}, instance =>
													{
														// The dot's outline takes the focused border brush.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance, "MainEllipse");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance, _MainEllipseSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance, "Stroke");
													}),
												},
											};
										});
								}),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Unfocused" /> */
								{
									// Unfocused has no storyboard, so entering it removes the
									// Focused overrides.
									Name = "Unfocused",
								}, instance =>
								{
									__nameScope.RegisterName("Unfocused", instance);
									Unfocused = instance;
								}),
							}
						}, instance =>
						{
							__nameScope.RegisterName("FocusStates", instance);
							FocusStates = instance;
						}),
					// OrientationStates
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// OrientationStates changes only RootGrid's size.
							// HorizontalOrientation is empty, so it keeps the sizes set in the
							// grid's callback.
							Name = "OrientationStates",
							States =
							{
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="HorizontalOrientation" /> */
								{
									Name = "HorizontalOrientation",
								}, instance =>
								{
									__nameScope.RegisterName(
										"HorizontalOrientation",
										instance
									);
									HorizontalOrientation = instance;
								}),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="VerticalOrientation" /> */
								{
									Name = "VerticalOrientation",
								}, instance =>
								{
									__nameScope.RegisterName(
										"VerticalOrientation",
										instance
									);
									VerticalOrientation = instance;
									// VerticalOrientation uses setters instead of animations. Each
									// setter targets RootGrid through its subject and is built
									// lazily like the storyboards.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => // <VisualState> as lazy element
										{
											instance.Name = "VerticalOrientation";
											// The Width value is resolved once, when the setter is
											// created, through ResolveResourceStatic. The same key
											// and parse context are then passed to
											// ApplyThemeResourceUpdateValues to attach them to the
											// setter.
											instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(
													_RootGridSubject,
													"Width"
												),
												value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PipsPagerVerticalOrientationButtonWidth", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
											).ApplyThemeResourceUpdateValues(
												"PipsPagerVerticalOrientationButtonWidth",
												GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												true,
												false
											));
											// Height follows the same pattern with the vertical
											// height key. For example, if the vertical keys held
											// the horizontal values swapped, the grid would turn
											// from wide to tall.
											instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(
													_RootGridSubject,
													"Height"
												),
												value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PipsPagerVerticalOrientationButtonHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
											).ApplyThemeResourceUpdateValues(
												"PipsPagerVerticalOrientationButtonHeight",
												GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												true,
												false
											));
										});
								}),
							}
						}, instance =>
						{
							// Registers the last group, so all three groups and their nine states
							// are in the shared scope.
							__nameScope.RegisterName("OrientationStates", instance);
							OrientationStates = instance;
						}),
					});
					// The grid's base URI and its CreationComplete call come after the state
					// groups are attached, closing the parse phase opened at its creation.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					instance.CreationComplete();
				});
				// The root is always a Grid, which is a FrameworkElement, so the Loading hook
				// below is always attached.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					// When the grid starts loading, every stored ellipse, the grid and each key
					// frame re-run UpdateResourceBindings, so their theme-resource values are
					// refreshed at load time rather than left as resolved at build time.
					__fe.Loading += (s, e) =>
					{
						_component_0.UpdateResourceBindings();
						_component_1.UpdateResourceBindings();
						_component_2.UpdateResourceBindings();
						_component_3.UpdateResourceBindings();
						_component_4.UpdateResourceBindings();
						_component_5.UpdateResourceBindings();
						_component_6.UpdateResourceBindings();
						_component_7.UpdateResourceBindings();
						_component_8.UpdateResourceBindings();
						_component_9.UpdateResourceBindings();
						_component_10.UpdateResourceBindings();
						_component_11.UpdateResourceBindings();
						_component_12.UpdateResourceBindings();
						_component_13.UpdateResourceBindings();
						_component_14.UpdateResourceBindings();
						_component_15.UpdateResourceBindings();
					};
				}
				// Attaches the builder's scope only if the root has none yet. This lets names such
				// as "MainEllipse" resolve from the root without replacing a scope assigned
				// elsewhere.
				if (__rootInstance != null)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						// Makes the root the owner of the scope it now carries.
						__nameScope.Owner = __rootInstance;
					}
					// Attaches this builder object to the root through the helper. The builder's
					// fields hold the subjects and holders that the storyboards, setters and
					// Loading handler read.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				// Returns the configured grid. The caller receives the root element, and the named
				// parts are reached only through this builder's fields or the name scope.
				return __rootInstance;
		}

		/// <summary>
		/// The single scope shared by every RegisterName call and every key frame in Build. It is
		/// later attached to the root if the root has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each component property reads and writes through its ComponentHolder. Indexes 0 and 1
		/// are the ellipses, 2 is the grid, and 3 to 15 are the thirteen state key frames refreshed
		/// by the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Grid _component_2 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// _component_3 to _component_6 belong to PointerOver, 7 to 10 to Pressed, 11 to Disabled
		/// and 12 to 15 to Focused. The order within each state is dot fill, overlay fill, grid
		/// background, dot stroke, and Disabled has only the dot fill.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; set => _component_11_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; set => _component_12_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; set => _component_13_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; set => _component_14_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 { get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; set => _component_15_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each named property stores its element in an ElementNameSubject. Storyboards and setters
		/// capture the subject object itself, so they reach the element through it even though it
		/// is assigned later in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse MainEllipse { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_MainEllipseSubject.ElementInstance; set => _MainEllipseSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Ellipse VisualStatesEllipse { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_VisualStatesEllipseSubject.ElementInstance; set => _VisualStatesEllipseSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisualStatesEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// _RootGridSubject is shared by the Background animations of three states and by both
		/// VerticalOrientation setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state and group properties follow the same subject pattern. They are written during
		/// Build, and none of them is read back anywhere in the code shown here.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState HorizontalOrientation { get => (global::Microsoft.UI.Xaml.VisualState)_HorizontalOrientationSubject.ElementInstance; set => _HorizontalOrientationSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalOrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState VerticalOrientation { get => (global::Microsoft.UI.Xaml.VisualState)_VerticalOrientationSubject.ElementInstance; set => _VerticalOrientationSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalOrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationStatesSubject.ElementInstance; set => _OrientationStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore 105
