/*
 * Builds the visual tree of a text box template: a root Grid that holds an inner three-column Grid
 * and an outline Border drawn over it. The inner Grid holds a leading icon, a text area with
 * header and placeholder overlays, and a delete button. Nearly every visual property is bound to
 * the templated parent or resolved from resource keys, so the control and the active resources set
 * the look, not literals here. Build registers each named part in one shared NameScope and stores
 * it behind an ElementNameSubject; visual state setters and storyboard animations reach parts
 * through those subjects. Elements that receive resource values are also kept in component
 * holders, so a Loading handler can refresh their resource bindings before the root is handed
 * back.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Uno.UI.Helpers.Xaml;

#pragma warning disable 105 // CS0105: using directive appeared previously in this namespace
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
#pragma warning restore 105

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds one template build: the shared name scope, one ElementNameSubject per named part, and
	/// one ComponentHolder per element whose resource bindings are refreshed on Loading. Build
	/// fills these fields as it creates elements, so setters and animations built later in the same
	/// call can already resolve their targets. A fresh instance is needed for each tree, because
	/// the fields point at the elements of the last tree built.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC57
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to SetBaseUri on every panel, border, text block, button, presenter and viewer
		/// below, so relative URIs used by those elements resolve against this XAML document's path
		/// instead of the app root.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Creates the whole tree in one pass, nesting children through XamlApply callbacks; each
		/// callback configures its element and then calls CreationComplete. The visual state groups
		/// are attached to the root only after both root children exist, because their setters and
		/// animations target parts created earlier in the pass. The method then wires a Loading
		/// handler, gives the root the name scope if it has none, links this instance to the root,
		/// and returns the root. The parameter is not read in the body shown.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// __that and this refer to the same instance; some field writes below go through one
			// and some through the other, with the same effect.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC57 __if_27030_instance1 = this;
			// Stays default until the root Grid's XamlApply returns; the type checks after the
			// tree is built act on whatever ends up here.
			global::Microsoft.UI.Xaml.UIElement __if_27030_result = default;
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC57 __that = __if_27030_instance1;
			// Each panel, border, text block, button, presenter and viewer here starts with
			// IsParsing = true and ends its callback with CreationComplete once its properties and
			// children are set; keep that pairing when adding elements. The root Grid has no row
			// or column definitions, so its two children share one cell, and the outline Border
			// added second draws over the content Grid.
			__if_27030_result = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1973) =>
			{
				// The content Grid: its columns hold the icon, the text area and the delete
				// button, and its corner radius, background and padding are bound to the templated
				// parent after its children are added.
				c1973.Children.Add(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1974) =>
				{
					// Auto, Star, Auto: the outer columns size to their content and the middle
					// column takes what remains. Example, ignoring Padding: in a 300-wide control
					// with a 24-wide icon (24 plus margins 14 and 4 gives 42) and the 40-wide
					// delete button shown, the text area gets 300 - 42 - 40 = 218. With the icon
					// and button collapsed, the middle column gets all 300.
					c1974.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					c1974.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
					c1974.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
					// The Viewbox sits at the top with margin 14,9,4,0 and holds a
					// ContentPresenter fixed at 30 wide through equal MinWidth and MaxWidth. The
					// Viewbox itself is sized from the parent's IconWidth and IconHeight, so it
					// scales that 30-wide presenter into whatever size the control asks for.
					c1974.Children.Add(new global::Microsoft.UI.Xaml.Controls.Viewbox() { IsParsing = true, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, Margin = new global::Microsoft.UI.Xaml.Thickness(14,9,4,0), Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "IconPresenter", HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, MaxWidth = 30d, MinWidth = 30d }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1975) =>
					{
						// Kept in a component holder because this presenter receives an
						// ApplyResource call below; the Loading handler refreshes its resource
						// bindings through this slot.
						this._component_0 = c1975;
						// Registering the name in __nameScope makes the part findable by name; the
						// subject-backed property set next is what the Disabled state's setter
						// uses to reach it.
						__nameScope.RegisterName("IconPresenter", c1975);
						this.IconPresenter = c1975;
						// The presented content is whatever the templated parent sets as its
						// ControlExtensions.Icon attached value, so the icon is supplied per
						// control and not defined in this template.
						c1975.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Uno.Themes:ControlExtensions.Icon)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// Gives the icon its resting foreground from a resource key; the Disabled
						// state later overrides this property through its own setter and reverts
						// to it when the state is left.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1975, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextBoxLeadingIconForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1975, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1975.CreationComplete();
					}) }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1976) =>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1976, 0);
						// Width and height follow the parent's IconWidth and IconHeight attached
						// values, so the Auto column 0 is as wide as the icon the control asks
						// for, plus the Viewbox margins.
						c1976.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Uno.Themes:ControlExtensions.IconWidth)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c1976.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Uno.Themes:ControlExtensions.IconHeight)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// Visibility follows the same Icon value through the converter resolved
						// under NullToCollapsedConverter. Collapsed is used both when the binding
						// fails and when the source value is null. Example: with no icon set, the
						// Viewbox collapses, the Auto column shrinks to zero width (margins
						// included), and the text area starts at the left edge of the content
						// Grid.
						c1976.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Uno.Themes:ControlExtensions.Icon)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1976, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1976.CreationComplete();
					}));
					// Holds the text area and its two overlays in the middle column, inset 8 on
					// the left and right. Its three Borders are stacked in child order, so the
					// header is drawn over the text content and the placeholder over both.
					c1974.Children.Add(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Margin = new global::Microsoft.UI.Xaml.Thickness(8,0,8,0), Children = {
						new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, MinHeight = 40d, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, Padding = new global::Microsoft.UI.Xaml.Thickness(0,10,0,8), Child = new global::Microsoft.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1977) =>
						{
							// The ScrollViewer's RenderTransform; the DownscaledHeader state moves
							// the text content vertically by setting TranslateY on this transform
							// through its subject.
							__nameScope.RegisterName("ContentElement_CompositeTransform", c1977);
							this.ContentElement_CompositeTransform = c1977;
						}) }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1978) =>
						{
							// ContentElement is the part name that WinUI's TextBox looks up to
							// host its editable text. Renaming it breaks both the control's lookup
							// and the state setters that target it through _ContentElementSubject.
							__nameScope.RegisterName("ContentElement", c1978);
							this.ContentElement = c1978;
							// These bindings read the parent's ScrollViewer attached properties,
							// so a developer who sets, for example,
							// ScrollViewer.VerticalScrollBarVisibility on the text box sees it
							// applied to this inner viewer.
							c1978.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1978.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1978.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1978.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1978.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1978.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1978.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// Zooming is turned off outright rather than bound to the parent, so
							// the text area never zooms whatever the parent's attached ZoomMode
							// says.
							global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1978, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
							// The Raw accessibility view keeps this viewer out of the control and
							// content views of the automation tree, so assistive tools are not
							// shown an extra scrolling element.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1978, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1978, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c1978.CreationComplete();
						}) }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1979) =>
						{
							// This Border gives the text content a minimum height of 40, with the
							// content kept 10 from the top and 8 from the bottom; it is
							// top-aligned, so any extra height in the row goes below the text.
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1979, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c1979.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Height = 40d, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, Child = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "HeaderElement", RenderTransformOrigin = new global::Windows.Foundation.Point(0,0.5), IsHitTestVisible = false, RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1980) =>
						{
							// The header's RenderTransform. The DownscaledHeader storyboard
							// animates TranslateY, ScaleX and ScaleY on it by reaching it through
							// _HeaderElement_CompositeTransformSubject.
							__nameScope.RegisterName("HeaderElement_CompositeTransform", c1980);
							this.HeaderElement_CompositeTransform = c1980;
						}) }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1981) =>
						{
							// Kept in a component holder because its foreground comes from
							// ApplyResource, so the Loading handler can refresh that resource
							// binding.
							__that._component_1 = c1981;
							__nameScope.RegisterName("HeaderElement", c1981);
							this.HeaderElement = c1981;
							// Shows the parent's Header as text. Because IsHitTestVisible is
							// false, pointer input passes through the header to the elements
							// beneath it in the same Grid cell.
							c1981.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// The resting header foreground; the PointerOver, Disabled and Focused
							// states replace it through setters, and it returns when those states
							// are left.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1981, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OutlinedTextBoxHeaderForeground", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							c1981.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("TextAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1981.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("TextWrapping"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// The header copies the parent's content alignment, so moving the text
							// with HorizontalContentAlignment or VerticalContentAlignment moves
							// the header the same way; the placeholder below uses the same
							// bindings.
							c1981.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1981.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1981, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c1981.CreationComplete();
						}) }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1982) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1982, 1);
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1982, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c1982.CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Height = 40d, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, Child = new global::Microsoft.UI.Xaml.Controls.TextBlock() { IsParsing = true, Name = "PlaceholderElement", IsHitTestVisible = false, RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1983) =>
						{
							// The placeholder's RenderTransform; the DownscaledHeader state shifts
							// it vertically with a TranslateY setter, separately from the shift
							// applied to the text content.
							__nameScope.RegisterName("PlaceholderElement_CompositeTransform", c1983);
							this.PlaceholderElement_CompositeTransform = c1983;
						}) }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1984) =>
						{
							// Placeholder overlay: its text, foreground, alignment and wrapping
							// all come from the templated parent, and it is not hit-testable, so
							// pointer input goes through to the text area beneath.
							__nameScope.RegisterName("PlaceholderElement", c1984);
							this.PlaceholderElement = c1984;
							c1984.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderText"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// The foreground is bound to the parent's PlaceholderForeground here,
							// but the PointerOver, Disabled and Focused setters assign their own
							// brushes and take precedence while one of those states is active.
							c1984.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderForeground"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1984.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("TextAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1984.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("TextWrapping"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1984.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1984.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// Visibility follows the parent's Text through the converter resolved
							// under the EmptyToVisibleConverter key, so typing into the box can
							// change whether the placeholder shows, without any visual state
							// involved.
							c1984.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Text"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) });
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1984, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c1984.CreationComplete();
						}) }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1985) =>
						{
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1985, 1);
							Uno.UI.FrameworkElementHelper.SetBaseUri(c1985, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c1985.CreationComplete();
						})
					} }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1986) =>
					{
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1986, 1);
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1986, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1986.CreationComplete();
					}));
					// DeleteButton is the part name WinUI's TextBox looks for to clear its text.
					// It starts Collapsed, so column 2 takes no width until the ButtonVisible
					// state makes it Visible; it is 40 by 40 and top-aligned with the text row.
					c1974.Children.Add(new global::Microsoft.UI.Xaml.Controls.Button() { IsParsing = true, Name = "DeleteButton", Height = 40d, Width = 40d, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top, IsTabStop = false, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1987) =>
					{
						__that._component_2 = c1987;
						__nameScope.RegisterName("DeleteButton", c1987);
						this.DeleteButton = c1987;
						// Column 2 is the trailing Auto column, so showing the button narrows the
						// text area by its 40 width.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1987, 2);
						// The Raw view keeps the button out of the automation tree's control and
						// content views; IsTabStop false above also keeps it out of keyboard tab
						// order.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1987, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// The button's whole look comes from the style resolved under this key;
						// because the call goes through ApplyResource, the button is also kept in
						// a component slot and refreshed on Loading.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1987, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialDeleteButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						Uno.UI.FrameworkElementHelper.SetBaseUri(c1987, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1987.CreationComplete();
					}));
					// Corner radius, background and padding of the content Grid are bound to the
					// parent, so the control's Padding insets all three columns together, not the
					// text area alone.
					c1974.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c1974.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c1974.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(c1974, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c1974.CreationComplete();
				}));
				// The outline: a Border added after the content Grid in the same root cell, so it
				// draws over the content. Its brush and thickness start as the parent's and are
				// overridden by the PointerOver, Disabled and Focused setters.
				c1973.Children.Add(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "BorderBorder" }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1989) =>
				{
					__nameScope.RegisterName("BorderBorder", c1989);
					this.BorderBorder = c1989;
					c1989.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c1989.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// The same parent CornerRadius is bound here and on the content Grid, so the
					// background and the outline share one rounded shape.
					c1989.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					Uno.UI.FrameworkElementHelper.SetBaseUri(c1989, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c1989.CreationComplete();
				}));
				// Second apply pass on the root Grid, run after both children exist: it builds the
				// visual state groups, whose setters and animations resolve targets through
				// subjects that the earlier callbacks have already filled.
				__if_27030_result = ((global::Microsoft.UI.Xaml.Controls.Grid)(c1973)).mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1990) =>
				{
					global::Microsoft.UI.Xaml.Controls.Grid ____ControlExtensions_Background_Grid = (c1990);
					// Three independent groups: CommonStates for pointer, focus and enabled state;
					// ButtonStates for the delete button; HeaderStates for the header animation. A
					// state in one group never clears setters of another group.
					global::Microsoft.UI.Xaml.VisualStateGroup[] ____pouter_visualstategroups_1 = new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = {
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1991) =>
							{
								// Normal has no setters, so entering it only removes whatever the
								// previous CommonStates state applied, and each part returns to
								// its bound or resource value.
								__nameScope.RegisterName("Normal", c1991);
								this.Normal = c1991;
							}),
							new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1992) =>
							{
								__nameScope.RegisterName("PointerOver", c1992);
								this.PointerOver = c1992;

								// The setters are built inside a callback handed to
								// SetVisualStateLazy, so the resource lookups below run only when
								// that helper invokes the callback, not while the tree is being
								// built.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1992, () => {
									c1992.Name = "PointerOver";
									// Each setter targets a part through its ElementNameSubject
									// plus a property path, and its value is resolved once from
									// the key. ApplyThemeResourceUpdateValues then receives the
									// same key and parse context, so the value stays tied to that
									// resource key instead of only the object resolved here.
									c1992.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1992.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxPlaceholderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxPlaceholderForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1992.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxHeaderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxHeaderForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// PointerOver changes both the brush and the thickness of the
									// outline; a new target property here must also be covered by
									// the states that should differ from it, since leaving the
									// state reverts only its own setters.
									c1992.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1992.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxBorderThicknessPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxBorderThicknessPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1993) =>
							{
								// Pressed adds no setters; while it is active every part shows its
								// bound or resource value, as in Normal.
								__nameScope.RegisterName("Pressed", c1993);
								this.Pressed = c1993;
							}),
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1994) =>
							{
								__nameScope.RegisterName("Disabled", c1994);
								this.Disabled = c1994;

								// Disabled is the only state here that also changes the icon's
								// foreground and the text content's Opacity; both return to their
								// resting values once another state in the group is entered.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1994, () => {
									c1994.Name = "Disabled";
									c1994.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Opacity is set on the whole ScrollViewer, so it dims
									// everything the text area shows, on top of the separate
									// Disabled foreground.
									c1994.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxForegroundOpacityDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxForegroundOpacityDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1994.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxPlaceholderForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxPlaceholderForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1994.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxHeaderForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxHeaderForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Reaches the icon presenter through _IconPresenterSubject,
									// which the icon's callback filled earlier in the same Build
									// call.
									c1994.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxLeadingIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextBoxLeadingIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1994.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1995) =>
							{
								__nameScope.RegisterName("Focused", c1995);
								this.Focused = c1995;

								// Focused mirrors PointerOver, setting the same five targets (text
								// foreground, placeholder and header foreground, outline brush and
								// thickness) from their own Focused keys.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1995, () => {
									c1995.Name = "Focused";
									c1995.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1995.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxPlaceholderForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxPlaceholderForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1995.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderElementSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxHeaderForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxHeaderForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1995.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxBorderBrushFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxBorderBrushFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1995.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedTextBoxBorderThicknessFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedTextBoxBorderThicknessFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})
						} }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1996) =>
						{
							// Group names are registered in the same scope as the parts, so a name
							// used by a part, a state and a group must differ within one template.
							__nameScope.RegisterName("CommonStates", c1996);
							this.CommonStates = c1996;
						}),
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "ButtonStates", States = {
							new global::Microsoft.UI.Xaml.VisualState() { Name = "ButtonVisible" }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1997) =>
							{
								__nameScope.RegisterName("ButtonVisible", c1997);
								this.ButtonVisible = c1997;

								// The only change in ButtonStates: it sets the delete button's
								// Visibility, which is Collapsed by default, so leaving this state
								// hides the button again.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1997, () => {
									c1997.Name = "ButtonVisible";
									// The value is the string "Visible", not a Visibility value;
									// the setter relies on the platform converting it to the
									// target property's type when it is applied.
									c1997.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")), "Visible"));
								});
							}),
							new global::Microsoft.UI.Xaml.VisualState() { Name = "ButtonCollapsed" }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1998) =>
							{
								// No setters: entering ButtonCollapsed removes ButtonVisible's
								// setter, and the button falls back to the Collapsed set where it
								// was created.
								__nameScope.RegisterName("ButtonCollapsed", c1998);
								this.ButtonCollapsed = c1998;
							})
						} }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c1999) =>
						{
							__nameScope.RegisterName("ButtonStates", c1999);
							this.ButtonStates = c1999;
						}),
						new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "HeaderStates", States = {
							new global::Microsoft.UI.Xaml.VisualState() { Name = "DownscaledHeader", StateTriggers = {
							new global::Uno.Themes.TextBoxHeaderStateTrigger().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c2000) =>
							{
								// The trigger gets the parent's Text, FocusState, PlaceholderText
								// and Header through four bindings; DownscaledHeader is active
								// whenever the trigger reports active, with no GoToState call in
								// this tree.
								c2000.SetBinding(global::Uno.Themes.TextBoxHeaderStateTrigger.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Text"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c2000.SetBinding(global::Uno.Themes.TextBoxHeaderStateTrigger.FocusStateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("FocusState"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c2000.SetBinding(global::Uno.Themes.TextBoxHeaderStateTrigger.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderText"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								c2000.SetBinding(global::Uno.Themes.TextBoxHeaderStateTrigger.HeaderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = new global::Microsoft.UI.Xaml.PropertyPath("Header"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							})
							}}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c2001) =>
							{
								__nameScope.RegisterName("DownscaledHeader", c2001);
								this.DownscaledHeader = c2001;

								// When DownscaledHeader is active, two setters shift the text
								// content and the placeholder vertically, and a storyboard moves
								// and scales the header; when it is left, the setters and
								// storyboard stop and the parts return to their resting positions.
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2001, () => {
									c2001.Name = "DownscaledHeader";
									// These two setter values are resolved once from their keys
									// and, unlike the CommonStates setters, are not passed to
									// ApplyThemeResourceUpdateValues.
									c2001.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElement_CompositeTransformSubject, new global::Microsoft.UI.Xaml.PropertyPath("TranslateY")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DownscaledHeaderTextCompositeTransformTranslateY", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
									c2001.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElement_CompositeTransformSubject, new global::Microsoft.UI.Xaml.PropertyPath("TranslateY")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DownscaledHeaderPlaceholderTextCompositeTransformTranslateY", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
									// Three DoubleAnimations run together on the header's
									// transform, one each for TranslateY, ScaleX and ScaleY; each
									// takes its duration, easing and target value from resource
									// keys and has no From, so it starts from the property's
									// current value.
									c2001.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c2002) =>
							{
								// Stored in a component holder so the Loading handler can refresh
								// the resources applied to this animation.
								this._component_3 = c2002;
								// Gives the animation the template's name scope, so the target
								// name set next can be looked up in the same scope where
								// HeaderElement_CompositeTransform was registered.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_3, __nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2002, "HeaderElement_CompositeTransform");
								// Also sets the target directly through the subject, so the
								// animation has the transform object itself as well as its name.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2002, _HeaderElement_CompositeTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2002, "TranslateY");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2002, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2002, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								// The To value comes from the resource under this key; with no
								// From, the header slides from wherever it is to that offset over
								// the shared duration.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2002, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderHeaderCompositeTransformTranslateY", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c2003) =>
							{
								this._component_4 = c2003;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_4, __nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2003, "HeaderElement_CompositeTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2003, _HeaderElement_CompositeTransformSubject);
								// Scaling is pivoted by HeaderElement's RenderTransformOrigin of
								// (0, 0.5), the left edge at mid-height. Example: if the resolved
								// ScaleX were 0.75, a 100-wide header would keep its left edge at
								// 0 and its right edge would move to 75.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2003, "ScaleX");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2003, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2003, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2003, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderCompositeTransformScaleX", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c2004) =>
							{
								this._component_5 = c2004;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_5, __nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2004, "HeaderElement_CompositeTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2004, _HeaderElement_CompositeTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2004, "ScaleY");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2004, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2004, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2004, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderCompositeTransformScaleY", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							})
						} };
								});
							})
						} }.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((c2005) =>
						{
							__nameScope.RegisterName("HeaderStates", c2005);
							this.HeaderStates = c2005;
						})
					};
					// Attaches all three groups to the root Grid, the element that holds these
					// visual states for the templated control.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups((____ControlExtensions_Background_Grid), ____pouter_visualstategroups_1);
					Uno.UI.FrameworkElementHelper.SetBaseUri(c1990, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c1990.CreationComplete();
				});
			});
			// The handler captures this instance and refreshes the resource bindings of the six
			// components stored during Build each time the root raises Loading, from the icon
			// presenter through the three header animations.
			if (__if_27030_result is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += (e, __) => {
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
				};
			}
			// The name scope is given to the root only when it has none, and the scope's Owner is
			// set in that same case, so a root that already has a scope keeps it.
			if (__if_27030_result is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// Links this builder instance to the root element; the subjects, holders and name
				// scope that setters, animations and the Loading handler read are fields of this
				// instance.
				Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// The returned root is the outer Grid, with named parts registered, state groups
			// attached and the Loading handler hooked.
			return __if_27030_result;
		}
		/// <summary>
		/// One scope for the whole template: every RegisterName call and every animation's
		/// SetNameScope in Build use this instance, so all names resolve against the same table.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Typed view over a ComponentHolder; the getter casts the held instance back to
		/// ContentPresenter, and the setter stores the element as Build creates it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Each _component_N pairs a typed property with a ComponentHolder constructed with true;
		/// Build writes through the property, and the Loading handler reads it back.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.Button _component_2
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
		{
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Named-part pattern: the property reads and writes the ElementInstance of its subject.
		/// Setters and animations hold the subject, not the element, so they see whatever Build
		/// last assigned here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance; }
			set { _IconPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created with the instance, before Build runs, so state setters and animations can
		/// capture this subject even before the icon presenter is assigned to it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance; }
			set { _ContentElement_CompositeTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; }
			set { _ContentElementSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The transform the DownscaledHeader animations move and scale; their SetTarget calls go
		/// through this property's subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderElement_CompositeTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderElement_CompositeTransformSubject.ElementInstance; }
			set { _HeaderElement_CompositeTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock HeaderElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HeaderElementSubject.ElementInstance; }
			set { _HeaderElementSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform
		{
			get { return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance; }
			set { _PlaceholderElement_CompositeTransformSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance; }
			set { _PlaceholderElementSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The delete button part, reached by ButtonVisible's Visibility setter through
		/// _DeleteButtonSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance; }
			set { _DeleteButtonSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The outline Border part; PointerOver, Disabled and Focused setters change its
		/// BorderBrush and, except Disabled, its BorderThickness through this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border BorderBorder
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_BorderBorderSubject.ElementInstance; }
			set { _BorderBorderSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The state properties are filled as each VisualState is created; they hold the state
		/// objects, while the setters inside a state are added only when its lazy callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance; }
			set { _ButtonVisibleSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance; }
			set { _ButtonCollapsedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance; }
			set { _ButtonStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The only state here with a StateTrigger; it is switched by the trigger's result, not by
		/// a named GoToState call.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState DownscaledHeader
		{
			get { return (global::Microsoft.UI.Xaml.VisualState)_DownscaledHeaderSubject.ElementInstance; }
			set { _DownscaledHeaderSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DownscaledHeaderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// HeaderStates holds just DownscaledHeader, so when the trigger is inactive no state in
		/// this group is active and the header keeps its untransformed position and size.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance; }
			set { _HeaderStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
