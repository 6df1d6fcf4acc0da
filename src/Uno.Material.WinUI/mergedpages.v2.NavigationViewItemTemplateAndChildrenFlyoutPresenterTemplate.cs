/*
 * Builds the visual tree for a navigation view item. The root is a two-row grid holding an item
 * presenter and a collapsed, vertically stacked host for child items, and a children flyout is
 * attached to it; the flyout presenter's template comes from the nested class. Build creates each
 * element, sets IsParsing on each UI element before its other properties, and runs an apply
 * handler that registers the element's name in this builder's NameScope and stores it in a
 * property backed by an ElementNameSubject. Visual state setters target the presenter's subject
 * rather than the element, and SetVisualStateLazy defers building them. At the end the root grid
 * receives the name scope if it has none, and the builder is recorded against it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation.Extensibility;
using Uno.Foundation.Logging;
using Uno.Material.WinUI.Converters;
using Uno.UI;
using Uno.UI.Converters;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Presentation;
using Uno.UI.ValueAccessors;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using DirectUI;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Extensions;
using Uno.UI.Xaml.Media;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds one build of the item template. Build returns the root grid, and the fields keep the
	/// name scope and one subject per named element so that setters and lookups can still reach
	/// those elements after Build has returned.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC35
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Full base URI handed to SetBaseUri for each UI element built here, the base against
		/// which that element's relative resource paths are resolved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Creates and returns the template's root grid. __ResourceOwner_1 is used only by the
		/// flyout presenter's Template setter, which passes an owner into the factory that creates
		/// the nested ControlTemplate.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build( object __ResourceOwner_1)
		{
			// Assigned once the root grid's apply handler has been given to XamlApply. It is both
			// the return value and the object the name scope is attached to.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Captured by every apply lambda, so each built element is stored in this builder's
			// subject-backed properties and not in some other builder's.
			var __that = this;
			// Root grid. Its apply handler is evaluated last, after both children have been added
			// to it, and that handler attaches the position visual states and the children flyout.
			global::Microsoft.UI.Xaml.Controls.Grid __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid() /*TypeWithCtor_1 - MapForApply*/;
			// Set before any other property. The same grid gets CreationComplete as the final step
			// of its handler, so all of its setup falls between the two.
			__Grid_1.IsParsing = true /*SingleProperty_2*/;
			__Grid_1.Name = "NVIRootGrid" /*SingleProperty_2*/;
			// Row 0 is one star and takes whatever height remains. Row 1 is Auto and sized to the
			// items host. While the host is collapsed, row 1 is 0 high, so a grid given 40 units
			// of height gives all 40 to row 0.
			__Grid_1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height=new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Star)}) /*CollectionProperty_2*/;
			__Grid_1.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition(){Height=new global::Microsoft.UI.Xaml.GridLength(1.0,global::Microsoft.UI.Xaml.GridUnitType.Auto)}) /*CollectionProperty_2*/;
			// Local alias of the grid's Children. The presenter added through it goes in first, so
			// it precedes the items host in the collection.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_1_Children = (__Grid_1)/*Same*/.Children;
			// Main item visual. No Grid.Row is set on it, so it stays in row 0, the star row.
			global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter __NavigationViewItemPresenter_2 = new global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter() /*TypeWithCtor_1 - MapForApply*/;
			__NavigationViewItemPresenter_2.IsParsing = true /*SingleProperty_1*/;
			__NavigationViewItemPresenter_2.Name = "NavigationViewItemPresenter" /*SingleProperty_2*/;
			// The presenter is not a tab stop of its own. The templated item keeps keyboard focus,
			// and the handler marks this presenter as the element that shows that focus.
			__NavigationViewItemPresenter_2.IsTabStop = false /*SingleProperty_2*/;
			// The presenter and its handler go to XamlApply, and XamlApply's result is the child
			// added. Arguments are evaluated before Add runs, so whatever setup XamlApply performs
			// happens before the presenter joins the grid.
			__Grid_1_Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__NavigationViewItemPresenter_2, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler65((global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter c1437) => {
				// Registering the name lets the presenter be found through the scope that is later
				// set on the root grid.
				__nameScope.RegisterName("NavigationViewItemPresenter", c1437);
				// Assigning through the property stores the element in
				// _NavigationViewItemPresenterSubject, which the visual state setters below
				// target. The bindings that follow forward Icon, content, template and selector,
				// transitions, brushes, border, padding, alignments, corner radius and
				// UseSystemFocusVisuals from the templated parent, each under the same property
				// name.
				__that.NavigationViewItemPresenter = c1437;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Icon", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTransitions", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTemplate", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Padding", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Foreground", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Background", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderBrush", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "UseSystemFocusVisuals", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "VerticalAlignment", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "HorizontalAlignment", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTemplateSelector", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Content", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				((global::Microsoft.UI.Xaml.UIElement)c1437).SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "CornerRadius", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
				// Makes this presenter the focus target of the templated item, which goes with
				// IsTabStop being false above.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1437, true);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1437, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Called after every binding and attached value has been applied, as the final
				// step of the presenter's setup.
				c1437.CreationComplete();
			}
			)));
			// Second alias of the same Children collection, so the items host is appended after
			// the presenter.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection __Grid_1_Children_ = (__Grid_1)/*Same*/.Children;
			// Host for the item's child menu items.
			global::Microsoft.UI.Xaml.Controls.ItemsRepeater __ItemsRepeater_3 = new global::Microsoft.UI.Xaml.Controls.ItemsRepeater() /*TypeWithCtor_1 - MapForApply*/;
			__ItemsRepeater_3.IsParsing = true /*SingleProperty_1*/;
			__ItemsRepeater_3.Name = "NavigationViewItemMenuItemsHost" /*SingleProperty_2*/;
			// Starts collapsed, so the Auto row 1 takes no height until this host's Visibility is
			// changed.
			__ItemsRepeater_3.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed /*cst_prop*/;
			// Each Build call creates its own StackLayout, so no layout instance is shared between
			// built items. Vertical orientation stacks the child items top to bottom.
			__ItemsRepeater_3.Layout = new global::Microsoft.UI.Xaml.Controls.StackLayout(){Orientation=global::Microsoft.UI.Xaml.Controls.Orientation.Vertical};
			__Grid_1_Children_.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__ItemsRepeater_3, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler59((global::Microsoft.UI.Xaml.Controls.ItemsRepeater c1439) => {
				__nameScope.RegisterName("NavigationViewItemMenuItemsHost", c1439);
				__that.NavigationViewItemMenuItemsHost = c1439;
				// Puts the host in the Auto row beneath the presenter. Without this it would take
				// the default row 0 and overlap the presenter.
				c1439.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, (int)1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1439, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c1439.CreationComplete();
			}
			)));
			// The root grid's handler registers the grid's name, attaches the visual state group
			// and the children flyout, then sets the base URI and calls CreationComplete.
			// XamlApply's result becomes the returned root.
			__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Grid_1, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Grid c1440) => {
				__nameScope.RegisterName("NVIRootGrid", c1440);
				__that.NVIRootGrid = c1440;
				// Three states in one group describe where the item sits: in the left pane, among
				// the top pane's primary items, or in the top pane's overflow. Each state's
				// handler registers its name straight away, but its setters are only created when
				// the SetVisualStateLazy callback runs.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1440, new global::Microsoft.UI.Xaml.VisualStateGroup[]{mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name="ItemOnNavigationViewListPositionStates",States={mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="OnLeftNavigation"}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState c1441) => {
					__nameScope.RegisterName("OnLeftNavigation", c1441);
					__that.OnLeftNavigation = c1441;
					// The callback sets Name again and adds the setters. Because it runs later
					// than Build, the style resources are resolved at that moment, not while the
					// tree is built.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1441, () => {
						c1441.Name = "OnLeftNavigation";
						// Targets the subject with the path "Style", not a presenter instance, so
						// the setter acts on whatever element the subject holds when the state is
						// applied. The value is the resource keyed
						// MUX_NavigationViewItemPresenterStyleWhenOnLeftPane, looked up through
						// the dictionary's parse context.
						c1441.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(/*cst path*/__that._NavigationViewItemPresenterSubject, /*cst path*/"Style"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MUX_NavigationViewItemPresenterStyleWhenOnLeftPane", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
					}
					);
				}
				)),mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="OnTopNavigationPrimary"}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState c1442) => {
					__nameScope.RegisterName("OnTopNavigationPrimary", c1442);
					__that.OnTopNavigationPrimary = c1442;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1442, () => {
						c1442.Name = "OnTopNavigationPrimary";
						// Top-pane primary items also get a margin from the
						// TopNavigationViewItemMargin key. ApplyThemeResourceUpdateValues receives
						// that key and the parse context again, which ties the setter to the key.
						// The Style setters in this group are not wrapped this way.
						c1442.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(/*cst path*/__that._NavigationViewItemPresenterSubject, /*cst path*/"Margin"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
						// Margin is added before Style, and both belong to this one state, so they
						// apply together when the item takes the top-pane primary position.
						c1442.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(/*cst path*/__that._NavigationViewItemPresenterSubject, /*cst path*/"Style"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MUX_NavigationViewItemPresenterStyleWhenOnTopPane", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
					}
					);
				}
				)),mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name="OnTopNavigationOverflow"}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.VisualState c1443) => {
					__nameScope.RegisterName("OnTopNavigationOverflow", c1443);
					__that.OnTopNavigationOverflow = c1443;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1443, () => {
						c1443.Name = "OnTopNavigationOverflow";
						// Overflow items get a style of their own and no margin setter, unlike the
						// primary top-pane state.
						c1443.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(/*cst path*/__that._NavigationViewItemPresenterSubject, /*cst path*/"Style"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MUX_NavigationViewItemPresenterStyleWhenOnTopPaneOverflow", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
					}
					);
				}
				))}}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11((global::Microsoft.UI.Xaml.VisualStateGroup c1444) => {
					// The group is registered after its states because this handler runs on the
					// group only after its States initializer, and with it each state's handler,
					// has been evaluated.
					__nameScope.RegisterName("ItemOnNavigationViewListPositionStates", c1444);
					__that.ItemOnNavigationViewListPositionStates = c1444;
				}
				))});
				// Children flyout, opening at the item's right edge with its top aligned to the
				// item. Its presenter style sets padding from a resource key, a margin of (0, -4,
				// 0, 0) that moves the presenter up 4 units from its placed position, Auto scroll
				// modes and scroll bars both ways, disabled zoom, and a Template whose factory
				// builds a new nested builder each time and calls Build with the owner. Its
				// content is FlyoutRootGrid, which holds FlyoutContentGrid.
				var __ChildrenFlyout = new global::Microsoft.UI.Xaml.Controls.Flyout{Placement=global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.RightEdgeAlignedTop,FlyoutPresenterStyle = new global::Microsoft.UI.Xaml.Style(typeof(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter)){Setters = {Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, "NavigationViewItemChildrenMenuFlyoutPadding", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), default(global::Microsoft.UI.Xaml.Thickness)), "NavigationViewItemChildrenMenuFlyoutPadding", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Thickness(0,-4.0,0,0)),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Microsoft.UI.Xaml.Controls.ScrollMode.Auto),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled),new global::Microsoft.UI.Xaml.Setter(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_1, new global::Microsoft.UI.Xaml.SetterValueProviderHandlerWithOwner((object __ResourceOwner_2) => new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_2, new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder((object __owner) => new _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC35._mergedpages_v2_44627d8de4433209f2b1934267892e44_UnoMaterialWinUI__Resources_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC35mergedpages_v2RDSC66().Build(__owner)))))}},Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true,Name = "FlyoutRootGrid",Children={mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid(){IsParsing = true,Name = "FlyoutContentGrid"}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Grid c1445) => {
					// The inner grid is registered before the outer one because its handler runs
					// while the outer grid's Children initializer is being evaluated.
					__nameScope.RegisterName("FlyoutContentGrid", c1445);
					__that.FlyoutContentGrid = c1445;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1445, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c1445.CreationComplete();
				}
				))}}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9((global::Microsoft.UI.Xaml.Controls.Grid c1446) => {
					// The outer flyout grid is registered after its child, once its Children
					// initializer is complete.
					__nameScope.RegisterName("FlyoutRootGrid", c1446);
					__that.FlyoutRootGrid = c1446;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1446, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c1446.CreationComplete();
				}
				))};
				// Attaches the flyout to the root grid, so it belongs to the item without being
				// added to Children.
				global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.SetAttachedFlyout(c1440, mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__ChildrenFlyout, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler23((global::Microsoft.UI.Xaml.Controls.Flyout c1447) => {
					// The flyout has no Name property set here. This scope entry and the
					// ChildrenFlyout subject are how it is found.
					__nameScope.RegisterName("ChildrenFlyout", c1447);
					__that.ChildrenFlyout = c1447;
				}
				)));
				// Base URI, then CreationComplete, close the root's setup after the states and
				// flyout have been attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1440, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c1440.CreationComplete();
			}
			));
			// The root is viewed as a DependencyObject so the name scope can be attached to it.
			var nameScopeOwner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
			if(nameScopeOwner != null)
			{
				// An existing scope on the root is left in place. Only a root without a scope
				// receives this builder's scope and becomes its owner.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
					__nameScope.Owner = nameScopeOwner;
				}
				// Runs whether or not the scope was set, recording this builder against the root
				// so the scope and subjects it holds go along with the tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}
			// The caller receives the fully set-up root grid, with its flyout and states attached.
			return __rootInstance;
		}
		/// <summary>
		/// Scope in which every element named by this builder is registered. There is one per
		/// builder instance, and the root grid takes it only when it has no scope of its own.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each named element is exposed as a property that reads and writes the ElementInstance of
		/// a matching ElementNameSubject. The getter casts back to the element type.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter NavigationViewItemPresenter{
			get{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)_NavigationViewItemPresenterSubject.ElementInstance;
			}
			set
			{
				_NavigationViewItemPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the builder, before Build runs, so the visual state setters can capture the
		/// subject before the presenter has been stored in it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewItemPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ItemsRepeater NavigationViewItemMenuItemsHost{
			get{
				return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_NavigationViewItemMenuItemsHostSubject.ElementInstance;
			}
			set
			{
				_NavigationViewItemMenuItemsHostSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled by the items host's apply handler when the host is added to row 1.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewItemMenuItemsHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid NVIRootGrid{
			get{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_NVIRootGridSubject.ElementInstance;
			}
			set
			{
				_NVIRootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled in the root grid's handler, which runs after both grid children have been built.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NVIRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OnLeftNavigation{
			get{
				return (global::Microsoft.UI.Xaml.VisualState)_OnLeftNavigationSubject.ElementInstance;
			}
			set
			{
				_OnLeftNavigationSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled as soon as the left-pane state's handler runs, even though that state's setters
		/// are built later.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnLeftNavigationSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OnTopNavigationPrimary{
			get{
				return (global::Microsoft.UI.Xaml.VisualState)_OnTopNavigationPrimarySubject.ElementInstance;
			}
			set
			{
				_OnTopNavigationPrimarySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when the top-pane primary state's handler runs. Its margin and style setters come
		/// later through the lazy callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnTopNavigationPrimarySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OnTopNavigationOverflow{
			get{
				return (global::Microsoft.UI.Xaml.VisualState)_OnTopNavigationOverflowSubject.ElementInstance;
			}
			set
			{
				_OnTopNavigationOverflowSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled when the overflow state's handler runs, before its style setter exists.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnTopNavigationOverflowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ItemOnNavigationViewListPositionStates{
			get{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ItemOnNavigationViewListPositionStatesSubject.ElementInstance;
			}
			set
			{
				_ItemOnNavigationViewListPositionStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled after all three states, because the group's handler runs last within the group.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemOnNavigationViewListPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid FlyoutContentGrid{
			get{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_FlyoutContentGridSubject.ElementInstance;
			}
			set
			{
				_FlyoutContentGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled while the flyout content is built inside the root grid's handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid FlyoutRootGrid{
			get{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_FlyoutRootGridSubject.ElementInstance;
			}
			set
			{
				_FlyoutRootGridSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled right after the inner flyout grid, once the outer grid's children are in place.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Flyout ChildrenFlyout{
			get{
				return (global::Microsoft.UI.Xaml.Controls.Flyout)_ChildrenFlyoutSubject.ElementInstance;
			}
			set
			{
				_ChildrenFlyoutSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled just before the flyout is attached to the root grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChildrenFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the flyout presenter template: a ScrollViewer whose content is a
		/// ContentPresenter, both bound to the templated FlyoutPresenter. A new instance is created
		/// each time the template is instantiated, so each instantiation has its own name scope and
		/// subjects.
		/// </summary>
		private class _mergedpages_v2_44627d8de4433209f2b1934267892e44_UnoMaterialWinUI__Resources_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC35mergedpages_v2RDSC66
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
			/// <summary>
			/// Builds the ContentPresenter first and makes it the ScrollViewer's content, then
			/// applies the ScrollViewer's handler and returns the ScrollViewer as the root.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build( object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				var __that = this;
				global::Microsoft.UI.Xaml.Controls.ScrollViewer __ScrollViewer_28 = new global::Microsoft.UI.Xaml.Controls.ScrollViewer() /*TypeWithCtor_1 - MapForApply*/;
				__ScrollViewer_28.IsParsing = true /*SingleProperty_1*/;
				__ScrollViewer_28.Name = "ScrollViewer" /*SingleProperty_2*/;
				// Alias of the same ScrollViewer, used only to set its Content.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer __ScrollViewer_28_ = (__ScrollViewer_28)/*Same*/;
				global::Microsoft.UI.Xaml.Controls.ContentPresenter __ContentPresenter_29 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() /*TypeWithCtor_1 - MapForApply*/;
				__ContentPresenter_29.IsParsing = true /*SingleProperty_1*/;
				__ContentPresenter_29.Name = "ContentPresenter" /*SingleProperty_2*/;
				// Content is set to XamlApply's result, so whatever setup XamlApply performs on
				// the presenter happens before it becomes the content.
				__ScrollViewer_28_.Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__ContentPresenter_29, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6((global::Microsoft.UI.Xaml.Controls.ContentPresenter c1448) => {
					__nameScope.RegisterName("ContentPresenter", c1448);
					// The bindings below pass the flyout presenter's background, border, content,
					// template, transitions, padding and corner radius straight through. Alignment
					// differs: HorizontalAlignment and VerticalAlignment come from the parent's
					// HorizontalContentAlignment and VerticalContentAlignment, so content sits
					// inside the scroll area where the parent's content alignment places it.
					__that.ContentPresenter = c1448;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Background", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderBrush", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "BorderThickness", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Content", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTemplate", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "ContentTransitions", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "Padding", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1448).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "CornerRadius", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					// Same URI value as this class's base URI constant, given as a literal.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1448, "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml");
					c1448.CreationComplete();
				}
				));
				__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__ScrollViewer_28, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler27((global::Microsoft.UI.Xaml.Controls.ScrollViewer c1449) => {
					__nameScope.RegisterName("ScrollViewer", c1449);
					// The bindings below read ScrollViewer attached properties from the templated
					// FlyoutPresenter. This is how the Auto scroll modes, Auto bar visibilities
					// and disabled zoom set in the flyout presenter style reach this ScrollViewer.
					__that.ScrollViewer = c1449;
					((global::Microsoft.UI.Xaml.UIElement)c1449).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.ZoomMode)", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1449).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1449).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1449).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					((global::Microsoft.UI.Xaml.UIElement)c1449).SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", /*cst*/RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}) /*cst*/;
					// Raw view keeps the ScrollViewer out of the automation tree's control and
					// content views, so assistive tools reach the presented content without the
					// scroll container in between.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1449, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw) /*cst_propu*/;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1449, "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml");
					// Final step for the ScrollViewer, after its content, bindings and
					// accessibility view are set.
					c1449.CreationComplete();
				}
				));
				// Same attachment as in the outer builder: the ScrollViewer gets this builder's
				// scope only if it has none.
				var nameScopeOwner = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
				if(nameScopeOwner != null)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
						__nameScope.Owner = nameScopeOwner;
					}
					// Records this nested builder against the ScrollViewer, whether or not the
					// scope was attached.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
				}
				// The ScrollViewer is the template root handed back to the ControlTemplate
				// factory.
				return __rootInstance;
			}
			/// <summary>
			/// A separate scope per nested builder, so the names ScrollViewer and ContentPresenter
			/// in different flyout instances do not share one scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Subject-backed accessor for the content presenter, filled in the presenter's handler
			/// before the ScrollViewer's handler runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter{
				get{
					return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Subject-backed accessor for the template root, filled when the ScrollViewer's
			/// handler runs.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer{
				get{
					return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
				}
				set
				{
					_ScrollViewerSubject.ElementInstance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
	}
}
