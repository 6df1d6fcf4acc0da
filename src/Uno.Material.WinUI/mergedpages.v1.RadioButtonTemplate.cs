/*
 * Builds the visual tree for a radio-button control template: a two-column root grid whose first
 * column holds a focus ring, a press ring and a check area of three stacked ellipses, and whose
 * second column presents the control's content. Build creates parts before the containers that
 * take them as children, and in each element's callback registers its name in one shared name
 * scope, stores it on this instance, applies theme values by resource key and binds brushes and
 * layout to the templated parent. Named elements and states are kept in ElementNameSubject fields
 * that the visual-state setters target, and six objects are kept in ComponentHolder fields so
 * their resource values can be refreshed when the root starts loading. The states work by opacity:
 * Checked shows the dot and the checked outline and hides the unchecked one, Focused shows the
 * focus ring, and Disabled dims the root. At the end the root receives the name scope if it has
 * none, is linked to this instance, and is returned.
 */
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state that Build's callbacks share: the name scope, six ComponentHolder fields and
	/// one ElementNameSubject per named element, state and group. Names go into the single
	/// __nameScope field, and the elements Build creates stay reachable through this instance's
	/// properties afterwards.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC42
	{
		/// <summary>
		/// Builds in dependency order: the parts first, then the check-area grid that contains
		/// three of them, then the root grid that contains the rest, because the collection
		/// initializers need the child instances to exist already. Each element is configured in a
		/// callback passed to the XamlApply extension on its construction expression.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1
		)
		{
			global::Microsoft.UI.Xaml.UIElement rootInstance = default;
			// Captured by the callbacks so that each named element is stored through its property,
			// which in turn fills the matching subject field.
			var __that = this;

#pragma warning disable
			// Width of the first grid column, which holds the rings and the check area; the star
			// column declared on the root takes the remaining width for content.
			var component_0 = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(component_0 =>
			{
				/* _component_0 */
				_component_0 = component_0;
				// The column definition is not in any Children collection, so it is given the
				// shared name scope directly.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
				// The width comes from the RadioCheckAreaLength resource by key rather than a
				// literal, and _component_0 keeps this object so the Loading handler can refresh
				// that value.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_0, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "RadioCheckAreaLength", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			});
			// Focus indicator: a centered circle filled with the control's Background, invisible
			// until the Focused state raises its opacity; IsHitTestVisible false lets pointer
			// input pass through to the root grid.
			var component_1 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				// This and every later element is created with IsParsing set and ends its callback
				// with CreationComplete; new elements should keep that pairing.
				IsParsing = true,
				Name = "FocusRing",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
				IsHitTestVisible = false,
				StrokeThickness = 0.0,
				Opacity = 0.0,
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(component_1 =>
			{
				/* _component_1 */
				_component_1 = component_1;
				// Registers in the shared scope, which Build attaches to the root when the root
				// has none, so the name can be resolved from the returned tree.
				__nameScope.RegisterName("FocusRing", component_1);
				// Fills _FocusRingSubject, the target of the Focused state's opacity setter.
				__that.FocusRing = component_1;
				// Width and height read the same RadioFocusAreaSize key, so with Uniform stretch
				// the ring is a circle of that diameter centered in the first column.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "RadioFocusAreaSize", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "RadioFocusAreaSize", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				// The fill follows the templated control's Background, so the focus ring takes the
				// same colour as the checked dot and outline.
				component_1.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				// Records on the element the base URI constant declared at the end of the class.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_1, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				// Marks the element finished once all its resources and bindings are set.
				component_1.CreationComplete();
			});
			// Press indicator with the same size and placement as the focus ring, starting
			// transparent.
			var component_2 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "PressRing",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
				IsHitTestVisible = false,
				Opacity = 0.0,
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(component_2 =>
			{
				/* _component_2 */
				_component_2 = component_2;
				__nameScope.RegisterName("PressRing", component_2);
				// Fills _PressRingSubject.
				__that.PressRing = component_2;
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_2, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "RadioFocusAreaSize", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_2, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "RadioFocusAreaSize", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				// Unlike the focus ring, the fill is a fixed theme brush looked up by key,
				// independent of the control's Background.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_2, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialOnSurfaceLowBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_2, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				component_2.CreationComplete();
			});
			// Outline shown while checked: it fills the check-area grid, its stroke follows the
			// control's Background, and it starts at opacity 0 until the Checked state sets it to
			// 1. UseLayoutRounding false keeps the thin outline from snapping to whole pixels.
			var component_3 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "OuterEllipse_Checked",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
				UseLayoutRounding = false,
				Opacity = 0.0,
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(component_3 =>
			{
				/* _component_3 */
				_component_3 = component_3;
				__nameScope.RegisterName("OuterEllipse_Checked", component_3);
				// Fills _OuterEllipse_CheckedSubject, one of the three targets of the Checked
				// state's setters.
				__that.OuterEllipse_Checked = component_3;
				component_3.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				// Both outlines read RadioBorderThickness, so swapping their opacities on check
				// changes the colour but not the ring width.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_3, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioBorderThickness", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_3, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				component_3.CreationComplete();
			});
			// Outline shown while unchecked: no Opacity is set, so it is visible by default, and
			// its stroke follows the control's BorderBrush; the Checked state sets its opacity to
			// 0.
			var component_4 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "OuterEllipse_Unchecked",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
				UseLayoutRounding = false,
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(component_4 =>
			{
				/* _component_4 */
				_component_4 = component_4;
				__nameScope.RegisterName("OuterEllipse_Unchecked", component_4);
				// Fills _OuterEllipse_UncheckedSubject.
				__that.OuterEllipse_Unchecked = component_4;
				component_4.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_4, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "RadioBorderThickness", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_4, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				component_4.CreationComplete();
			});
			// Inner dot: it stretches inside the check-area grid less a 5-unit margin on every
			// side, so its diameter is RadioCheckAreaSize minus 10; a size of 20 gives a dot of
			// 10. It starts transparent, and the Checked state sets its opacity to 1.
			var component_5 = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "CheckEllipse",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
				UseLayoutRounding = false,
				Opacity = 0.0,
				StrokeThickness = 0.0,
				Margin = new global::Microsoft.UI.Xaml.Thickness(5.0),
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(component_5 =>
			{
				__nameScope.RegisterName("CheckEllipse", component_5);
				// Fills _CheckEllipseSubject.
				__that.CheckEllipse = component_5;
				// The fill follows the control's Background, matching the checked outline's
				// stroke.
				component_5.SetBinding(
					global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_5, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				component_5.CreationComplete();
			});
			// Check-area grid stacking the three ellipses in one cell; later children draw on top,
			// so the dot is painted over both outlines. It sets no Grid.Column, so it sits in the
			// root's first column.
			var component_6 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Children =
				{
					component_3,
					component_4,
					component_5,
				},
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(component_6 =>
			{
				/* _component_5 */
				_component_5 = component_6;
				// This grid is stored in _component_5, so the Loading handler's refresh of
				// _component_5 reaches this grid. Height and width both read RadioCheckAreaSize,
				// which makes the check area square.
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_6, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "RadioCheckAreaSize", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component_6, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "RadioCheckAreaSize", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_6, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				component_6.CreationComplete();
			});
			// Content area: presents the control's Content with its template and transitions, and
			// wraps text to the width of the star column.
			var component_7 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
				TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(component_7 =>
			{
				/* _component_7 */
				__nameScope.RegisterName("ContentPresenter", component_7);
				// Fills _ContentPresenterSubject.
				__that.ContentPresenter = component_7;
				component_7.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				component_7.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				component_7.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				// The control's Padding becomes the presenter's Margin, so padding spaces the
				// content away from the check area rather than insetting the whole control.
				component_7.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				// The control's content alignment settings drive the presenter's own alignment
				// within its column.
				component_7.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				component_7.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
				);
				// The Raw accessibility view keeps the presenter out of the control and content
				// views of the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(component_7, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Column 1 is the star-width column declared on the root grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(component_7, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(component_7, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				component_7.CreationComplete();
			});
			// Root grid: a transparent background, unlike a null one, lets the whole area, empty
			// space included, receive pointer input. Its first column holds the two rings and the
			// check area overlapping in one cell, and its second column holds the content.
			rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				Background = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent),
				ColumnDefinitions =
				{
					component_0,
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{ Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star), },
				},
				Children =
				{
					component_1,
					component_2,
					component_6,
					component_7,
				},
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__component_0 =>
			{
				/* RootGrid */
				__nameScope.RegisterName("RootGrid", __component_0);
				// The visual-state groups follow. CommonStates has empty-storyboard transitions
				// from Normal and PointerOver into Pressed, and only Disabled has a setter, which
				// sets the root's Opacity to the MaterialMediumOpacity resource. In CheckStates,
				// Checked sets CheckEllipse and OuterEllipse_Checked to opacity 1 and
				// OuterEllipse_Unchecked to 0. In FocusStates, Focused sets FocusRing's opacity to
				// the MaterialFocusedOpacity resource. Setters are added inside callbacks passed
				// to SetVisualStateLazy and target subjects, so renaming or removing an element
				// must keep its subject filled.
				__that.RootGrid = __component_0;
				/* VisualStateGroups */
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__component_0, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{ Name = "CommonStates", Transitions =
					{
						new global::Microsoft.UI.Xaml.VisualTransition()
						{ From = "Normal", To = "Pressed", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(transition => global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () => { transition.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); })),
						new global::Microsoft.UI.Xaml.VisualTransition()
						{ From = "PointerOver", To = "Pressed", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(transition => global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () => { transition.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); })),
					}, States =
					{
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "Normal", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("Normal", state); __that.Normal = state; }),
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "PointerOver", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("PointerOver", state); __that.PointerOver = state; }),
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "Pressed", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("Pressed", state); __that.Pressed = state; }),
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "Disabled", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("Disabled", state); __that.Disabled = state; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { state.Name = @"Disabled"; state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialMediumOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()))); }); }),
					} }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(group => { __nameScope.RegisterName("CommonStates", group); __that.CommonStates = group; }),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{ Name = "CheckStates", States =
					{
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "Checked", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("Checked", state); __that.Checked = state; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { state.Name = @"Checked"; state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CheckEllipseSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")), @"1")); state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OuterEllipse_CheckedSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")), @"1")); state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_OuterEllipse_UncheckedSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")), @"0")); }); }),
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "Unchecked", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("Unchecked", state); __that.Unchecked = state; }),
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "Indeterminate", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("Indeterminate", state); __that.Indeterminate = state; }),
					} }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(group => { __nameScope.RegisterName("CheckStates", group); __that.CheckStates = group; }),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{ Name = "FocusStates", States =
					{
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "Focused", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("Focused", state); __that.Focused = state; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { state.Name = @"Focused"; state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusRingSubject, new global::Microsoft.UI.Xaml.PropertyPath(@"Opacity")), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialFocusedOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()))); }); }),
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "PointerFocused", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("PointerFocused", state); __that.PointerFocused = state; }),
						new global::Microsoft.UI.Xaml.VisualState()
						{ Name = "Unfocused", }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(state => { __nameScope.RegisterName("Unfocused", state); __that.Unfocused = state; }),
					} }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(group => { __nameScope.RegisterName("FocusStates", group); __that.FocusStates = group; }),
				});
				// The root gets the same base URI and is completed last, after its children and
				// visual states are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_0, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_0.CreationComplete();
			});
			// Whenever the root raises Loading, the values set by resource key are refreshed on
			// the six held objects: the column definition, both rings, both outlines and the
			// check-area grid. The dot and the presenter take no values by resource key, so they
			// are not in the list.
			if (rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
			{
				__rootInstanceFE.Loading += (e, __) =>
				{
					// Reads through the holder properties when the event fires, so the refresh
					// acts on whatever each holder contains at that moment.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				};
			}
			// An existing name scope on the root is kept; only when it has none does the root get
			// __nameScope and become its Owner, making the names registered above resolvable from
			// the returned tree.
			if (rootInstance is global::Microsoft.UI.Xaml.DependencyObject ro)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ro) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ro, __nameScope);
					__nameScope.Owner = ro;
				}
				// Passes this instance to AddObjectReference on the root, linking the builder,
				// with its holders and subjects, to the returned tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(ro, this);
			}
			// Only the root grid is returned; inner elements are reached through the tree or
			// through this instance's properties.
			return rootInstance;
		}
		/// <summary>
		/// Each _component_ property is a typed view over its ComponentHolder. The getter casts
		/// explicitly, so storing an object of another type makes the next read throw
		/// InvalidCastException, and an empty holder reads as null.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_0_Holder.Instance;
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
		global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Shapes.Ellipse _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		global::Microsoft.UI.Xaml.Shapes.Ellipse _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Typed Grid because it holds the check-area grid, not the CheckEllipse created just
		/// before it.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named-element properties read and write ElementNameSubject.ElementInstance, so a subject
		/// captured by a visual-state setter sees the element once Build stores it. The getter
		/// casts like the holder properties, with the same null and type rules.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Ellipse FocusRing
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_FocusRingSubject.ElementInstance;
			}
			set
			{
				_FocusRingSubject.ElementInstance = value;
			}
		}

		global::Microsoft.UI.Xaml.Shapes.Ellipse PressRing
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_PressRingSubject.ElementInstance;
			}
			set
			{
				_PressRingSubject.ElementInstance = value;
			}
		}

		global::Microsoft.UI.Xaml.Shapes.Ellipse OuterEllipse_Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_OuterEllipse_CheckedSubject.ElementInstance;
			}
			set
			{
				_OuterEllipse_CheckedSubject.ElementInstance = value;
			}
		}

		global::Microsoft.UI.Xaml.Shapes.Ellipse OuterEllipse_Unchecked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_OuterEllipse_UncheckedSubject.ElementInstance;
			}
			set
			{
				_OuterEllipse_UncheckedSubject.ElementInstance = value;
			}
		}

		global::Microsoft.UI.Xaml.Shapes.Ellipse CheckEllipse
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_CheckEllipseSubject.ElementInstance;
			}
			set
			{
				_CheckEllipseSubject.ElementInstance = value;
			}
		}

		global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Feeds _RootGridSubject, the target of the Disabled state's opacity setter.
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
		/// State properties keep VisualState objects in subjects just as the element properties do.
		/// Normal, PointerOver and Pressed carry no setters, so entering one of them removes
		/// whatever Disabled had set.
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

		/// <summary>
		/// Holds the Disabled state, whose setter, added in its lazy callback, dims the root grid.
		/// </summary>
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

		/// <summary>
		/// Holds the Checked state. Unchecked and Indeterminate have no setters, so moving from
		/// Checked to either one restores the initial opacities of the three ellipses.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		global::Microsoft.UI.Xaml.VisualState Unchecked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UncheckedSubject.ElementInstance;
			}
			set
			{
				_UncheckedSubject.ElementInstance = value;
			}
		}

		global::Microsoft.UI.Xaml.VisualState Indeterminate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IndeterminateSubject.ElementInstance;
			}
			set
			{
				_IndeterminateSubject.ElementInstance = value;
			}
		}

		global::Microsoft.UI.Xaml.VisualStateGroup CheckStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CheckStatesSubject.ElementInstance;
			}
			set
			{
				_CheckStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the Focused state. PointerFocused and Unfocused have no setters, so the focus ring
		/// stays at its initial opacity of 0 in them.
		/// </summary>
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

		global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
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

		/// <summary>
		/// Group properties keep each VisualStateGroup so that it can be reached after Build, as
		/// well as through its registered name.
		/// </summary>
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
		/// <summary>
		/// The single scope into which Build registers every name; it becomes the root's scope only
		/// if the root had none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Backing stores for the _component_ properties, refreshed through those properties by the
		/// Loading handler.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// One subject per named element, state and group. The lazy state setters capture these
		/// subject objects rather than the elements, so the fields must exist before Build runs,
		/// which the field initializers ensure.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusRingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressRingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterEllipse_CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterEllipse_UncheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckEllipseSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Base URI that SetBaseUri records on every element in Build except the column definition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		#pragma warning restore
	}
}
