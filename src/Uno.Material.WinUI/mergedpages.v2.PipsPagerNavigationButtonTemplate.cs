/*
 * Builds the visual tree for a pips pager navigation button template: a Grid that holds an Ellipse
 * drawn behind a Border, which wraps a PathIcon. Sizes and colours come from theme resources, and
 * padding, alignment and brushes are bound to the templated parent. Build creates each element,
 * registers each named one in a NameScope owned by the instance, and records it in a property so
 * storyboards can reach it. Visual states in two groups, CommonStates and FocusStates, swap
 * brushes on the ellipse, icon and grid through zero-time key frames, and each state's storyboard
 * is built inside a deferred lambda. Thirteen theme-resource holders filled during Build are
 * refreshed each time the root raises Loading.
 */
#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Markup;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Every property below is written by Build, so an instance holds the elements of the tree it
	/// last built. The name scope is created once per instance, so calling Build twice on the same
	/// instance would register the new tree's names in the same scope again.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC45
	{
		/// <summary>
		/// Package-root form of the base URI. The full document URI below is the one Build stamps
		/// on elements.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// URI of the resource document this template belongs to. SetBaseUri stamps it on the
		/// ellipse, icon, border and root grid, so relative URIs used inside them resolve against
		/// this document.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Creates a new tree on each call and returns its root Grid. Each object initializer
		/// (IsParsing, Name, children, transform values) finishes before its XamlApply call, so
		/// each callback receives a fully constructed object whose children already exist. The
		/// callbacks then add bindings, resources and name registrations. The argument is not read
		/// in this method.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{

			// TreeRoot is the returned value, and it is assigned the same Grid as
			// __Generated__Component5 in a single statement below.
			global::Microsoft.UI.Xaml.UIElement TreeRoot = default;
			// The instance is captured as __that so that the callbacks, the deferred storyboard
			// lambdas and the Loading handler all write to and read from this instance's
			// properties, even when they run after Build has returned.
			var __that = this;
			// Every RegisterName call goes through this local. It refers to the same NameScope
			// object that is attached to the root near the end, so names registered during
			// construction can be found from the root.
			var __CurrentScope = __nameScope;
			global::Microsoft.UI.Xaml.Controls.Grid @__Generated__Component5;
			// RootGrid has no rows or columns, so both children share its single cell and overlap;
			// their order in Children sets which one is drawn on top.
			TreeRoot = @__Generated__Component5 = new global::Microsoft.UI.Xaml.Controls.Grid()/* RootGrid */
			{
				// Each element that sets IsParsing = true in its initializer calls
				// CreationComplete at the end of its callback. Keep the two calls paired when
				// adding elements, so setup is bracketed the same way everywhere.
				IsParsing = true
				,Name = "RootGrid"
				,Children =
				{
					new global::Microsoft.UI.Xaml.Shapes.Ellipse()/* VisualStatesEllipse */
					{
						// The ellipse is the first child, so it is drawn beneath ContentBorder,
						// which comes second in the same cell.
						IsParsing = true
						,Name = "VisualStatesEllipse"
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1669=> {
						// Three records of the same ellipse: _component_0 lets the Loading handler
						// refresh its theme resources, the scope entry lets storyboards name
						// "VisualStatesEllipse", and the property setter stores it in
						// _VisualStatesEllipseSubject, the direct target of every Fill animation.
						__that._component_0 = c1669; __CurrentScope.RegisterName("VisualStatesEllipse", c1669); __that.VisualStatesEllipse = c1669;
						// Height and Width are theme resource keys rather than fixed numbers, so
						// the ellipse size follows the active theme dictionary. The parse context
						// ties lookup to this resource dictionary.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1669, FrameworkElement.HeightProperty, "PipsPagerNavigationVisualStatesEllipseHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1669, FrameworkElement.WidthProperty, "PipsPagerNavigationVisualStatesEllipseWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

						// The ellipse and the icon both bind the same two content alignments of
						// the templated parent, so changing HorizontalContentAlignment or
						// VerticalContentAlignment moves them together.
						c1669.SetBinding(
							FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
						);

						c1669.SetBinding(
							FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
						);
						// Resting fill of the ellipse. PointerOver, Pressed and Focused each
						// replace it with their own resource while active; Disabled does not touch
						// it.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1669, Shape.FillProperty, "MaterialPipsPagerNavigationButtonVisualStateEllipseFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

						// A Raw accessibility view keeps this decorative ellipse out of the
						// control and content views of the UI Automation tree.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1669, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1669, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						// Closes the setup that began with IsParsing = true in the initializer
						// above.
						c1669.CreationComplete();
					})
					,new global::Microsoft.UI.Xaml.Controls.Border()/* ContentBorder */
					{
						// With the origin at 0.5,0.5, the scale's centre sits in the middle of the
						// border, so a ScaleX or ScaleY below 1 would shrink it toward its centre
						// rather than its top-left corner. With both at 1, as here, the border
						// keeps its laid-out size.
						IsParsing = true
						/* RenderTransformOrigin "0.5,0.5" */
						,RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5)
						/* RenderTransform #2 */
						,RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform()/* ScaleTransform */
						{
							/* ScaleY 1D */
							ScaleY = 1
							/* ScaleX 1D */
							,ScaleX = 1
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1670=> {
							// A transform has no Name property of its own, so it is made
							// addressable only by registering it in the scope as "ScaleTransform"
							// and storing it in _ScaleTransformSubject.
							__CurrentScope.RegisterName("ScaleTransform", c1670); __that.ScaleTransform = c1670;
						})
						,Child = new global::Microsoft.UI.Xaml.Controls.PathIcon()/* Content */
						{
							// The icon's name is "Content", which is also the name of the property
							// below that records it. Foreground animations target it by this name.
							IsParsing = true
							,Name = "Content"
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1671=> {
							// Registered for name lookup, and stored through the Content setter
							// into _ContentSubject, which every Foreground animation uses as its
							// direct target.
							__CurrentScope.RegisterName("Content", c1671); __that.Content = c1671;
							// The icon's geometry comes from the templated parent's Content, so
							// that value is expected to be a Geometry, the type of PathIcon.Data.
							c1671.SetBinding(
								PathIcon.DataProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
							);

							// The icon's Foreground is bound to the templated parent's Foreground.
							// PointerOver, Pressed and Disabled override it with their own
							// resources while active.
							c1671.SetBinding(
								IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
							);

							c1671.SetBinding(
								FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
							);

							c1671.SetBinding(
								FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
							);
							// The icon gets the same Raw accessibility view as the ellipse,
							// leaving the button itself as the element that automation clients
							// see.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1671, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1671, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							// Closes the icon's setup before its parent Border runs its own
							// callback.
							c1671.CreationComplete();
						})
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1672=> {
						// The templated parent's Padding sets the space between the border's edge
						// and the icon.
						c1672.SetBinding(
							Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
						);

						// The border also draws the templated parent's Background. The state
						// storyboards change only RootGrid's Background and leave this binding as
						// it is.
						c1672.SetBinding(
							Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
						);
						// Stamped after the Border's child has already been completed, because the
						// Border's callback runs only once its whole initializer, including Child,
						// has been evaluated.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1672, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1672.CreationComplete();
					})
					,}
				}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1673=> {
					// RootGrid's subject is the direct target of every Background and BorderBrush
					// animation in the CommonStates storyboards.
					__CurrentScope.RegisterName("RootGrid", c1673); __that.RootGrid = c1673;
					// Background, BorderBrush and BorderThickness of the grid follow the templated
					// parent. The grid therefore draws the button's outline itself, and no
					// separate border element wraps the whole tree.
					c1673.SetBinding(
						Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
					);

					c1673.SetBinding(
						Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
					);

					c1673.SetBinding(
						Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent){}}
					);
					// The two groups are independent, so the control can be in one CommonStates
					// state and one FocusStates state at the same time, for example PointerOver
					// together with Focused. Both of those states animate the ellipse's Fill, and
					// which value shows while both are active is not decided by this code.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1673, new global::Microsoft.UI.Xaml.VisualStateGroup[]
						{
							new global::Microsoft.UI.Xaml.VisualStateGroup()/* CommonStates */
							{
								// CommonStates holds four states; three of them have storyboards,
								// and Normal has none.
								Name = "CommonStates"
								,States =
								{
									new global::Microsoft.UI.Xaml.VisualState()/* Normal */
									{
										// Normal has no storyboard. Moving to it removes the
										// previous CommonStates state's animated values, so Fill,
										// Foreground, Background and BorderBrush fall back to the
										// resource or binding values set above.
										Name = "Normal"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1674=> {
										__CurrentScope.RegisterName("Normal", c1674); __that.Normal = c1674;
									})
									,new global::Microsoft.UI.Xaml.VisualState()/* PointerOver */
									{
										Name = "PointerOver"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1675=> {
										// Like every named state, PointerOver is registered in the
										// scope and recorded in its subject before its storyboard
										// exists.
										__CurrentScope.RegisterName("PointerOver", c1675); __that.PointerOver = c1675;
										// The lambda is handed to SetVisualStateLazy and is not
										// run here. The storyboard, its key frames and
										// _component_1 through _component_4 are therefore created
										// only when the helper invokes it, and until then those
										// holders have no frame stored in them.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1675, () =>
										{
											c1675.Name = "PointerOver";
											// Four timelines share this storyboard, and each has a
											// single discrete key frame at KeyTime 0. All four
											// properties (ellipse Fill, icon Foreground, grid
											// Background and grid BorderBrush) therefore switch at
											// the same instant with no interpolation.
											var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var timelineCollection = storyboard.Children;
											/* <ObjectAnimationUsingKeyFrames> */
											var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											// The first animation is built through the locals
											// objectAnimationUsingKeyFrames and keyFrames and then
											// passed to timelineCollection.Add. It has the same
											// shape as the three animations built inline after it.
											var keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
											keyFrames.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												/* KeyTime "0:0:0" */
												{
													// FromTicks(0L) is KeyTime 0:0:0, so the frame's
													// value applies as soon as the state begins.
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1676=> {
													// Stored in _component_1 so the Loading handler can
													// re-resolve the frame's theme resource. A key frame
													// is not part of the element tree, so it is given
													// this template's name scope explicitly.
													__that._component_1 = c1676;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __CurrentScope);
													// The frame's Value is the PointerOver ellipse
													// brush, looked up as a theme resource rather than
													// stored as a fixed brush.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1676, ObjectKeyFrame.ValueProperty, "MaterialPipsPagerNavigationButtonVisualStateEllipseFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
												})
											);
											timelineCollection.Add(
												objectAnimationUsingKeyFrames.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1677=> {
													// Both a target name and a direct target are set.
													// SetTarget passes the subject whose instance the
													// VisualStatesEllipse setter recorded during Build,
													// and "Fill" is the animated property path.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1677, "VisualStatesEllipse");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1677, __that._VisualStatesEllipseSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1677, "Fill");
												})
											);
											timelineCollection.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()/* <ObjectAnimationUsingKeyFrames> */
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														/* KeyTime "0:0:0" */
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1678=> {
															// Second PointerOver frame, kept in _component_2. It
															// supplies the icon's Foreground.
															__that._component_2 = c1678;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __CurrentScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1678, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
														})
														,}
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1679=> {
													// Targets the icon through _ContentSubject,
													// replacing the Foreground it otherwise takes from
													// the templated parent.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1679, "Content");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1679, __that._ContentSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1679, "Foreground");
												})
											);
											timelineCollection.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()/* <ObjectAnimationUsingKeyFrames> */
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														/* KeyTime "0:0:0" */
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1680=> {
															// Third PointerOver frame, kept in _component_3. It
															// supplies the grid's Background.
															__that._component_3 = c1680;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __CurrentScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1680, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
														})
														,}
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1681=> {
													// RootGrid is the target of two of these animations,
													// one for Background and one for BorderBrush,
													// because one timeline animates only one property.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1681, "RootGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1681, __that._RootGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1681, "Background");
												})
											);
											timelineCollection.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()/* <ObjectAnimationUsingKeyFrames> */
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														/* KeyTime "0:0:0" */
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1682=> {
															// Fourth PointerOver frame, kept in _component_4. It
															// supplies the grid's BorderBrush.
															__that._component_4 = c1682;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __CurrentScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1682, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
														})
														,}
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1683=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1683, "RootGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1683, __that._RootGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1683, "BorderBrush");
												})
											);
											// The storyboard is attached to the state only after
											// all four timelines have been added to it.
											c1675.Storyboard = storyboard;
										});
									})
									,new global::Microsoft.UI.Xaml.VisualState()/* Pressed */
									{
										Name = "Pressed"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1684=> {
										// Pressed repeats PointerOver's four targets with Pressed
										// resources, and its frames fill _component_5 through
										// _component_8.
										__CurrentScope.RegisterName("Pressed", c1684); __that.Pressed = c1684;
										// Deferred like PointerOver. Pressed's frames and holders
										// do not exist until the helper invokes this lambda.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1684, () =>
										{
											c1684.Name = "Pressed";
											var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var timelineCollection = storyboard.Children;
											/* <ObjectAnimationUsingKeyFrames> */
											var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
											keyFrames.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												/* KeyTime "0:0:0" */
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1685=> {
													// First Pressed frame, kept in _component_5. It
													// gives the ellipse its pressed Fill.
													__that._component_5 = c1685;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __CurrentScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1685, ObjectKeyFrame.ValueProperty, "MaterialPipsPagerNavigationButtonVisualStateEllipseFillPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
												})
											);
											timelineCollection.Add(
												objectAnimationUsingKeyFrames.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1686=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1686, "VisualStatesEllipse");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1686, __that._VisualStatesEllipseSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1686, "Fill");
												})
											);
											timelineCollection.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()/* <ObjectAnimationUsingKeyFrames> */
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														/* KeyTime "0:0:0" */
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1687=> {
															// Kept in _component_6. It supplies the pressed icon
															// Foreground.
															__that._component_6 = c1687;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __CurrentScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1687, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
														})
														,}
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1688=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1688, "Content");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1688, __that._ContentSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1688, "Foreground");
												})
											);
											timelineCollection.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()/* <ObjectAnimationUsingKeyFrames> */
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														/* KeyTime "0:0:0" */
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1689=> {
															// Kept in _component_7. It supplies the pressed grid
															// Background.
															__that._component_7 = c1689;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __CurrentScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1689, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
														})
														,}
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1690=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1690, "RootGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1690, __that._RootGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1690, "Background");
												})
											);
											timelineCollection.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()/* <ObjectAnimationUsingKeyFrames> */
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														/* KeyTime "0:0:0" */
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1691=> {
															// Kept in _component_8. It supplies the pressed grid
															// BorderBrush.
															__that._component_8 = c1691;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __CurrentScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1691, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
														})
														,}
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1692=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1692, "RootGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1692, __that._RootGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1692, "BorderBrush");
												})
											);
											// The complete four-timeline storyboard becomes the
											// Pressed state's storyboard.
											c1684.Storyboard = storyboard;
										});
									})
									,new global::Microsoft.UI.Xaml.VisualState()/* Disabled */
									{
										Name = "Disabled"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1693=> {
										// Disabled has three timelines instead of four, and its
										// frames fill _component_9 through _component_11.
										__CurrentScope.RegisterName("Disabled", c1693); __that.Disabled = c1693;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1693, () =>
										{
											c1693.Name = "Disabled";
											var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var timelineCollection = storyboard.Children;
											/* <ObjectAnimationUsingKeyFrames> */
											var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
											// Unlike the other states, Disabled's first, locally
											// built animation targets the icon's Foreground rather
											// than the ellipse. The ellipse keeps its resting fill
											// while the button is disabled.
											keyFrames.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												/* KeyTime "0:0:0" */
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1694=> {
													// Kept in _component_9. It supplies the disabled
													// icon Foreground.
													__that._component_9 = c1694;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __CurrentScope);
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1694, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
												})
											);
											timelineCollection.Add(
												objectAnimationUsingKeyFrames.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1695=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1695, "Content");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1695, __that._ContentSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1695, "Foreground");
												})
											);
											timelineCollection.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()/* <ObjectAnimationUsingKeyFrames> */
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														/* KeyTime "0:0:0" */
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1696=> {
															// Kept in _component_10. It supplies the disabled
															// grid Background.
															__that._component_10 = c1696;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, __CurrentScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1696, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBackgroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
														})
														,}
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1697=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1697, "RootGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1697, __that._RootGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1697, "Background");
												})
											);
											timelineCollection.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()/* <ObjectAnimationUsingKeyFrames> */
												{
													KeyFrames =
													{
														new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
														/* KeyTime "0:0:0" */
														{
															KeyTime = global::System.TimeSpan.FromTicks(0L)
														}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1698=> {
															// Kept in _component_11. It supplies the disabled
															// grid BorderBrush.
															__that._component_11 = c1698;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, __CurrentScope);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1698, ObjectKeyFrame.ValueProperty, "PipsPagerNavigationButtonBorderBrushDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
														})
														,}
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1699=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1699, "RootGrid");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1699, __that._RootGridSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1699, "BorderBrush");
												})
											);
											// The three-timeline storyboard becomes the Disabled
											// state's storyboard.
											c1693.Storyboard = storyboard;
										});
									})
									,}
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1700=> {
								__CurrentScope.RegisterName("CommonStates", c1700); __that.CommonStates = c1700;
							})
							,new global::Microsoft.UI.Xaml.VisualStateGroup()/* FocusStates */
							{
								// FocusStates changes only the ellipse, so focus is shown on top
								// of whatever the CommonStates state has set for the icon and the
								// grid.
								Name = "FocusStates"
								,States =
								{
									new global::Microsoft.UI.Xaml.VisualState()/* Focused */
									{
										Name = "Focused"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1701=> {
										__CurrentScope.RegisterName("Focused", c1701); __that.Focused = c1701;
										// Focused builds a single-timeline storyboard, and its
										// only frame is stored in _component_12.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1701, () =>
										{
											c1701.Name = "Focused";
											var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
											var timelineCollection = storyboard.Children;
											/* <ObjectAnimationUsingKeyFrames> */
											var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											var keyFrames = objectAnimationUsingKeyFrames.KeyFrames;
											keyFrames.Add(
												new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
												/* KeyTime "0:0:0" */
												{
													KeyTime = global::System.TimeSpan.FromTicks(0L)
												}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1702=> {
													// The Focused frame is stored in _component_12, the
													// last holder that the Loading handler refreshes.
													__that._component_12 = c1702;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __CurrentScope);
													// The focused ellipse Fill comes from its own theme
													// resource, separate from the PointerOver and
													// Pressed fills.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1702, ObjectKeyFrame.ValueProperty, "MaterialPipsPagerNavigationButtonVisualStateEllipseFillFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
												})
											);
											timelineCollection.Add(
												objectAnimationUsingKeyFrames.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1703=> {
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1703, "VisualStatesEllipse");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1703, __that._VisualStatesEllipseSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1703, "Fill");
												})
											);
											// One timeline, one frame at time 0: entering Focused
											// sets the ellipse Fill at once.
											c1701.Storyboard = storyboard;
										});
									})
									,new global::Microsoft.UI.Xaml.VisualState()/* Unfocused */
									{
										// Unfocused has no storyboard. Entering it removes the
										// Focused Fill, so the ellipse shows whatever the resting
										// value or an active CommonStates animation gives it.
										Name = "Unfocused"
									}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1704=> {
										__CurrentScope.RegisterName("Unfocused", c1704); __that.Unfocused = c1704;
									})
									,}
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1705=> {
								// The group is registered under "FocusStates" and recorded in
								// _FocusStatesSubject, like CommonStates.
								__CurrentScope.RegisterName("FocusStates", c1705); __that.FocusStates = c1705;
							})
						}
					);
					// The root's base URI is stamped last, after the whole tree below it and its
					// state groups have been set up.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1673, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					// Completes the root only after its children, bindings and state groups are
					// all in place.
					c1673.CreationComplete();
				});
			// The pattern match succeeds because the root is a Grid, which is a FrameworkElement.
			// It only gives the root a typed name for the subscription.
			if (@__Generated__Component5 is global::Microsoft.UI.Xaml.FrameworkElement @____fe__root__lifecycle_events)
			{
				// Each time the root raises Loading, the handler re-resolves theme resources on
				// all thirteen holders: the ellipse in _component_0 and the key frames in
				// _component_1 through _component_12. The key-frame holders receive frames only
				// after their state's deferred lambda has run, so earlier Loading events find no
				// frame in those holders.
				@____fe__root__lifecycle_events.Loading += (s, e) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11); global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_12); };
			}
			// The root Grid is a DependencyObject, so this branch attaches the scope and the
			// instance reference to it.
			if (TreeRoot is global::Microsoft.UI.Xaml.DependencyObject TreeRoot_AsDO)
			{
				// The instance's scope is attached only when the root has none. A scope already
				// present on the root is left in place, and names registered during Build then
				// stay in __nameScope only.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(TreeRoot_AsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(TreeRoot_AsDO, __nameScope);
					// Setting Owner links the scope back to the element it is attached to, so the
					// scope and the root refer to each other.
					__nameScope.Owner = TreeRoot_AsDO;
				}
				// Records this instance on the root. The deferred state lambdas and the Loading
				// handler all read properties of this instance through __that.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(TreeRoot_AsDO, this);
			}

			// The returned root carries its name scope, its visual state groups and its Loading
			// handler.
			return TreeRoot;
		}
		/// <summary>
		/// Each _component_N property reads from and writes to its own ComponentHolder, casting
		/// through object because the holder's Instance is typed as object. Build writes
		/// _component_0 directly, _component_1 through _component_12 are written inside the
		/// deferred state lambdas, and the Loading handler reads all thirteen.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 { get=>(global::Microsoft.UI.Xaml.Shapes.Ellipse)(global::System.Object)_component_0_Holder.Instance; set=>_component_0_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_1_Holder.Instance; set=>_component_1_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_2_Holder.Instance; set=>_component_2_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_3_Holder.Instance; set=>_component_3_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_4 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_4_Holder.Instance; set=>_component_4_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_5_Holder.Instance; set=>_component_5_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_6_Holder.Instance; set=>_component_6_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_7_Holder.Instance; set=>_component_7_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_8_Holder.Instance; set=>_component_8_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_9_Holder.Instance; set=>_component_9_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_10_Holder.Instance; set=>_component_10_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_11_Holder.Instance; set=>_component_11_Holder.Instance=(global::System.Object)value; }
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { get=>(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)(global::System.Object)_component_12_Holder.Instance; set=>_component_12_Holder.Instance=(global::System.Object)value; }
		/// <summary>
		/// Each named element's property stores the instance in an ElementNameSubject. Storyboards
		/// receive the subject through SetTarget, so the element recorded here during Build is the
		/// one they animate, even if the storyboard is built later.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Ellipse VisualStatesEllipse { get=>(global::Microsoft.UI.Xaml.Shapes.Ellipse)_VisualStatesEllipseSubject.ElementInstance; set=>_VisualStatesEllipseSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.Media.ScaleTransform ScaleTransform { get=>(global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleTransformSubject.ElementInstance; set=>_ScaleTransformSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.Controls.PathIcon Content { get=>(global::Microsoft.UI.Xaml.Controls.PathIcon)_ContentSubject.ElementInstance; set=>_ContentSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get=>(global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set=>_RootGridSubject.ElementInstance=value; }
		/// <summary>
		/// State and group properties follow the same subject pattern as the elements, and each one
		/// is filled in when that state or group's callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal { get=>(global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set=>_NormalSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get=>(global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set=>_PointerOverSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.VisualState Pressed { get=>(global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set=>_PressedSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.VisualState Disabled { get=>(global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set=>_DisabledSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get=>(global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set=>_CommonStatesSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.VisualState Focused { get=>(global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set=>_FocusedSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.VisualState Unfocused { get=>(global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set=>_UnfocusedSubject.ElementInstance=value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get=>(global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set=>_FocusStatesSubject.ElementInstance=value; }
		/// <summary>
		/// One scope per instance, shared by every RegisterName call in Build and given to each key
		/// frame through SetNameScope.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per theme-resource target, thirteen in all, each created with the same true
		/// argument. They are created when the instance is constructed, before Build fills them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per named object, all created when the instance is constructed. Only the
		/// ellipse, content and root grid subjects are used as storyboard targets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisualStatesEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
