/*
 * Builds the visual tree of a floating-action-button style template: an outer Grid holds an
 * ElevatedView with elevation 4, whose content is a Ripple around a Grid named Root, which holds a
 * horizontal icon-spacer-content StackPanel and a FabFocusBorder overlay. Each element is created
 * with IsParsing set, then configured inside a XamlApply callback that binds properties to the
 * templated parent, applies static resources, stamps the base URI and calls CreationComplete, and
 * only then is it attached to its parent, so the tree is finished from the inside out. Named
 * elements go into a per-instance NameScope and ElementNameSubject fields, which the lazily built
 * visual-state setters use to reach their targets. Four elements that take resources are also kept
 * in ComponentHolder fields so that a Loading handler on the root can refresh their resource
 * bindings.
 */
#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1591
#pragma warning disable 1998
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds one Build method plus the per-instance state it fills in: the name scope, four
	/// component holders and one ElementNameSubject per named element, all read again later by
	/// state setters and the Loading handler.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC18
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Every element configured in Build gets this value through SetBaseUri, so all of them
		/// report the same resource document as their base URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		#pragma warning disable 219, 1591
		/// <summary>
		/// Creates the elements top-down but configures and attaches them bottom-up, so each parent
		/// receives finished children, and returns the outer Grid. The parameter is not read here.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays at its default until the outer Grid's XamlApply call assigns it near the end;
			// the null check further down depends on that assignment having happened.
			global::Microsoft.UI.Xaml.UIElement instance = default(global::Microsoft.UI.Xaml.UIElement);
			#pragma warning restore 219, 1591
			// The XamlApply callbacks and state setters write the element properties and subjects
			// through this alias of the current instance.
			_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC18 __that = this;
			// The outer Grid carries the visual state groups, and its only child is the
			// ElevatedView. IsParsing set here is closed by the CreationComplete call in the
			// element's own callback; every element below follows the same pairing.
			global::Microsoft.UI.Xaml.Controls.Grid instance0 = new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing=true};
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection0 = instance0.Children;
			Uno.UI.Toolkit.ElevatedView instance1 = new global::Uno.UI.Toolkit.ElevatedView() {IsParsing=true};
			instance1.Name = "ElevatedView";
			// Leaves 4 units free on the right and bottom edges, the same figure as the Elevation
			// value set next.
			instance1.Margin = new global::Microsoft.UI.Xaml.Thickness(left: 0.0, top: 0.0, right: 4.0, bottom: 4.0);
			instance1.Elevation = 4.0;
			instance1.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
			// Receives the Root grid as its Content and becomes the ElevatedView's
			// ElevatedContent, so the ripple effect covers the whole Root area.
			Ripple instance2 = new global::Uno.Material.Ripple() {IsParsing=true};
			instance2.Name = "Ripple";
			// Root has two children in order, ContentPanel then FabFocusBorder; in a Grid the
			// later child is drawn on top, so the focus border overlays the icon and text.
			global::Microsoft.UI.Xaml.Controls.Grid instance3 = new global::Microsoft.UI.Xaml.Controls.Grid() {IsParsing=true};
			instance3.Name = "Root";
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection1 = instance3.Children;
			// Lays out, from left to right, the icon Viewbox, the spacer Border and the
			// ContentPresenter, in the order they are added to its Children.
			global::Microsoft.UI.Xaml.Controls.StackPanel instance4 = new global::Microsoft.UI.Xaml.Controls.StackPanel() {IsParsing=true};
			instance4.Name = "ContentPanel";
			instance4.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection2 = instance4.Children;
			global::Microsoft.UI.Xaml.Controls.Viewbox instance5 = new global::Microsoft.UI.Xaml.Controls.Viewbox() {IsParsing=true};
			global::Microsoft.UI.Xaml.Controls.ContentPresenter instance6 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {IsParsing=true};
			// XamlApply runs the callback on the element and yields that element, so the whole
			// configured Viewbox, with its ContentPresenter already set as Child, is what gets
			// added to the panel.
			collection2.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance5, (c311)=>{
				instance5.Child = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance6, (c312)=>{
					// The icon is the value of the ControlExtensions.Icon attached property on the
					// templated parent, and its Foreground follows the parent's Foreground, so
					// icon and text share one colour.
					c312.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					c312.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c312, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c312.CreationComplete();
				});
				// Kept in a ComponentHolder so the Loading handler can refresh the two
				// ApplyResource values below.
				__that._component_0 = c311;
				// Height and Width read the same resource key, so the icon box is always square;
				// for example, a resource value of 24 gives a 24 by 24 box that the Viewbox scales
				// the icon into.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c311, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialFabContentWidthOrHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c311, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabContentWidthOrHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				c311.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c311.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// With no icon the converter's input is null, and TargetNullValue and
				// FallbackValue both give Collapsed, so the box takes no space and the panel holds
				// only the text.
				c311.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), FallbackValue="Collapsed", TargetNullValue="Collapsed"});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c311, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c311.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection3 = instance4.Children;
			// The outer Border shows only when Content is non-empty, and its inner Border, with a
			// fixed width from MaterialFabIconTextPadding, shows only when Icon is non-null. The
			// gap therefore appears only when both are present: with an icon and no text the outer
			// Border collapses, and with text and no icon the inner one collapses, leaving an
			// empty outer Border.
			global::Microsoft.UI.Xaml.Controls.Border instance7 = new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true};
			global::Microsoft.UI.Xaml.Controls.Border instance8 = new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true};
			collection3.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance7, (c313)=>{
				instance7.Child = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance8, (c314)=>{
					// Kept in a holder so the Loading handler can refresh its Width resource.
					__that._component_1 = c314;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c314, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabIconTextPadding", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					c314.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), FallbackValue="Collapsed", TargetNullValue="Collapsed"});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c314, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					c314.CreationComplete();
				});
				// The outer Border's converter is resolved once here through
				// ResolveResourceStatic, and this Border is not put in a holder, so the Loading
				// handler does not refresh it.
				c313.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), FallbackValue="Collapsed", TargetNullValue="Collapsed"});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c313, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c313.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection4 = instance4.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter instance9 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {IsParsing=true};
			instance9.Name = "ContentPresenter";
			// Shows the templated parent's Content with its ContentTemplate, transitions, font and
			// content alignment. Its CornerRadius comes from a shared button resource rather than
			// from the parent.
			collection4.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance9, (c315)=>{
				__that._component_2 = c315;
				// Registering the name makes the element findable through the name scope that is
				// attached to the root at the end of Build; the assignment after it fills the
				// element's ElementNameSubject.
				__nameScope.RegisterName("ContentPresenter", c315);
				__that.ContentPresenter = c315;
				c315.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Content", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c315.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c315.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c315, global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, "MaterialButtonCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				c315.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontFamily", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c315.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "FontSize", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c315.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c315.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c315, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c315.CreationComplete();
			}));
			// Added only after its three children are finished. Its Margin is bound to the
			// parent's Padding, so the padding sits inside Root, and Root's bound Background fills
			// the padding area as well.
			collection1.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance4, (c316)=>{
				__nameScope.RegisterName("ContentPanel", c316);
				__that.ContentPanel = c316;
				c316.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c316, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c316.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection5 = instance3.Children;
			global::Microsoft.UI.Xaml.Controls.Border instance10 = new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing=true};
			instance10.Name = "FabFocusBorder";
			// Has no child and no Background of its own; the PointerOver and Focused states set
			// its Background, so it acts as a tint drawn over the content.
			collection5.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance10, (c317)=>{
				__nameScope.RegisterName("FabFocusBorder", c317);
				__that.FabFocusBorder = c317;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c317, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c317.CreationComplete();
			}));
			// Root's Background follows the templated parent's Background, and the Disabled state
			// sets a separate brush on the same property through _RootSubject.
			instance2.Content = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance3, (c326)=>{
				__nameScope.RegisterName("Root", c326);
				__that.Root = c326;
				c326.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c326, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c326.CreationComplete();
			});
			// Ripple's CornerRadius follows the parent, so the ripple shape matches the control
			// outline. Its feedback colour is the parent's Foreground, at the opacity given by the
			// MaterialPressedOpacity resource.
			instance1.ElevatedContent = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance2, (c327)=>{
				__that._component_3 = c327;
				__nameScope.RegisterName("Ripple", c327);
				__that.Ripple = c327;
				c327.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c327.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c327, global::Uno.Material.Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c327, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c327.CreationComplete();
			});
			// ElevatedView's CornerRadius is bound to the parent's CornerRadius as well, so
			// shadow, ripple and control share one outline.
			collection0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance1, (c328)=>{
				__nameScope.RegisterName("ElevatedView", c328);
				__that.ElevatedView = c328;
				c328.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c328, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c328.CreationComplete();
			}));
			// The outer Grid is configured last and becomes the return value. Both state groups
			// are attached to it, and their setters reach deeper elements through subjects instead
			// of walking the tree.
			instance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(instance0, (c329)=>{
			// CommonStates holds Normal, PointerOver and Disabled; FocusStates holds Focused,
			// PointerFocused and Unfocused. Normal, PointerFocused and Unfocused have no setters,
			// so moving to one of them drops the values set by the other states of the same group.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c329
				, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {Name="CommonStates", States={
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Normal"}, (c318)=>{
							__nameScope.RegisterName("Normal", c318);
							__that.Normal = c318;
						})
						, mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="PointerOver"}
						, (c319)=>
						{
						__nameScope.RegisterName("PointerOver", c319);
						__that.PointerOver = c319;
						// The setter is created only inside this deferred callback. It targets the
						// focus border through _FabFocusBorderSubject, which resolves to whatever
						// element the subject holds when the setter is applied.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c319, () =>
						{
						c319.Name = "PointerOver";
						c319.Setters.Add(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_FabFocusBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						});
						})
						, mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Disabled"}
						, (c320)=>
						{
						__nameScope.RegisterName("Disabled", c320);
						__that.Disabled = c320;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c320, () =>
						{
						c320.Name = "Disabled";
						// In this state Root's Background is set to the
						// ButtonFabLowFabBackgroundColorBrush resource, looked up once through
						// ResolveResourceStatic as a plain object.
						c320.Setters.Add(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ButtonFabLowFabBackgroundColorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						});
						})}}, (c321)=>{
						__nameScope.RegisterName("CommonStates", c321);
						__that.CommonStates = c321;
					})
					, mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {Name="FocusStates", States={
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Focused"}
						, (c322)=>
						{
						__nameScope.RegisterName("Focused", c322);
						__that.Focused = c322;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c322, () =>
						{
						c322.Name = "Focused";
						// Uses the same target property as PointerOver, on the same border, but
						// with the focused brush; the two states belong to different groups.
						c322.Setters.Add(new global::Microsoft.UI.Xaml.Setter( new global::Microsoft.UI.Xaml.TargetPropertyPath(_FabFocusBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceFocusedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
						});
						})
						, mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="PointerFocused"}, (c323)=>{
							__nameScope.RegisterName("PointerFocused", c323);
							__that.PointerFocused = c323;
						})
						, mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Unfocused"}, (c324)=>{
							__nameScope.RegisterName("Unfocused", c324);
							__that.Unfocused = c324;
						})}}, (c325)=>{
						__nameScope.RegisterName("FocusStates", c325);
						__that.FocusStates = c325;
					})

				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c329, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				c329.CreationComplete();
			});

			// instance is the outer Grid here, so this cast yields a value, and the null check
			// guards only against instance still holding its default.
			global::Microsoft.UI.Xaml.FrameworkElement rootAsFrameworkElement = instance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(rootAsFrameworkElement != null)
			{
				_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC18 __that_loading_handler = this;
				// Each time the root raises Loading, the resource bindings of the four held
				// elements are refreshed: the icon Viewbox, the spacer's inner Border, the
				// ContentPresenter and the Ripple. These are the elements whose values came from
				// ApplyResource. The fields are read through this instance when the event fires,
				// not when the handler is added.
				rootAsFrameworkElement.Loading += (e,__) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
			}
			global::Microsoft.UI.Xaml.DependencyObject depObject;
			depObject = instance;
			if(depObject != null)
			{
				// The builder's scope is attached only when the root has none yet; when the root
				// already has a scope, the names registered during Build stay in __nameScope and
				// are not reachable through the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(depObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depObject, __nameScope);
					__nameScope.Owner = depObject;
				}
				// Records this builder object on the root element, the same object that owns the
				// subjects and holders used by the state setters and the Loading handler.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(depObject, this);
			}

			// Returns the outer Grid, with its whole subtree configured and its visual state
			// groups attached.
			return instance;
		}

		/// <summary>
		/// Typed access to the icon Viewbox, backed by a ComponentHolder; the getter casts whatever
		/// the holder returns, and the Loading handler reads it through this property.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Viewbox _component_0
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Viewbox)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Typed access to the spacer's inner Border through its holder, used by the Loading
		/// handler to refresh the Width resource.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Typed access to the ContentPresenter through its holder, used by the Loading handler to
		/// refresh its CornerRadius resource.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter _component_2
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Typed access to the Ripple through its holder, used by the Loading handler to refresh
		/// its FeedbackOpacity resource.
		/// </summary>
		private Ripple _component_3
		{
			get
			{
				return (Ripple)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named-element properties store the element in an ElementNameSubject instead of a plain
		/// field, so anything built on the subject, such as a state setter's target path, resolves
		/// to the element once it is assigned.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
			}
			set
			{
				_ContentPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject behind this property is the target object of the PointerOver and Focused
		/// setters.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Border FabFocusBorder
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Border)_FabFocusBorderSubject.ElementInstance;
			}
			set
			{
				_FabFocusBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subject behind this property is the target object of the Disabled setter on
		/// Background.
		/// </summary>
		private Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		private Ripple Ripple
		{
			get
			{
				return (Ripple)_RippleSubject.ElementInstance;
			}
			set
			{
				_RippleSubject.ElementInstance = value;
			}
		}
		private Uno.UI.Toolkit.ElevatedView ElevatedView
		{
			get
			{
				return (Uno.UI.Toolkit.ElevatedView)_ElevatedViewSubject.ElementInstance;
			}
			set
			{
				_ElevatedViewSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual states and groups are stored through subjects in the same way as elements,
		/// although none of the shown setters target them.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One scope per builder instance; Build registers every named element and state in it and
		/// attaches it to the root only when the root lacks a scope.
		/// </summary>
		Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The four holders are created together with the instance, so the _component_N setters
		/// inside Build always have a holder to write to.
		/// </summary>
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Subjects exist from construction onward, so a setter or binding can reference one before
		/// its element is assigned, and it resolves once Build fills it.
		/// </summary>
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FabFocusBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
