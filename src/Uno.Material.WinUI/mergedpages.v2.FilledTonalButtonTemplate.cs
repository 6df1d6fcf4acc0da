/*
 * Builds the visual tree for a tonal filled button template and returns its root, an ElevatedView
 * whose content is a Grid named Root that stacks a StateLayer border, a FocusStateLayer border and
 * a Ripple wrapping a two-column grid of icon and content presenters. Build creates each element,
 * registers it in one shared NameScope, stores it in a property backed by an ElementNameSubject or
 * ComponentHolder, binds most properties to the templated parent and applies theme or static
 * resources. The visual state setters reach elements through those same subjects, and their
 * setters are added inside deferred actions. After construction, a Loading handler refreshes
 * resource bindings on four tracked components. If the root has no name scope yet, it receives
 * this instance's scope.
 */
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Build writes every element it creates into this instance's subjects, holders and name scope,
	/// so an instance is tied to the tree it built. A second Build call on the same instance would
	/// point those shared objects at the new elements.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3
	{
		/// <summary>
		/// Package-relative prefix. It is joined below with the page path, and the result is the
		/// base URI given to every element in the tree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 + "Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Returns the ElevatedView as a UIElement. Nested initializers are evaluated before their
		/// parent's Apply callback, so CreationComplete runs from the leaves upward. The two
		/// presenters complete first, then the inner grid, the Ripple, Root, and finally the
		/// ElevatedView. The visual state groups attach only at that last step, after every subject
		/// already holds its element.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the finished ElevatedView is assigned near the end. It is typed as
			// UIElement so the FrameworkElement checks below go through a pattern match.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Alias of this. The Apply lambdas use it to store each new element into this
			// instance's subject-backed properties.
			global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3 __that = this;
			// The outer object initializer runs in order: IsParsing, Name and a Transparent
			// Background come first, then the whole ElevatedContent subtree is built, then the
			// Apply callback adds resources, bindings and visual states.
			global::Uno.UI.Toolkit.ElevatedView mergedpages_v2 = new global::Uno.UI.Toolkit.ElevatedView()
			{
				// Every element in this tree is flagged as parsing before its other properties are
				// set. The matching CreationComplete call at the end of each Apply callback closes
				// that phase for that element. The ElevatedView's own Background stays
				// Transparent; the visible fill comes from Root's Background binding.
				IsParsing = true,
				Name = "ElevatedView",
				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				ElevatedContent = 				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Root has no row or column definitions, so its three children share one cell
					// and overlap. Later children draw on top, so the Ripple and its content sit
					// above both overlay borders.
					IsParsing = true,
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// Bottom overlay. It is Transparent by default, and only the
							// PointerOver and Pressed setters give it a background brush.
							IsParsing = true,
							Name = "StateLayer",
							Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
						}.Apply(c73 =>
						{
							// Registering the name lets lookups by name inside this template scope
							// find the border.
							__nameScope.RegisterName("StateLayer", c73);
							// Stores the border in _StateLayerSubject. The PointerOver and Pressed
							// setters target that subject, so this assignment has to happen for
							// those setters to reach the element.
							__that.StateLayer = c73;
							// Follows the templated parent's CornerRadius so the overlay matches
							// Root's rounded corners.
							c73.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c73, global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c73.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// Starts fully transparent with Opacity 0. Only the Focused state
							// raises it, setting Opacity to the FocusedOpacity resource.
							IsParsing = true,
							Name = "FocusStateLayer",
							Opacity = 0,
						}.Apply(c74 =>
						{
							// Registered so the Focused state's setter and any name lookup can
							// find it. The setter itself reaches the element through
							// _FocusStateLayerSubject.
							__nameScope.RegisterName("FocusStateLayer", c74);
							__that.FocusStateLayer = c74;
							// Its fill is the templated parent's Foreground, not a dedicated
							// brush, so the focus tint always matches the text color. Its visible
							// strength depends only on the Opacity that the Focused state sets.
							c74.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c74, global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c74.CreationComplete();
						}),
						new global::Uno.Material.Ripple()
						{
							// The Ripple sits on top of both overlays. It wraps the icon and
							// content grid, so the pressed feedback is drawn in the same region as
							// the content.
							IsParsing = true,
							Name = "Ripple",
							Content = 							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// Column 0 is Auto-sized for the icon and column 1 takes the
								// remaining width. For example, when the icon presenter is
								// collapsed, column 0 measures 0 and the content gets the whole
								// Ripple width minus padding.
								IsParsing = true,
								ColumnDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) },
								},
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										IsParsing = true,
										Name = "IconPresenter",
									}.Apply(c77 =>
										{
											// Also kept in _component_0, which the Loading handler
											// reads to refresh this presenter's resource bindings.
											__that._component_0 = c77;
											// The IconPresenter name is registered before the
											// subject is set. The PointerOver, Pressed and
											// Disabled setters reach this element through
											// _IconPresenterSubject.
											__nameScope.RegisterName("IconPresenter", c77);
											__that.IconPresenter = c77;
											// The icon comes from the ControlExtensions.Icon
											// attached property on the templated parent. It is not
											// the button's Content.
											c77.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// The icon color is a theme resource lookup
											// (isThemeResourceExtension true). The visual states
											// replace Foreground on this same presenter.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "FilledTonalButtonIconForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											// The minimum width is also a theme resource, so the
											// icon column keeps at least that width whenever the
											// presenter is visible.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ButtonIconMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											// The alignments use non-theme lookups
											// (isThemeResourceExtension false), unlike the
											// Foreground and MinWidth above.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "ButtonIconHorizontalAlignment", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "ButtonIconVerticalAlignment", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											// Visibility binds to the same Icon path through the
											// NullToCollapsedConverter resource. FallbackValue and
											// TargetNullValue are both Collapsed, so a failed path
											// or a null result collapses the presenter and, with
											// it, the Auto column.
											c77.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
											// Forwards the templated parent's content alignments
											// to the icon presenter. The content presenter and the
											// Ripple receive the same pair of bindings.
											c77.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c77.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c77, global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											c77.CreationComplete();
										}),
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										IsParsing = true,
										Name = "ContentPresenter",
									}.Apply(c78 =>
										{
											// Tracked as _component_1 so the Loading handler
											// refreshes its ButtonContentMargin resource binding.
											__that._component_1 = c78;
											// Reached by the state setters through
											// _ContentPresenterSubject when the text Foreground
											// changes per state.
											__nameScope.RegisterName("ContentPresenter", c78);
											__that.ContentPresenter = c78;
											// Places the content in column 1, the star column.
											// Without this it would overlap the icon in column 0.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c78, 1);
											// The gap between icon and content is a theme resource
											// margin on the content presenter alone. A collapsed
											// icon does not remove this margin.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c78, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ButtonContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											// This binding and the ones after it forward the
											// templated parent's content, template, transitions,
											// font settings, character spacing and alignments.
											// Changing any of them on the button flows through
											// without rebuilding the tree.
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// No Foreground binding is made here. The text color
											// is set only by visual state setters, otherwise it
											// comes from whatever this presenter inherits or
											// defaults to.
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CharacterSpacing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c78.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c78, global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											c78.CreationComplete();
										}),
								},
							}.Apply(c79 =>
							{
								// The inner grid is neither named nor stored, so nothing outside
								// this callback refers to it. It only receives a base URI and
								// completes.
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c79, global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								// The grid completes after both presenters, because their Apply
								// callbacks ran while its Children collection was being filled.
								c79.CreationComplete();
							}),
						}.Apply(c80 =>
						{
							// Tracked as _component_2 for the Loading-time resource refresh, which
							// covers its PressedOpacity value.
							__that._component_2 = c80;
							__nameScope.RegisterName("Ripple", c80);
							// _RippleSubject is filled here, but none of the visual state setters
							// in this method target it.
							__that.Ripple = c80;
							// The ripple color follows the templated parent's Foreground, the same
							// source as the focus overlay's background.
							c80.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// The ripple strength comes from the PressedOpacity resource as a
							// non-theme lookup.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c80, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// Clips or shapes the ripple to the same CornerRadius as Root and the
							// StateLayer.
							c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							// AccessibilityView Raw leaves the Ripple out of the control and
							// content views of the automation tree. The templated button remains
							// the element that assistive tools see.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c80, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							// The templated parent's Padding is applied here on the Ripple, not on
							// the presenters, so it insets the icon and content grid as a whole.
							c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							c80.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c80, global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c80.CreationComplete();
						}),
					},
					Name = "Root",
				}.Apply(c81 =>
				{
					// Root is registered under its Name, which the initializer set after Children
					// were added.
					__nameScope.RegisterName("Root", c81);
					// Stored in _RootSubject. The Background and BorderBrush setters of the
					// PointerOver, Pressed and Disabled states target it.
					__that.Root = c81;
					// Root draws the button's fill and border from the templated parent, while the
					// ElevatedView around it stays Transparent.
					c81.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c81.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c81.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Root, StateLayer, Ripple and ElevatedView all bind CornerRadius to the same
					// templated parent value, so their shapes stay aligned.
					c81.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c81, global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c81.CreationComplete();
				}),
			}.Apply(c82 =>
			{
				// Kept in _component_3 so its ButtonMargin and ButtonElevation theme resources are
				// refreshed on Loading.
				__that._component_3 = c82;
				__nameScope.RegisterName("ElevatedView", c82);
				__that.ElevatedView = c82;
				// The outer margin is applied to the ElevatedView, outside the shadow area, and
				// not to Root.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ButtonMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// The elevation level is a theme resource. No visual state in this method changes
				// it.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, "ButtonElevation", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				c82.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The state groups are attached to the template's root element, which is where the
				// visual state manager looks for them when states change. There are two
				// independent groups, so one common state and one focus state can be active
				// together.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c82, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// There are four mutually exclusive states. Normal has no setters, so
							// entering it leaves every target property at its bound or initial
							// value.
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal",
								}.Apply(c83 =>
									{
										// Each state is registered by name so it can be found
										// within this scope. It is also stored in its own subject.
										__nameScope.RegisterName("Normal", c83);
										__that.Normal = c83;
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
								}.Apply(c84 =>
									{
										// PointerOver is stored like the other states. Its setters
										// are built only inside the action below.
										__nameScope.RegisterName("PointerOver", c84);
										__that.PointerOver = c84;
										// The setters are not created during Build. They are added
										// inside the action handed to SetVisualStateLazy, so their
										// resource lookups happen when that action runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c84, new System.Action(() =>
										{
											// The action assigns the state's name again before
											// adding setters, matching the name it was given at
											// construction.
											c84.Name = "PointerOver";
											// PointerOver has five setters: Root Background,
											// StateLayer Background, IconPresenter Foreground,
											// ContentPresenter Foreground and Root BorderBrush.
											// Each targets a subject rather than an element, and
											// each passes its resource key to
											// ApplyThemeResourceUpdateValues as a theme resource.
											c84.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonBackgroundPointerOver",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											// This is the only place, besides Pressed, that gives
											// the StateLayer a non-transparent background.
											c84.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateLayerSubject, "Background"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonStateLayerBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonStateLayerBackgroundPointerOver",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											// The icon and the content take separate Foreground
											// keys, so the icon color can differ from the text
											// color.
											c84.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonIconForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonIconForegroundPointerOver",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											c84.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonForegroundPointerOver",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											// The border brush lives on Root, the same element as
											// the background. A state changes both together on one
											// target.
											c84.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonBorderBrushPointerOver",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
										}));
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Pressed has the same five targets as PointerOver, using the
									// Pressed-suffixed resource keys.
									Name = "Pressed",
								}.Apply(c85 =>
									{
										// Stored in _PressedSubject and registered under the name
										// Pressed.
										__nameScope.RegisterName("Pressed", c85);
										__that.Pressed = c85;
										// Deferred in the same way as PointerOver. The Pressed
										// resources are resolved inside this action, not in Build.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c85, new System.Action(() =>
										{
											c85.Name = "Pressed";
											c85.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonBackgroundPressed",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											// The StateLayer background for a press is a separate
											// key from the hover one, so the two overlays can
											// differ.
											c85.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateLayerSubject, "Background"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonStateLayerBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonStateLayerBackgroundPressed",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											c85.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonIconForegroundPressed",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											c85.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonForegroundPressed",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											// The fifth Pressed setter updates Root's BorderBrush.
											c85.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonBorderBrushPressed",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
										}));
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Disabled has four setters. There is none for the StateLayer,
									// so it keeps its Transparent initial background while
									// disabled.
									Name = "Disabled",
								}.Apply(c86 =>
									{
										__nameScope.RegisterName("Disabled", c86);
										__that.Disabled = c86;
										// Deferred like the other interactive states. Its
										// resources are resolved only inside this action.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c86, new System.Action(() =>
										{
											c86.Name = "Disabled";
											// The disabled fill replaces Root's Background, which
											// is otherwise bound to the templated parent.
											c86.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonBackgroundDisabled",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											// The icon and text get their own disabled Foreground
											// keys, as in the other states.
											c86.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonIconForegroundDisabled",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											c86.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonForegroundDisabled",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
											// The disabled border brush is set on Root as well.
											c86.Setters.Add(
												global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTonalButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
												"FilledTonalButtonBorderBrushDisabled",
												context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
												isThemeResourceExtension: true,
												isHotReloadSupported: false));
										}));
									}),
							},
						}.Apply(c87 =>
						{
							// The group is registered under CommonStates and stored in its
							// subject. It holds no references beyond its four states.
							__nameScope.RegisterName("CommonStates", c87);
							__that.CommonStates = c87;
						}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// The focus group is independent of CommonStates, so the focus overlay
							// can show together with any common state.
							Name = "FocusStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Unfocused has no setters, so the FocusStateLayer returns to
									// its initial Opacity of 0.
									Name = "Unfocused",
								}.Apply(c88 =>
									{
										__nameScope.RegisterName("Unfocused", c88);
										__that.Unfocused = c88;
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Focused is the only state in this group that changes
									// anything.
									Name = "Focused",
								}.Apply(c89 =>
									{
										__nameScope.RegisterName("Focused", c89);
										__that.Focused = c89;
										// Deferred like the common states. The FocusedOpacity
										// lookup happens when this action runs.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c89, new System.Action(() =>
										{
											c89.Name = "Focused";
											// This is a plain Setter, not wrapped by
											// ApplyThemeResourceUpdateValues. The Opacity value is
											// resolved once through ResolveResourceStatic, and no
											// resource key travels with it.
											c89.Setters.Add(
												new global::Microsoft.UI.Xaml.Setter(
													new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusStateLayerSubject, "Opacity"),
													global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FocusedOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
										}));
									}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// PointerFocused has no setters, so focus gained through
									// pointer input leaves the focus overlay at Opacity 0.
									Name = "PointerFocused",
								}.Apply(c90 =>
									{
										__nameScope.RegisterName("PointerFocused", c90);
										__that.PointerFocused = c90;
									}),
							},
						}.Apply(c91 =>
						{
							// Registered and stored in the same way as CommonStates.
							__nameScope.RegisterName("FocusStates", c91);
							__that.FocusStates = c91;
						}),
					});
				// The ElevatedView gets its base URI and completes last, after its entire subtree
				// and its visual state groups exist.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c82, global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC3.__baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Once this returns, Apply yields the same ElevatedView, and that becomes the
				// value of mergedpages_v2.
				c82.CreationComplete();
			});
			// The pattern match gives a FrameworkElement reference so the Loading event can be
			// subscribed.
			if (mergedpages_v2 is global::Microsoft.UI.Xaml.FrameworkElement mergedpages_v2Element)
			{
				// The handler runs on every Loading event, not only the first. It reads the four
				// components through their holders at that moment, not through values captured
				// during Build.
				mergedpages_v2Element.Loading += (e, __o) =>
				{
				// The refresh covers the icon presenter, content presenter, Ripple and
				// ElevatedView, which are the elements whose properties were set with
				// ApplyResource. Elements that use only bindings are not refreshed here.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			// The finished ElevatedView becomes the returned root.
			__rootInstance = mergedpages_v2;
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __rootInstanceFE)
			{
				// If the root already carries a name scope, this instance's scope is not installed
				// and its Owner is never set. Names registered during Build then stay only in
				// __nameScope.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceFE) == null)
				{
					// Installs the scope that holds every name registered in Build. The Owner is
					// then pointed at the root element.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceFE, __nameScope);
					__nameScope.Owner = __rootInstanceFE;
				}
				// The root receives a reference to this instance, which owns the subjects, holders
				// and name scope used by the setters and the Loading handler.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceFE, this);
			}
			// The caller receives the ElevatedView typed as a UIElement.
			return __rootInstance;
		}
		// _component_0
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
	{
		// Backed by _component_0_Holder instead of a field. The getter casts Instance back to
		// ContentPresenter, so a holder that held a different type would throw
		// InvalidCastException, while a null value returns null.
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
		}
		set
		{
			// Writing this property replaces what the holder stores, which is what the Loading
			// handler will read next.
			_component_0_Holder.Instance = value;
		}
	}
		// _component_1
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
	{
		// Same holder pattern for the content presenter, cast from _component_1_Holder.
		get
		{
			return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
		}
		set
		{
			_component_1_Holder.Instance = value;
		}
	}
		// _component_2
		private global::Uno.Material.Ripple _component_2
	{
		// Same holder pattern, but the cast is to Ripple.
		get
		{
			return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
		}
		set
		{
			_component_2_Holder.Instance = value;
		}
	}
		// _component_3
		private global::Uno.UI.Toolkit.ElevatedView _component_3
	{
		// Same holder pattern, with the cast to ElevatedView, the template root.
		get
		{
			return (global::Uno.UI.Toolkit.ElevatedView)_component_3_Holder.Instance;
		}
		set
		{
			_component_3_Holder.Instance = value;
		}
	}
		// StateLayer
		private global::Microsoft.UI.Xaml.Controls.Border StateLayer
		{
			// The element is read back from _StateLayerSubject. The state setters hold that same
			// subject object, so they see whatever element is stored here.
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_StateLayerSubject.ElementInstance;
			}
			set
			{
				// Assigning here repoints every setter that targets _StateLayerSubject.
				_StateLayerSubject.ElementInstance = value;
			}
		}
		// FocusStateLayer
		private global::Microsoft.UI.Xaml.Controls.Border FocusStateLayer
		{
			get
			{
				// Read from _FocusStateLayerSubject, which is the target of the Focused state's
				// Opacity setter.
				return (global::Microsoft.UI.Xaml.Controls.Border)_FocusStateLayerSubject.ElementInstance;
			}
			set
			{
				_FocusStateLayerSubject.ElementInstance = value;
			}
		}
		// IconPresenter
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get
			{
				// Backed by _IconPresenterSubject, which three states target for the icon
				// Foreground.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set
			{
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		// ContentPresenter
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				// Backed by _ContentPresenterSubject, which three states target for the text
				// Foreground.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		// Ripple
		private global::Uno.Material.Ripple Ripple
		{
			get
			{
				// Backed by _RippleSubject. No setter in Build targets this subject.
				return (global::Uno.Material.Ripple)_RippleSubject.ElementInstance;
			}
			set
			{
				_RippleSubject.ElementInstance = value;
			}
		}
		// Root
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				// Backed by _RootSubject, which the Background and BorderBrush setters target.
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		// ElevatedView
		private global::Uno.UI.Toolkit.ElevatedView ElevatedView
		{
			get
			{
				// Backed by _ElevatedViewSubject. The element itself is also kept in
				// _component_3_Holder.
				return (global::Uno.UI.Toolkit.ElevatedView)_ElevatedViewSubject.ElementInstance;
			}
			set
			{
				_ElevatedViewSubject.ElementInstance = value;
			}
		}
		// Normal
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				// The remaining properties wrap the visual states and groups in their own
				// subjects, with the same cast-on-read pattern.
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		// PointerOver
		private global::Microsoft.UI.Xaml.VisualState PointerOver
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
		// Pressed
		private global::Microsoft.UI.Xaml.VisualState Pressed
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
		// Disabled
		private global::Microsoft.UI.Xaml.VisualState Disabled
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
		// CommonStates
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				// The getter casts to VisualStateGroup rather than VisualState.
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		// Unfocused
		private global::Microsoft.UI.Xaml.VisualState Unfocused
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
		// Focused
		private global::Microsoft.UI.Xaml.VisualState Focused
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
		// PointerFocused
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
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
		// FocusStates
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				// Same pattern for the focus group.
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// A single scope shared by every RegisterName call in Build. Build installs it on the root
		/// only when the root has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The holders are created with the instance, so the Apply callbacks and the Loading
		/// handler always find a holder to read or write. Each one is constructed with
		/// isSupportedInHotReload set to true.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSupportedInHotReload: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSupportedInHotReload: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSupportedInHotReload: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSupportedInHotReload: true);
		/// <summary>
		/// The subjects exist before Build runs, so the TargetPropertyPath objects in the deferred
		/// state actions and the property setters all refer to the same subject instances.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStateLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Root's subject is shared by six setters across three states: Background and BorderBrush
		/// in PointerOver, Pressed and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Focused's subject is filled during Build like the others. The Opacity setter inside its
		/// action targets _FocusStateLayerSubject, not this one.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
