/*
 * Builds the element tree for a navigation item shown in a top pane. The tree is a root Grid
 * holding a transparent pointer rectangle, a four-column content grid (icon box, content
 * presenter, expand chevron) and a bottom-aligned selection indicator. Children are built inside
 * their parents' initializers. Each element's apply callback registers its name in one shared
 * NameScope, stores the element in a property backed by an ElementNameSubject, and stamps the base
 * URI. Visual state setters target those subjects rather than elements, and their setter lists sit
 * in lazy callbacks. Three resource-styled elements are refreshed when the root raises Loading,
 * and the scope is attached to the root before it is returned.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// One instance builds one tree: the NameScope, the component holders and the element subjects
	/// are instance fields that Build fills in. A second Build call on the same instance would
	/// write into the same scope and the same subjects. The returned root also keeps a reference
	/// back to the instance that built it.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC38
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for every element in the tree, root
		/// included, so each element carries the merged dictionary's location as its base URI for
		/// resolving relative URIs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Single name table shared by every element and visual state in this tree. Apply callbacks
		/// add to it as each object is built. Build attaches it to the root only when the root has
		/// no scope of its own yet.
		/// </summary>
		global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the content presenter, one of three elements whose Margin or Fill comes from
		/// ApplyResource. The Loading handler reads the three holders to refresh those resource
		/// bindings. The property on the next line casts Instance back to the element type.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Controls.Grid _component_1 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		/// <summary>
		/// Holder for the selection indicator rectangle, the third element refreshed on Loading.
		/// The chevron grid uses the holder just above.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		/// <summary>
		/// Each named-element property keeps its element in the matching ElementNameSubject rather
		/// than in a plain field. This lets a visual state setter built with that subject reach
		/// whatever element is assigned here. The getter uses an explicit cast, so null passes
		/// through, but an object of another type throws InvalidCastException.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance; set => _PointerRectangleSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; set => _IconSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.Viewbox IconBox { get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; set => _IconBoxSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance; set => _ExpandCollapseChevronSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.Grid ContentGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; set => _ContentGridSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance; set => _SelectionIndicatorSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance; set => _SelectionIndicatorGridSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot { get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; set => _LayoutRootSubject.ElementInstance = value; }
		/// <summary>
		/// Visual states and groups are exposed the same way. Assigning these properties in the
		/// apply callbacks fills the subjects declared at the end of the class.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState Selected { get => (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; set => _SelectedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState PointerOverSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; set => _PointerOverSelectedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState PressedSelected { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; set => _PressedSelectedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualStateGroup PointerStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance; set => _PointerStatesSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState Enabled { get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; set => _EnabledSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; set => _DisabledStatesSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState IconOnLeft { get => (global::Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance; set => _IconOnLeftSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState IconOnly { get => (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance; set => _IconOnlySubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState ContentOnly { get => (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance; set => _ContentOnlySubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance; set => _NavigationViewIconPositionStatesSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState InfoBadgeVisible { get => (global::Microsoft.UI.Xaml.VisualState)_InfoBadgeVisibleSubject.ElementInstance; set => _InfoBadgeVisibleSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState InfoBadgeCollapsed { get => (global::Microsoft.UI.Xaml.VisualState)_InfoBadgeCollapsedSubject.ElementInstance; set => _InfoBadgeCollapsedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualStateGroup InfoBadgeStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_InfoBadgeStatesSubject.ElementInstance; set => _InfoBadgeStatesSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState ChevronHidden { get => (global::Microsoft.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance; set => _ChevronHiddenSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState ChevronVisibleOpen { get => (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance; set => _ChevronVisibleOpenSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualState ChevronVisibleClosed { get => (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance; set => _ChevronVisibleClosedSubject.ElementInstance = value; }
		global::Microsoft.UI.Xaml.VisualStateGroup ChevronStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance; set => _ChevronStatesSubject.ElementInstance = value; }

		/// <summary>
		/// Returns the LayoutRoot Grid typed as UIElement. The whole element tree and all five
		/// visual state groups exist by the time it returns. Only the setter lists of states with
		/// setters stay inside lazy callbacks.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Typed as UIElement to match the return type. It gets its value only after the
			// Loading handler has been attached to the concrete Grid.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Captured by every apply callback so element and state properties are assigned on
			// this instance.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC38 __that = this;
			// Construction runs inside-out. Each child expression, including its XamlApply call,
			// is evaluated while the parent's initializer fills Children. So XamlApply is called
			// on PointerRectangle first, and on LayoutRoot last. The visual state groups are
			// created inside LayoutRoot's callback, after every element they target has already
			// been built.
			var __rootInstance1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Every element here is created with IsParsing set, and its apply callback ends
				// with CreationComplete. That call comes after name registration, bindings,
				// resources and base URI are in place. Any new property assignment belongs between
				// those two points, matching the other elements.
				IsParsing = true,
				Name = @"LayoutRoot",
				Children =
				{
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Transparent, collapsed rectangle declared first among the root's
						// children, so it sits beneath the content grid and the indicator. The
						// five pointer and selection states replace its Fill with resource
						// brushes.
						IsParsing = true,
						Name = @"PointerRectangle",
						Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler16)(c1501 =>
					{
						// Registration makes the rectangle findable by name through the scope
						// later attached to the root. The subject assignment that follows is what
						// the state setters use to reach it.
						__nameScope.RegisterName("PointerRectangle", c1501);
						__that.PointerRectangle = c1501;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1501, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1501.CreationComplete();
					})),
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Sits in the same root cell as PointerRectangle and
						// SelectionIndicatorGrid; the root defines no rows or columns. It lays out
						// icon, text and chevron side by side.
						IsParsing = true,
						Name = @"ContentGrid",
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								// The columns are Auto, Star, Auto, Auto. The 1 only matters for
								// the Star column, where it is the weight; Auto columns size to
								// their content. Example: in a 200-pixel-wide grid, IconBox takes
								// 16 plus its 12-pixel left margin, so 28. The collapsed chevron
								// takes 0, and the content column gets the remaining 172.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
						},
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.Viewbox()
							{
								// A 16-by-16 Viewbox with a 12-pixel left margin. It has no
								// Grid.SetColumn call, so it stays in column 0. The Viewbox scales
								// whatever the inner presenter shows to fit that square. IconOnly
								// changes its margin to 10,0, and ContentOnly collapses it.
								IsParsing = true,
								Name = @"IconBox",
								Height = 16,
								Width = 16,
								Margin = new global::Microsoft.UI.Xaml.Thickness(12,0,0,0),
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// Shows the templated parent's Icon and takes its Foreground
									// by binding. The pointer, pressed, selected and disabled
									// states override that Foreground through _IconSubject.
									IsParsing = true,
									Name = @"Icon",
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6)(c1506 =>
								{
									__nameScope.RegisterName("Icon", c1506);
									__that.Icon = c1506;
									// Both bindings use a TemplatedParent source, so they resolve
									// against the control whose template this tree becomes. The
									// path names must match that control's property names exactly.
									c1506.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = "Icon",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										}
									);
									c1506.SetBinding(
										global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = "Foreground",
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										}
									);
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1506, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									c1506.CreationComplete();
								})),
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler7)(c1507 =>
							{
								// IconBox's callback runs after Icon's, because the Child
								// expression is evaluated inside IconBox's initializer. Both
								// register in the same scope.
								__nameScope.RegisterName("IconBox", c1507);
								__that.IconBox = c1507;
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1507, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c1507.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
							{
								// The text or content area. NoWrap keeps long content on one line,
								// and it is centered vertically within the row.
								IsParsing = true,
								Name = @"ContentPresenter",
								TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6)(c1508 =>
							{
								// The first step stores the presenter in _component_0's holder, so
								// the Loading handler can refresh its resource-based Margin.
								__that._component_0 = c1508;
								__nameScope.RegisterName("ContentPresenter", c1508);
								__that.ContentPresenter = c1508;
								// Column 1 is the Star column, so this presenter gets whatever
								// width the three Auto columns leave over.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1508, 1);
								// Margin comes from the
								// TopNavigationViewItemContentPresenterMargin key, resolved
								// through this dictionary's parse context instead of a fixed
								// value. ContentOnly swaps in a different resource key for the
								// same property.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1508, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemContentPresenterMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								// This and the following bindings forward Foreground,
								// ContentTransitions, ContentTemplate, Content and
								// ContentTemplateSelector from the templated parent. The item
								// control's own content settings therefore decide what appears
								// here and how it is templated.
								c1508.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Foreground",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								c1508.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "ContentTransitions",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								c1508.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "ContentTemplate",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								c1508.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "Content",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// HorizontalAlignment comes from the parent's
								// HorizontalContentAlignment, a differently named property. The
								// control's content alignment therefore positions this presenter
								// inside its Star column.
								c1508.SetBinding(
									global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "HorizontalContentAlignment",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								c1508.SetBinding(
									global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = "ContentTemplateSelector",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									}
								);
								// The Raw accessibility view keeps this presenter out of the
								// control and content views of the automation tree. Only the raw
								// view lists it.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1508, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1508, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c1508.CreationComplete();
							})),
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// Collapsed by default. Only ChevronVisibleOpen and
								// ChevronVisibleClosed set it Visible, and ChevronHidden has no
								// setters, so entering ChevronHidden restores Collapsed. The
								// Transparent background, rather than none, makes the whole
								// 40-pixel area hit-testable. It is right-aligned within its
								// column.
								IsParsing = true,
								Name = @"ExpandCollapseChevron",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
								Width = 40,
								Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9)(c1509 =>
							{
								// The _component_1 holder keeps this grid for the Loading refresh
								// of its resource-based Margin.
								__that._component_1 = c1509;
								__nameScope.RegisterName("ExpandCollapseChevron", c1509);
								__that.ExpandCollapseChevron = c1509;
								// Column 2 is an Auto column, so it adds 40 plus its margin to the
								// row width only while the chevron is visible. Collapsed, it adds
								// nothing.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1509, 2);
								// The base margin comes from a resource key. IconOnly and
								// ContentOnly each replace it with their own chevron margin key.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1509, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TopNavigationViewItemExpandChevronMargin", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1509, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c1509.CreationComplete();
							})),
						},
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9)(c1510 =>
					{
						// ContentGrid's callback runs only after all three of its children have
						// been built and registered.
						__nameScope.RegisterName("ContentGrid", c1510);
						__that.ContentGrid = c1510;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1510, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1510.CreationComplete();
					})),
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// A bottom-centered strip with 16-pixel side margins and a 4-pixel bottom
						// margin. It is a sibling of ContentGrid in the same root cell, so it
						// overlays the content's lower edge rather than taking its own row.
						// IconOnly sets its margin to 0, and ContentOnly sets it to 12,0,12,4.
						IsParsing = true,
						Name = @"SelectionIndicatorGrid",
						Margin = new global::Microsoft.UI.Xaml.Thickness(16,0,16,4),
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						Children =
						{
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								// A 16-by-3 bar with 2-pixel corner radii. Opacity 0 keeps it
								// invisible while it is still measured and arranged.
								IsParsing = true,
								Name = @"SelectionIndicator",
								Height = 3,
								Width = 16,
								Opacity = 0,
								RadiusX = 2,
								RadiusY = 2,
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler16)(c1511 =>
							{
								// The _component_2 holder keeps the rectangle so its
								// resource-based Fill is refreshed on Loading.
								__that._component_2 = c1511;
								__nameScope.RegisterName("SelectionIndicator", c1511);
								__that.SelectionIndicator = c1511;
								// Fill comes from the NavigationViewSelectionIndicatorForeground
								// resource rather than a fixed brush. That is why this element
								// needs a holder and the Loading refresh.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1511, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "NavigationViewSelectionIndicatorForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1511, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c1511.CreationComplete();
							})),
						},
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9)(c1512 =>
					{
						// SelectionIndicatorGrid's callback follows its single child's callback,
						// as with every parent in this tree.
						__nameScope.RegisterName("SelectionIndicatorGrid", c1512);
						__that.SelectionIndicatorGrid = c1512;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1512, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1512.CreationComplete();
					})),
				},
			}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9)(c1513 =>
			{
				// The root's callback runs last of all elements. It wires the root's bindings and
				// then builds the visual state groups, after every target element exists.
				__nameScope.RegisterName("LayoutRoot", c1513);
				__that.LayoutRoot = c1513;
				// Background and CornerRadius both come from the templated parent. The pointer and
				// selection states set this same Background through _LayoutRootSubject while they
				// apply.
				c1513.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Marks the root as the part of the template that draws the focus visual when the
				// control has focus.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1513, true);
				c1513.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Five groups follow: PointerStates, DisabledStates,
				// NavigationViewIconPositionStates, InfoBadgeStates and ChevronStates. States
				// inside one group are mutually exclusive, while states from different groups
				// combine, such as Selected with IconOnly. States are entered by name, so renaming
				// one breaks any GoToState call that still uses the old name.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1513, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "PointerStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal has no setters. Entering it drops the other pointer
								// states' setters and leaves each element at its constructed and
								// bound values.
								Name = "Normal",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1514 =>
							{
								__nameScope.RegisterName("Normal", c1514);
								__that.Normal = c1514;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1515 =>
							{
								__nameScope.RegisterName("PointerOver", c1515);
								__that.PointerOver = c1515;
								// Setter creation is wrapped in a callback handed to
								// MarkupHelper.SetVisualStateLazy instead of running inline. The
								// four resource lookups for this state therefore happen only when
								// that callback is invoked.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1515, () =>
								{
									c1515.Name = "PointerOver";
									// Each setter targets a subject plus a property name, so it
									// reaches LayoutRoot through _LayoutRootSubject's
									// ElementInstance. The value comes from ResolveResourceStatic,
									// and the same key is then passed to
									// ApplyThemeResourceUpdateValues. The two key strings in each
									// setter must stay identical.
									c1515.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// PointerRectangle's Fill uses the NavigationViewItem keys,
									// while the root background and both foregrounds use
									// TopNavigationViewItem keys.
									c1515.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Icon and ContentPresenter receive the same foreground key,
									// keeping glyph and text color in step in this state.
									c1515.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1515.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1516 =>
							{
								__nameScope.RegisterName("Pressed", c1516);
								__that.Pressed = c1516;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1516, () =>
								{
									c1516.Name = "Pressed";
									// Pressed follows PointerOver's pattern exactly: the same four
									// targets (root background, rectangle fill, icon and content
									// foreground), with the Pressed resource keys.
									c1516.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1516.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1516.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1516.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Selected",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1517 =>
							{
								__nameScope.RegisterName("Selected", c1517);
								__that.Selected = c1517;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1517, () =>
								{
									c1517.Name = "Selected";
									// Selected sets the same four targets with the Selected keys.
									// The combined states below reuse the pattern with
									// SelectedPointerOver and SelectedPressed keys.
									c1517.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1517.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1517.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1517.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOverSelected",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1518 =>
							{
								__nameScope.RegisterName("PointerOverSelected", c1518);
								__that.PointerOverSelected = c1518;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1518, () =>
								{
									c1518.Name = "PointerOverSelected";
									// The key order is Selected then PointerOver, for example
									// TopNavigationViewItemBackgroundSelectedPointerOver, not the
									// reverse.
									c1518.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1518.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1518.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1518.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PressedSelected",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1519 =>
							{
								__nameScope.RegisterName("PressedSelected", c1519);
								__that.PressedSelected = c1519;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1519, () =>
								{
									c1519.Name = "PressedSelected";
									c1519.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1519.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1519.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1519.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})),
						},
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11)(c1520 =>
					{
						// Groups are registered by name like the states, but they carry no setters
						// of their own.
						__nameScope.RegisterName("PointerStates", c1520);
						__that.PointerStates = c1520;
					})),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Enabled has no setters, and Disabled changes only the two foregrounds.
						Name = "DisabledStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Enabled",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1521 =>
							{
								__nameScope.RegisterName("Enabled", c1521);
								__that.Enabled = c1521;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1522 =>
							{
								__nameScope.RegisterName("Disabled", c1522);
								__that.Disabled = c1522;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1522, () =>
								{
									c1522.Name = "Disabled";
									// Only Icon and ContentPresenter foregrounds change here.
									// Because this group is independent of PointerStates,
									// backgrounds keep whatever the current pointer state sets.
									c1522.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1522.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})),
						},
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11)(c1523 =>
					{
						__nameScope.RegisterName("DisabledStates", c1523);
						__that.DisabledStates = c1523;
					})),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Chooses the layout: IconOnLeft keeps the constructed layout, IconOnly
						// shrinks the item to a square icon button, and ContentOnly hides the
						// icon.
						Name = "NavigationViewIconPositionStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// IconOnLeft has no setters, so it is the constructed layout: the
								// icon in column 0 and the content in column 1.
								Name = "IconOnLeft",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1524 =>
							{
								__nameScope.RegisterName("IconOnLeft", c1524);
								__that.IconOnLeft = c1524;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IconOnly",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1525 =>
							{
								__nameScope.RegisterName("IconOnly", c1525);
								__that.IconOnly = c1525;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1525, () =>
								{
									c1525.Name = "IconOnly";
									// Setter values here are strings converted to each property's
									// type. The root becomes 36 by 36, and the next line's margin
									// of 2 on all sides gives a 40-by-40 footprint.
									c1525.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, "Width"), "36"));
									c1525.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, "Height"), "36"));
									c1525.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_LayoutRootSubject, "Margin"), "2"));
									// "10,0" means 10 left and right and 0 top and bottom. So 10
									// plus the 16-pixel IconBox plus 10 fills the 36-pixel root
									// width exactly, centering the icon.
									c1525.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_IconBoxSubject, "Margin"), "10,0"));
									// With the content collapsed, the Star column holds nothing
									// visible.
									c1525.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, "Visibility"), "Collapsed"));
									// A zero margin lets the indicator center under the icon with
									// no side inset, since the root is only 36 wide.
									c1525.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_SelectionIndicatorGridSubject, "Margin"), "0"));
									// The chevron margin switches to the icon-only resource key so
									// the chevron fits the reduced layout.
									c1525.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ExpandCollapseChevronSubject, "Margin"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemIconOnlyExpandChevronMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemIconOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ContentOnly",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1526 =>
							{
								__nameScope.RegisterName("ContentOnly", c1526);
								__that.ContentOnly = c1526;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1526, () =>
								{
									c1526.Name = "ContentOnly";
									// Collapsing IconBox empties column 0, and as an Auto column
									// it shrinks to 0 width.
									c1526.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_IconBoxSubject, "Visibility"), "Collapsed"));
									// With no icon in front, the content takes its margin from a
									// separate content-only resource key.
									c1526.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ContentPresenterSubject, "Margin"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemContentOnlyContentPresenterMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemContentOnlyContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// "12,0,12,4" is left, top, right and bottom: 4 less per side
									// than the constructed 16,0,16,4, with the same bottom gap.
									c1526.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_SelectionIndicatorGridSubject, "Margin"), "12,0,12,4"));
									c1526.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ExpandCollapseChevronSubject, "Margin"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemContentOnlyExpandChevronMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemContentOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})),
						},
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11)(c1527 =>
					{
						__nameScope.RegisterName("NavigationViewIconPositionStates", c1527);
						__that.NavigationViewIconPositionStates = c1527;
					})),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// Neither state in this group has a setter that touches the shown
						// elements.
						Name = "InfoBadgeStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "InfoBadgeVisible",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1528 =>
							{
								__nameScope.RegisterName("InfoBadgeVisible", c1528);
								__that.InfoBadgeVisible = c1528;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "InfoBadgeCollapsed",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1529 =>
							{
								__nameScope.RegisterName("InfoBadgeCollapsed", c1529);
								__that.InfoBadgeCollapsed = c1529;
								// The lazy callback only re-applies the state's name and adds no
								// setters.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1529, () =>
								{
									c1529.Name = "InfoBadgeCollapsed";
								});
							})),
						},
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11)(c1530 =>
					{
						__nameScope.RegisterName("InfoBadgeStates", c1530);
						__that.InfoBadgeStates = c1530;
					})),
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// ChevronHidden has no setters, and both visible states set
						// ExpandCollapseChevron to Visible.
						Name = "ChevronStates",
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ChevronHidden",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1531 =>
							{
								__nameScope.RegisterName("ChevronHidden", c1531);
								__that.ChevronHidden = c1531;
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ChevronVisibleOpen",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1532 =>
							{
								__nameScope.RegisterName("ChevronVisibleOpen", c1532);
								__that.ChevronVisibleOpen = c1532;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1532, () =>
								{
									c1532.Name = "ChevronVisibleOpen";
									// The only setter in this state, identical to the one in
									// ChevronVisibleClosed.
									c1532.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
								});
							})),
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "ChevronVisibleClosed",
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10)(c1533 =>
							{
								__nameScope.RegisterName("ChevronVisibleClosed", c1533);
								__that.ChevronVisibleClosed = c1533;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1533, () =>
								{
									c1533.Name = "ChevronVisibleClosed";
									c1533.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
								});
							})),
						},
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11)(c1534 =>
					{
						__nameScope.RegisterName("ChevronStates", c1534);
						__that.ChevronStates = c1534;
					})),
				});
				// Base URI and CreationComplete for the root come after the state groups are
				// attached, so the root finishes last of all elements.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1513, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c1513.CreationComplete();
			}));
			// The root is a Grid, so this pattern match succeeds and the Loading handler is
			// attached before Build returns.
			if (__rootInstance1 is global::Microsoft.UI.Xaml.FrameworkElement ___rootElement)
			{
				___rootElement.Loading += (e, __args) =>
				{
					// Whenever the root raises Loading, this refreshes the three resource-styled
					// elements: the content presenter's margin, the chevron's margin and the
					// indicator's fill. A new element styled through ApplyResource at construction
					// would need its own holder and its own line here to get the same refresh.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}
			// From here the root is handled only as a DependencyObject for scope and reference
			// wiring.
			__rootInstance = __rootInstance1;
			global::Microsoft.UI.Xaml.DependencyObject ___updateTarget = __rootInstance;
			if (___updateTarget != null)
			{
				// This scope is attached only when the root has none yet. A scope already present
				// on the root is left in place, and this one is not set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___updateTarget) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___updateTarget, __nameScope);
					// The owner is set to the root, linking the scope back to the element it
					// serves.
					__nameScope.Owner = ___updateTarget;
				}
				// Gives the root a reference to this builder, which owns the NameScope, holders
				// and subjects that the state setters depend on.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___updateTarget, this);
			}

			return __rootInstance;
		}

		/// <summary>
		/// These subjects are declared after Build, but field initializers run when the instance is
		/// constructed, so all of them exist before any callback or setter touches them. Being
		/// readonly, the subject objects are never replaced; only their ElementInstance changes.
		/// </summary>
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The most heavily used target: the pointer and selection states set its Background, and
		/// IconOnly sets its Width, Height and Margin through it.
		/// </summary>
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _InfoBadgeStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
