/*
 * Builds the visual tree for a selected pip: a Grid holding two Ellipses, with bindings to the
 * templated parent and sizes and brushes looked up by resource key. Build creates the elements
 * bottom-up. Each element goes through a XamlApply callback that stores it in a holder-backed
 * property, registers its name in the shared __nameScope, applies resources and bindings, and
 * calls CreationComplete. The root Grid then receives three VisualStateGroups. Their storyboards
 * and setters find their targets through the ElementNameSubject fields those callbacks filled.
 * When the root starts loading, resource bindings on all thirteen stored components are refreshed,
 * and the name scope and this builder are attached to the returned element.
 */
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state for one build of the pip template. The name scope, component holders and
	/// element subjects are instance fields, so every instance builds its own tree and keeps its
	/// own set of named elements.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC46
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Full resource URI that SetBaseUri gives to the root Grid and to both ellipses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the root Grid with its children, bindings and visual state groups in place.
		/// Children are created and applied before the Grid's own callback runs, so the ellipse
		/// subjects already hold their elements when the Grid's storyboards are wired to them. The
		/// parameter is not read in the shown body.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// The lambdas below reach the instance's properties and subjects through this local,
			// including those that run later, such as the Loading handler and the storyboard
			// callbacks.
			var @__that = this;
			// Stays default until the root Grid's XamlApply call returns near the end. Both type
			// checks after that test this value.
			global::Microsoft.UI.Xaml.UIElement result = default(global::Microsoft.UI.Xaml.UIElement);
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			// Each element is flagged as parsing when created and finished with CreationComplete
			// inside its apply callback, so the property assignments in between happen while the
			// element is still marked as parsing.
			rootGrid.IsParsing = true;
			rootGrid.Name = @"RootGrid";
			rootGrid.IsHitTestVisible = true;
			// Both ellipses go into this same Children collection. Neither sets a row or column,
			// so they share the Grid's single cell and overlap.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection childrenForStatesEllipse = rootGrid.Children;
			// Ellipse that only the visual states recolour. Its Fill comes from a resource and is
			// animated by the PointerOver, Pressed and Focused storyboards.
			global::Microsoft.UI.Xaml.Shapes.Ellipse statesEllipse = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			statesEllipse.IsParsing = true;
			statesEllipse.Name = "VisualStatesEllipse";
			// The element returned by XamlApply is what gets added to the Grid. The callback
			// stores it in _component_0 for the later resource refresh, registers its name, and
			// sets VisualStatesEllipse so that _VisualStatesEllipseSubject points at it for the
			// storyboards.
			childrenForStatesEllipse.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(statesEllipse, (appliedStatesEllipse) => { _component_0 = appliedStatesEllipse; __nameScope.RegisterName("VisualStatesEllipse", appliedStatesEllipse);
				@__that.VisualStatesEllipse = appliedStatesEllipse;
				// Height and width use the horizontal button keys, and these are the same keys the
				// root Grid uses. The ellipse therefore starts out the same size as the Grid. The
				// VerticalOrientation setters change only the Grid, so they leave this ellipse's
				// size unchanged.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(appliedStatesEllipse, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, @"PipsPagerHorizontalOrientationButtonHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(appliedStatesEllipse, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, @"PipsPagerHorizontalOrientationButtonWidth", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// Base fill for the state ellipse. While a state storyboard runs, its key frames
				// replace this value, and it comes back once the state's animations stop.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(appliedStatesEllipse, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"MaterialPipsPagerVisualStateEllipseFill", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// Marks the ellipse as Raw in the accessibility view, so it is kept out of the
				// control and content views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(appliedStatesEllipse, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(appliedStatesEllipse, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Closes the parsing phase started when the ellipse was created. Every property
				// assignment for this element has to come before this call.
				appliedStatesEllipse.CreationComplete();
			}));
			// MainEllipse is added after VisualStatesEllipse. A later child in a Grid draws on top
			// of earlier ones, so the selected dot paints over the state ellipse.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection childrenForMainEllipse = rootGrid.Children;
			global::Microsoft.UI.Xaml.Shapes.Ellipse mainEllipse = new global::Microsoft.UI.Xaml.Shapes.Ellipse();
			mainEllipse.IsParsing = true;
			mainEllipse.Name = "MainEllipse";
			// Stores the element as _component_1 and sets MainEllipse, which fills
			// _MainEllipseSubject. That subject is the target of the Stroke animations in three
			// states and of the Fill animation in Disabled.
			childrenForMainEllipse.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mainEllipse, (appliedMainEllipse) => { _component_1 = appliedMainEllipse; __nameScope.RegisterName("MainEllipse", appliedMainEllipse);
				@__that.MainEllipse = appliedMainEllipse;
				// Height and width both read the same key, so the selected dot is always a circle
				// whose diameter is that resource value.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(appliedMainEllipse, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, @"PipsPagerSelectedEllipseSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(appliedMainEllipse, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, @"PipsPagerSelectedEllipseSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// Fill, Stroke and StrokeThickness follow the templated parent's Foreground,
				// BorderBrush and BorderThickness. If one of those changes on the control, the dot
				// updates without rebuilding the template. The Disabled and state storyboards
				// override Fill or Stroke only while they run.
				appliedMainEllipse.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				appliedMainEllipse.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				appliedMainEllipse.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The alignment bindings let the control's content alignment place the dot inside
				// the Grid's cell. The dot is smaller than the cell whenever the selected-size
				// resource is less than the button size.
				appliedMainEllipse.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath(@"HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				appliedMainEllipse.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath(@"VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(appliedMainEllipse, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(appliedMainEllipse, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				appliedMainEllipse.CreationComplete();
			}));
			// Applies the root Grid last. Its callback stores it as _component_2, registers the
			// "RootGrid" name and fills _RootGridSubject. The value returned here becomes result.
			result = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(rootGrid, (appliedRootGrid) => { _component_2 = appliedRootGrid; __nameScope.RegisterName("RootGrid", appliedRootGrid);
				@__that.RootGrid = appliedRootGrid;
				// Background and border follow the templated parent. The Background binding is
				// what the RootGrid Background key frames in the PointerOver, Pressed and Disabled
				// storyboards temporarily override.
				appliedRootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				appliedRootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				appliedRootGrid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Default size for horizontal layout. The VerticalOrientation state replaces both
				// values with the vertical keys while it is active.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(appliedRootGrid, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, @"PipsPagerHorizontalOrientationButtonWidth", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(appliedRootGrid, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, @"PipsPagerHorizontalOrientationButtonHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// Three independent groups are attached: CommonStates, FocusStates and
				// OrientationStates. Each group can have one current state at a time, so a pip can
				// be Pressed, Focused and VerticalOrientation at once, and their effects stack.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__that.RootGrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]{mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{Name = @"CommonStates", States = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = @"Normal"}, (normalState) => { __nameScope.RegisterName("Normal", normalState);
						// Normal has no storyboard or setters. Going to Normal stops the
						// animations of the other CommonStates, and the ellipses and Grid fall
						// back to their resource and binding values.
						@__that.Normal = normalState; })
					, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = @"PointerOver"}, (pointerOverState) => { __nameScope.RegisterName("PointerOver", pointerOverState);
						// PointerOver changes three things: the state ellipse fill, the Grid
						// background and the dot's stroke. Each comes from its own resource key.
						@__that.PointerOver = pointerOverState;
						// The storyboard is built inside a callback handed to SetVisualStateLazy
						// rather than inline, so the animations and key frames exist only once
						// that helper calls it. The _component_3.._component_5 fields stay unset
						// until then.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () => {
							pointerOverState.Name = @"PointerOver";
							// A single DiscreteObjectKeyFrame at time zero makes each animation a
							// switch, not a transition. The new brush takes effect the moment the
							// state is entered and holds until the state is left.
							pointerOverState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_3 = frame;
									// Gives the key frame the template's name scope, the same one
									// that holds RootGrid, MainEllipse and VisualStatesEllipse.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_3, @__nameScope);
									// The frame's value is the resource looked up by this key and
									// applied to ObjectKeyFrame.ValueProperty. The frame is also
									// kept as _component_3, so the Loading handler refreshes its
									// resource binding.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"MaterialPipsPagerVisualStateEllipseFillPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// The animation gets both the target name and the subject
									// object. The subject was filled by the VisualStatesEllipse
									// setter during the ellipse's apply callback, which ran before
									// this storyboard could be built.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"VisualStatesEllipse");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._VisualStatesEllipseSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
								})
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_4 = frame;
									// Second PointerOver frame, kept as _component_4. It uses the
									// same name scope as the others so it resolves against the
									// same named elements.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_4, @__nameScope);
									// Brush for the Grid background while hovered. It temporarily
									// replaces the value bound from the templated parent's
									// Background.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PipsPagerSelectionIndicatorBackgroundPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// Targets the root Grid's Background through _RootGridSubject,
									// the subject the Grid's own apply callback fills.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"RootGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._RootGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
								})
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_5 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_5, @__nameScope);
									// Hover stroke for the selected dot, kept as _component_8's
									// sibling _component_5. The dot's bound BorderThickness still
									// decides whether this stroke is visible at all.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PipsPagerSelectionIndicatorBorderBrushPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// The Stroke animation targets MainEllipse, not the state
									// ellipse. Only the dot's outline changes on hover.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MainEllipse");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._MainEllipseSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
								}
								)}};
						})
						;})
					, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = @"Pressed"}, (pressedState) => { __nameScope.RegisterName("Pressed", pressedState);
						@__that.Pressed = pressedState;
						// Same deferred construction as PointerOver. Frames
						// _component_6.._component_8 are assigned only when this storyboard is
						// built.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () => {
							pressedState.Name = @"Pressed";
							pressedState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_6 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_6, @__nameScope);
									// Key frame at time zero holding the pressed fill for the
									// state ellipse. It is stored as _component_6 for the Loading
									// refresh.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"MaterialPipsPagerVisualStateEllipseFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// Points at the same ellipse and property as the PointerOver
									// and Focused animations, so CommonStates and FocusStates can
									// both drive this Fill.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"VisualStatesEllipse");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._VisualStatesEllipseSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
								})
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_7 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_7, @__nameScope);
									// Pressed background for the Grid, stored as _component_7.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PipsPagerSelectionIndicatorBackgroundPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// Background of RootGrid, reached through _RootGridSubject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"RootGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._RootGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
								})
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_8 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_8, @__nameScope);
									// Pressed outline brush for the dot, stored as _component_8.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PipsPagerSelectionIndicatorBorderBrushPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// Stroke of MainEllipse. This is the third animation in the
									// Pressed storyboard.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MainEllipse");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._MainEllipseSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
								}
								)}};
						})
						;})
					, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = @"Disabled"}, (disabledState) => { __nameScope.RegisterName("Disabled", disabledState);
						@__that.Disabled = disabledState;
						// Deferred like the other states. Frames _component_9.._component_11 are
						// created only when this callback runs.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () => {
							disabledState.Name = @"Disabled";
							disabledState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_9 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_9, @__nameScope);
									// Disabled foreground brush. It replaces the Fill otherwise
									// bound to the templated parent's Foreground for as long as
									// the Disabled state is active.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PipsPagerSelectionIndicatorForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// Targets MainEllipse.Fill. This is the one CommonStates
									// animation aimed at the dot's fill rather than at
									// VisualStatesEllipse.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MainEllipse");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._MainEllipseSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
								})
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_10 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_10, @__nameScope);
									// Disabled background for the Grid, stored as _component_10.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PipsPagerSelectionIndicatorBackgroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// RootGrid Background, same target as the hover and pressed
									// background animations.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"RootGrid");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._RootGridSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
								})
							, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_11 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_11, @__nameScope);
									// Disabled outline brush for the dot, stored as _component_11.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"PipsPagerSelectionIndicatorBorderBrushDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// MainEllipse.Stroke. This is the last of the three Disabled
									// animations.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MainEllipse");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._MainEllipseSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Stroke");
								}
								)}};
						})
						;})
					}}, (commonStatesGroup) => { __nameScope.RegisterName("CommonStates", commonStatesGroup);
					@__that.CommonStates = commonStatesGroup; })
				, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{Name = @"FocusStates", States = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = @"Focused"}, (focusedState) => { __nameScope.RegisterName("Focused", focusedState);
						@__that.Focused = focusedState;
						// Deferred construction again. _component_12 is assigned only when this
						// storyboard is built.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(focusedState, () => {
							focusedState.Name = @"Focused";
							focusedState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard{Children = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0L)}, (frame) => { _component_12 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_12, @__nameScope);
									// Focus fill for the state ellipse, stored as _component_12,
									// the last entry refreshed by the Loading handler.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, @"MaterialPipsPagerVisualStateEllipseFillFocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								}
								)}}, (animation) => {
									// Same target as the CommonStates fill animations. When both
									// groups animate this Fill at once, the result depends on the
									// visual state manager's ordering, not on anything set here.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"VisualStatesEllipse");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, @__that._VisualStatesEllipseSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Fill");
								}
								)}};
						})
						;})
					, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = @"Unfocused"}, (unfocusedState) => { __nameScope.RegisterName("Unfocused", unfocusedState);
						@__that.Unfocused = unfocusedState; })
					}}, (focusStatesGroup) => { __nameScope.RegisterName("FocusStates", focusStatesGroup);
					@__that.FocusStates = focusStatesGroup; })
				, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup{Name = @"OrientationStates", States = {mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = @"HorizontalOrientation"}, (horizontalState) => { __nameScope.RegisterName("HorizontalOrientation", horizontalState);
						@__that.HorizontalOrientation = horizontalState; })
					, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState{Name = @"VerticalOrientation"}, (verticalState) => { __nameScope.RegisterName("VerticalOrientation", verticalState);
						@__that.VerticalOrientation = verticalState;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(verticalState, () => {
							verticalState.Name = @"VerticalOrientation";
							// The value is resolved right away through ResolveResourceStatic and
							// put into a Setter aimed at RootGrid.Width through _RootGridSubject.
							// The Setter is passed with the same key to
							// ApplyThemeResourceUpdateValues, so it carries the key as well as the
							// resolved value.
							verticalState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@__that._RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Width")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"PipsPagerVerticalOrientationButtonWidth", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "PipsPagerVerticalOrientationButtonWidth", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							// Same arrangement for Height, using the vertical height key.
							verticalState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(@__that._RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Height")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"PipsPagerVerticalOrientationButtonHeight", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "PipsPagerVerticalOrientationButtonHeight", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							})
						;})
					}}, (orientationStatesGroup) => { __nameScope.RegisterName("OrientationStates", orientationStatesGroup);
					@__that.OrientationStates = orientationStatesGroup; })
				});
				// Base URI for the root Grid, the same one given to both ellipses.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(appliedRootGrid, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Ends the Grid's parsing phase. This runs after its children, bindings and state
				// groups are all set, so the Grid is completed last.
				appliedRootGrid.CreationComplete();
			});
			// The check matches because result holds the Grid. The handler runs each time the root
			// raises Loading, not once at build time.
			if(result is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				// Refreshes resource bindings on every stored component: the three elements and
				// the ten key frames. A key frame whose storyboard was never built is passed in
				// unset, because its field is assigned only inside the deferred state callbacks.
				frameworkElement.Loading += (sender, args) =>
				{
					// _component_0 is the state ellipse, _component_1 is MainEllipse and
					// _component_2 is RootGrid. Components 3 through 12 are the key frames in
					// state order: PointerOver, Pressed, Disabled, Focused.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@__that._component_12);
				};
			}
			// Attaches this builder's name scope to the root only when the root has none yet. A
			// scope already present is kept as it is, and in that case Owner is not set.
			if(result is global::Microsoft.UI.Xaml.DependencyObject element)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(element) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(element, @__nameScope);
					// Records the root as owner of the scope that holds all the names registered
					// during Build.
					@__nameScope.Owner = element;
				}
				// Links this builder instance to the returned element. The builder's holders and
				// subjects stay reachable for as long as the element holds that reference.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(element, this);
			}
			// Returns the Grid. Visual states take effect only once a visual state manager moves
			// the owning control into them.
			return result;
		}
		/// <summary>
		/// Typed view over _component_0_Holder. The getter casts the holder's Instance back to
		/// Ellipse, and the setter stores into the holder. _component_1 through _component_12
		/// follow the same pattern.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the root Grid. It is assigned in the Grid's apply callback, which runs after both
		/// ellipse callbacks.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Key frame components are assigned only inside deferred storyboard callbacks. Reading one
		/// before its state's storyboard is built returns whatever the holder holds by default.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named-element property backed by _VisualStatesEllipseSubject. Setting it updates
		/// ElementInstance, which the Fill animations read through the subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Ellipse VisualStatesEllipse
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_VisualStatesEllipseSubject.ElementInstance;
			}
			set
			{
				_VisualStatesEllipseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _MainEllipseSubject, which is the target of the Stroke animations and the
		/// Disabled Fill animation.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Ellipse MainEllipse
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_MainEllipseSubject.ElementInstance;
			}
			set
			{
				_MainEllipseSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Backed by _RootGridSubject. The Background animations and both VerticalOrientation
		/// setters point at this subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The state and group properties from here on are assigned in the XamlApply callbacks as
		/// each state or group is applied. The getter casts ElementInstance back to its XAML type.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The CommonStates group is set only after its Normal, PointerOver, Pressed and Disabled
		/// states have been applied.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.VisualState HorizontalOrientation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_HorizontalOrientationSubject.ElementInstance;
			}
			set
			{
				_HorizontalOrientationSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// VerticalOrientation is set when the state is applied, and its setters are added later,
		/// when the deferred callback runs.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState VerticalOrientation
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_VerticalOrientationSubject.ElementInstance;
			}
			set
			{
				_VerticalOrientationSubject.ElementInstance = value;
			}
		}
		global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_OrientationStatesSubject.ElementInstance;
			}
			set
			{
				_OrientationStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One name scope per builder instance. Every RegisterName call in Build goes into it, and
		/// it is attached to the root only if the root has no scope yet.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Thirteen holders back _component_0 through _component_12, one per element or key frame
		/// that the Loading handler refreshes. All are constructed with the same argument.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each subject stands in for a named element. Storyboards and setters capture the subject
		/// during Build and read ElementInstance, which the named properties set as elements are
		/// applied.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisualStatesEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _MainEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalOrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalOrientationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subject for the OrientationStates group, filled when that group's apply callback runs.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
