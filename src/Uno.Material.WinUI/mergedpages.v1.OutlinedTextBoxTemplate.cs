/*
 * Builds the visual tree of a text-entry control template. A root Grid holds a three-column
 * content grid with an icon slot, a scrolling content host and a delete button, plus two
 * bottom-aligned Rectangles that draw the resting stroke and the focus stroke. Three visual state
 * groups animate or override these parts. Build registers each named part in one NameScope and
 * stores it in a property backed by an ElementNameSubject, so setters and storyboards built later
 * can reach it. Parts styled from keyed resources are also kept in ComponentHolders, so a Loading
 * handler on the root can refresh their resource bindings.
 */
#pragma warning disable 102
#pragma warning disable CS0105 // A using directive for this namespace appeared earlier in this file
#pragma warning disable CS1591 // Ignore missing XML comment warnings

using System;
using System.ComponentModel;
using Uno.Material.WinUI;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Documents;
using Windows.UI;
using Windows.UI.Core;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Each instance holds its own name scope, component holders and subjects, so one instance
	/// describes one built tree; calling Build twice on the same instance would re-register names
	/// in the same scope and overwrite every subject and holder.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC49 
	{
		/// <summary>
		/// The EditorBrowsable Never attribute on both constants hides them from IntelliSense; it
		/// does not change what the code does at runtime.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to FrameworkElementHelper.SetBaseUri for each FrameworkElement in the tree, right
		/// before that element's CreationComplete call; transforms, states and animations do not
		/// receive it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Creates the elements bottom-up. Each child is built and configured, then added to its
		/// parent, and the root Grid is configured last. Every FrameworkElement is flagged
		/// IsParsing as soon as it is constructed, and CreationComplete is called at the end of its
		/// configuration lambda. Setters and storyboards inside most states are deferred through
		/// MarkupHelper.SetVisualStateLazy. As a result, some subjects and holders are filled only
		/// when those callbacks run. The method always returns the root Grid, and it attaches the
		/// shared name scope to that Grid only if the Grid has none yet.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1)
		{
			// Assigned only once, from the XamlApply call that configures the root Grid;
			// everything before that point builds its children.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			// The outer grid has no row or column definitions, so the content grid and both stroke
			// Rectangles share one cell and overlap, in the order they are added.
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			rootGrid.IsParsing = true;
			rootGrid.Name = "Root";

			global::Microsoft.UI.Xaml.Controls.Grid contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			contentGrid.IsParsing = true;
			// The left inset of 12 is added to the Padding-bound margins of the children. For
			// example, with Padding 8 on all sides, the icon's left edge sits 12 + 8 = 20 units
			// from the root's left edge.
			contentGrid.Margin = new global::Microsoft.UI.Xaml.Thickness(12.0, 0.0, 0.0, 0.0);
			// The columns are Auto, Star, Auto: column 0 for the icon, column 1 for the text host
			// and placeholder, which take the remaining width, and column 2 for the delete button.
			// Children that never call Grid.SetColumn land in column 0.
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto) });

			// The Border is never assigned a column, so it stays in column 0. Its margin is bound
			// to the templated parent's Padding further down.
			global::Microsoft.UI.Xaml.Controls.Border iconBorder = new global::Microsoft.UI.Xaml.Controls.Border();
			iconBorder.IsParsing = true;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			contentPresenter.IsParsing = true;
			contentPresenter.Name = "IconPresenter";
			// The icon is limited to 34 by 34 at most and at least 25 wide. An Auto column holding
			// it is therefore between 25 and 34 wide, plus the presenter's right margin of 8,
			// whenever the presenter is visible.
			contentPresenter.MaxHeight = 34.0;
			contentPresenter.MaxWidth = 34.0;
			contentPresenter.MinWidth = 25.0;
			contentPresenter.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			// Top alignment keeps the icon at the top of the row rather than centred when the
			// content grows taller than 34.
			contentPresenter.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			// The right margin of 8 separates the icon from the text column. A collapsed presenter
			// contributes no width, so the gap also disappears when there is no icon.
			contentPresenter.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0,0.0,8.0,0.0);
			// The lambda registers the presenter in the shared name scope and fills its subject
			// before binding. The name is then available to any later lookup or setter that
			// targets IconPresenter.
			iconBorder.Child = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(contentPresenter, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler7( (c1524) => 
			{ __nameScope.RegisterName("IconPresenter", c1524);
			IconPresenter = c1524;
			// Visibility comes from the templated parent's ControlExtensions.Icon attached value,
			// passed through the converter resolved by key NullToCollapsedConverter. Both
			// TargetNullValue and FallbackValue are Collapsed, so a null value or a failed binding
			// yields Collapsed without depending on the converter.
			c1524.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), FallbackValue ="Collapsed", TargetNullValue ="Collapsed"});
			// The presenter's Content is bound to the same attached value that drives its
			// Visibility, so the icon shown and its presence always come from one source.
			c1524.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1524, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1524.CreationComplete(); }));
			// The Border, with the presenter as its child, is added first, so it is the first
			// child of the content grid and is drawn beneath later siblings that overlap it.
			contentGrid.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(iconBorder, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler5( (c1525) => 
			{ c1525.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1525, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1525.CreationComplete(); })));

			// The content host is a ScrollViewer named ContentElement. It is not a tab stop, so
			// keyboard focus skips it and goes to whatever the templated parent places inside it.
			global::Microsoft.UI.Xaml.Controls.ScrollViewer scrollViewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
			scrollViewer.IsParsing = true;
			scrollViewer.Name = "ContentElement";
			scrollViewer.IsTabStop = false;
			// Bottom alignment places the host at the bottom of its cell. This leaves room above
			// it for the placeholder, which is top-aligned in the same column.
			scrollViewer.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
			// The CompositeTransform is created inline and named
			// ContentElement_CompositeTransform. The NotEmpty storyboard moves the host vertically
			// through it by animating TranslateY.
			scrollViewer.RenderTransform = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler33( (c1526) => 
			{ __nameScope.RegisterName("ContentElement_CompositeTransform", c1526);
			ContentElement_CompositeTransform = c1526; }));
			// The host's subject is filled before its bindings run. The Disabled state's setters
			// resolve ContentElement through that subject when they apply.
			contentGrid.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(scrollViewer, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler25( (c1527) => 
			{ __nameScope.RegisterName("ContentElement", c1527);
			ContentElement = c1527;
			// Each ScrollViewer attached property set on the templated parent is forwarded to the
			// host. The parent's scroll settings therefore drive the inner ScrollViewer, and none
			// of the seven is fixed here.
			c1527.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1527.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1527.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1527.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1527.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1527.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1527.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Zoom is fixed off rather than forwarded, unlike the scroll settings above.
			global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1527,global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
			// A Raw accessibility view keeps the ScrollViewer out of the control and content views
			// of the automation tree. The button below gets the same setting.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1527,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Same Padding-derived margin as the icon Border and the placeholder, so the text and
			// placeholder start at the same horizontal inset.
			c1527.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Column 1 is the Star column, so the host takes all width not used by the icon and
			// the delete button.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1527,1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1527, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1527.CreationComplete(); })));

			// The placeholder TextBlock shares column 1 with the host and is added after it, so it
			// draws on top of the host where they overlap.
			global::Microsoft.UI.Xaml.Controls.TextBlock textBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			textBlock.IsParsing = true;
			textBlock.Name = "PlaceholderElement";
			// Disabling hit testing lets pointer input pass through the placeholder to the host
			// beneath it.
			textBlock.IsHitTestVisible = false;
			// Origin (0, 0.5) anchors scaling at the left edge and the vertical centre. When
			// NotEmpty scales it to 0.7, the left edge stays put. For example, a 20-unit-tall
			// placeholder shrinks to 14 units around the same centre line.
			textBlock.RenderTransformOrigin = new global::Windows.Foundation.Point(0,0.5);
			// Top alignment, while the host is bottom-aligned, keeps the placeholder at the top of
			// the column. It then moves a further 13 upward under NotEmpty.
			textBlock.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
			// The CompositeTransform named PlaceholderElement_CompositeTransform is the target of
			// three NotEmpty animations: TranslateY, ScaleX and ScaleY.
			textBlock.RenderTransform = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler33( (c1528) => 
			{ __nameScope.RegisterName("PlaceholderElement_CompositeTransform", c1528);
			PlaceholderElement_CompositeTransform = c1528; }));
			// The TextBlock's subject is filled here. The Disabled and Focused setters for its
			// Foreground resolve the TextBlock through that subject.
			contentGrid.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(textBlock, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler14( (c1529) => 
			{ __nameScope.RegisterName("PlaceholderElement", c1529);
			PlaceholderElement = c1529;
			// The base Foreground follows the parent's PlaceholderForeground. The Disabled and
			// Focused setters override it only while their state is active, and leaving the state
			// restores this binding's value.
			c1529.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1529.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1529.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1529.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="TextAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1529.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="TextWrapping", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// The Padding binding repeats here so the placeholder lines up with the text inside
			// the host.
			c1529.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Column 1, the same column as the host, so the two overlap.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1529,1);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1529, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1529.CreationComplete(); })));

			// The delete button is placed in the last Auto column; its width depends on the
			// template applied through the DeleteButtonStyle resource.
			global::Microsoft.UI.Xaml.Controls.Button button = new global::Microsoft.UI.Xaml.Controls.Button();
			button.IsParsing = true;
			button.Name = "DeleteButton";
			// It starts fully transparent. Only the ButtonVisible state raises its Opacity to 1;
			// outside that state it stays at 0.
			button.Opacity = 0.0;
			// Not a tab stop, so keyboard navigation skips it regardless of its opacity.
			button.IsTabStop = false;
			// The button is stored in _component_0's holder as well as its subject, because its
			// Style comes from a keyed resource. This makes it one of the eight objects refreshed
			// by the Loading handler.
			contentGrid.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(button, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler22( (c1530) => 
			{ _component_0 = c1530;
			__nameScope.RegisterName("DeleteButton", c1530);
			DeleteButton = c1530;
			// The style is applied by resource key through
			// ResourceResolverSingleton.ApplyResource, not set directly. This is why the button
			// also sits in a component holder.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1530, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			// The button's Foreground follows the parent's BorderBrush, so the glyph takes the
			// same brush the parent uses for its border.
			c1530.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1530,global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// Column 2 is the trailing Auto column.
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1530,2);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1530, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1530.CreationComplete(); })));

			// The content grid only gets a base URI and CreationComplete. It has no name and no
			// subject, so no setter or storyboard can target it.
			rootGrid.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(contentGrid, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8( (c1531) => 
			{ global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1531, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1531.CreationComplete(); })));

			// The resting stroke is a Rectangle spanning the root's single cell and aligned to the
			// bottom. Its Height is applied from a resource, so it shows as a line along the
			// bottom edge.
			global::Microsoft.UI.Xaml.Shapes.Rectangle normalBorder = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			normalBorder.IsParsing = true;
			normalBorder.Name = "NormalBorder";
			// Without bottom alignment, the Rectangle would be stretched to the full height of the
			// cell.
			normalBorder.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
			rootGrid.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(normalBorder, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15( (c1532) => 
			{ _component_1 = c1532;
			__nameScope.RegisterName("NormalBorder", c1532);
			NormalBorder = c1532;
			// Fill and Height both come from keyed resources. The Disabled state later replaces
			// Fill with MaterialOnSurfaceLowBrush through _NormalBorderSubject.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1532, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxOutlinedStrokeColorBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			// Height is resolved from TextBoxOutlinedStrokeHeight. Because the Rectangle is
			// bottom-aligned, this value is the stroke's thickness.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1532, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TextBoxOutlinedStrokeHeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1532, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1532.CreationComplete(); })));

			// The focus stroke is added after the resting stroke and draws over it. Its width is
			// driven only by a ScaleTransform, so it is invisible until Focused scales it up.
			global::Microsoft.UI.Xaml.Shapes.Rectangle focusedBorder = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
			focusedBorder.IsParsing = true;
			focusedBorder.Name = "FocusedBorder";
			focusedBorder.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
			// A centre origin makes the ScaleX animation grow the stroke outward from the middle.
			// At ScaleX 0.5, for example, it covers the middle half of the width.
			focusedBorder.RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5);
			// ScaleX starts at 0, which collapses the stroke to zero width. The Focused storyboard
			// animates it to 1. When Focused is left, its storyboard stops and ScaleX returns to
			// this base 0.
			focusedBorder.RenderTransform = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.ScaleTransform(){ ScaleX = 0.0 }, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler23( (c1533) => 
			{ __nameScope.RegisterName("FocusedBorder_ScaleTransform", c1533);
			FocusedBorder_ScaleTransform = c1533; }));
			// The focus stroke goes into _component_2's holder because its Fill and Height are
			// resource-applied.
			rootGrid.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(focusedBorder, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler15( (c1534) => 
			{ _component_2 = c1534;
			__nameScope.RegisterName("FocusedBorder", c1534);
			FocusedBorder = c1534;
			// The focus stroke uses its own brush key, distinct from the resting stroke's key.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1534, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxOutlinedFocusStrokeColorBrush", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			// The focus stroke's Height is resolved from TextBoxFocusStrokeWidth, so this key sets
			// the focus line's thickness.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1534, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TextBoxFocusStrokeWidth", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1534, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1534.CreationComplete(); })));

			// The root is configured last, after all its children exist. All state setters and
			// storyboards built in this lambda can therefore point at subjects whose parts are
			// already registered.
			__rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(rootGrid, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler8( (c1535) => 
			{ __nameScope.RegisterName("Root", c1535);
			Root = c1535;
			// Background and CornerRadius are taken straight from the templated parent.
			c1535.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c1535.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// The array size matches the three groups assigned at indices 0, 1 and 2. Adding a
			// group means enlarging it, or the assignment throws IndexOutOfRangeException.
			global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[3];

			// CommonStates holds five states. Normal, PointerOver and Pressed carry no setters or
			// storyboards, so entering any of them drops Disabled or Focused effects and returns
			// the parts to their base values.
			global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup(){ Name = "CommonStates"};
			// Each state is registered by name in the shared scope and stored in its subject.
			// These states are otherwise empty.
			commonStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name ="Normal"}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1536) => 
			{ __nameScope.RegisterName("Normal", c1536);
			Normal = c1536; })));
			commonStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name ="PointerOver"}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1537) => 
			{ __nameScope.RegisterName("PointerOver", c1537);
			PointerOver = c1537; })));
			commonStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name ="Pressed"}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1538) => 
			{ __nameScope.RegisterName("Pressed", c1538);
			Pressed = c1538; })));
			// Disabled is the first state with content. Its setters are built inside the
			// SetVisualStateLazy callback, not during Build.
			commonStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name ="Disabled"}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1539) => 
			{ __nameScope.RegisterName("Disabled", c1539);
			Disabled = c1539;
			// The state name is set again inside the deferred callback, so the state keeps the
			// name Disabled whenever this callback builds its setters.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1539, () => { c1539.Name = "Disabled";
			// Each setter names its target by subject plus property name, not by direct reference.
			// The subject's ElementInstance is read when the setter applies. The value is resolved
			// now by key, as an Object.
			c1539.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NormalBorderSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
			// ContentElement gets both a Foreground and an Opacity from resources while disabled.
			// The Opacity key MaterialLowOpacity makes the whole host fade, not only its text.
			c1539.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
			// This Opacity replaces the ScrollViewer's own value only while Disabled is active.
			c1539.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialLowOpacity", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
			c1539.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialOnSurfaceLowBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
			}); })));
			// Focused changes the placeholder's colour and runs one animation that expands the
			// focus stroke.
			commonStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name ="Focused"}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1540) => 
			{ __nameScope.RegisterName("Focused", c1540);
			Focused = c1540;
			// As with Disabled, the setter and storyboard are built only when the deferred
			// callback runs.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1540, () => { c1540.Name = "Focused";
			c1540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxLabelFocusColorBrush", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())));
			// The storyboard is built fresh inside the callback and attached to the state at the
			// end of the callback.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard focusedStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			// To = 1.0 with no From, so the animation starts from the current ScaleX, 0 at rest,
			// and expands to full width.
			focusedStoryboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){ To = 1.0}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11( (c1541) => 
			{ _component_3 = c1541;
			// The animation gets the shared name scope so its target name can be looked up in the
			// scope where the transform was registered.
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_3, __nameScope);
			// The target is given both by name and by subject. The subject resolves to the
			// ScaleTransform stored in FocusedBorder_ScaleTransform.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1541, "FocusedBorder_ScaleTransform");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1541, _FocusedBorder_ScaleTransformSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1541, "ScaleX");
			// Duration and easing come from resource keys. This puts the animation in _component_3
			// for resource refresh, but only after the deferred callback has run and set the
			// holder.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1541, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1541, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()); })));
			// The storyboard is assigned after its child is fully configured, so it holds its
			// target, property, duration and easing before it can ever run.
			c1540.Storyboard = focusedStoryboard;
			}); })));
			// The group is registered in the scope and stored in its subject before the array slot
			// is filled.
			visualStateGroups[0] = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(commonStates, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12( (c1542) => 
			{ __nameScope.RegisterName("CommonStates", c1542);
			CommonStates = c1542; }));

			// ButtonStates controls only the delete button's Opacity, independent of CommonStates.
			global::Microsoft.UI.Xaml.VisualStateGroup buttonStates = new global::Microsoft.UI.Xaml.VisualStateGroup(){ Name = "ButtonStates"};
			// ButtonVisible uses a plain setter with no animation, so the button appears at once.
			buttonStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name ="ButtonVisible"}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1543) => 
			{ __nameScope.RegisterName("ButtonVisible", c1543);
			ButtonVisible = c1543;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1543, () => { c1543.Name = "ButtonVisible";
			// The value "1" is a string. The setter relies on conversion to the Opacity property's
			// double type when applied.
			c1543.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, "Opacity"), "1"));
			}); })));
			// ButtonCollapsed hides the button through a storyboard rather than a setter, which
			// allows a delay before it vanishes.
			buttonStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){ Name ="ButtonCollapsed"}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1544) => 
			{ __nameScope.RegisterName("ButtonCollapsed", c1544);
			ButtonCollapsed = c1544;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1544, () => { c1544.Name = "ButtonCollapsed";
			// The storyboard is built lazily like the other state contents and attached to the
			// state at the end of the callback.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard collapsedStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
			// 2,000,000 ticks at 100 ns per tick is 0.2 seconds. A discrete key frame holds no
			// tween, so Opacity jumps to "0" 200 ms after the storyboard starts.
			opacityAnimation.KeyFrames.Add(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){ KeyTime = global::System.TimeSpan.FromTicks(2000000), Value ="0"});
			collapsedStoryboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(opacityAnimation, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19( (c1546) => 
			{ global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1546, "DeleteButton");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1546, _DeleteButtonSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1546, "Opacity"); })));
			c1544.Storyboard = collapsedStoryboard;
			}); })));
			// Slot 1 of the array belongs to ButtonStates.
			visualStateGroups[1] = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(buttonStates, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12( (c1547) => 
			{ __nameScope.RegisterName("ButtonStates", c1547);
			ButtonStates = c1547; }));

			// HeaderStates is driven by StateTriggers rather than by explicit GoToState calls.
			// Each of its two states binds a trigger to the parent's Text.
			global::Microsoft.UI.Xaml.VisualStateGroup headerStates = new global::Microsoft.UI.Xaml.VisualStateGroup(){ Name = "HeaderStates"};
			// The state is built as a local so its trigger can be added before the state is put
			// into the group.
			global::Microsoft.UI.Xaml.VisualState notEmptyState = new global::Microsoft.UI.Xaml.VisualState(){ Name ="NotEmpty"};
			// The trigger's IsActive follows the parent's Text through the converter keyed
			// EmptyToFalseConverter, so whether NotEmpty applies depends on that converter's
			// result for the current text.
			notEmptyState.StateTriggers.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler59( (c1548) => 
			{ global::Microsoft.UI.Xaml.StateTrigger stateTrigger = c1548;
			((global::Microsoft.UI.Xaml.StateTriggerBase)stateTrigger).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="Text", Converter =(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToFalseConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); })));
			// NotEmpty's storyboard is deferred like the others. Its four animations move and
			// shrink the placeholder and move the host.
			headerStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(notEmptyState, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1549) => 
			{ __nameScope.RegisterName("NotEmpty", c1549);
			NotEmpty = c1549;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1549, () => { c1549.Name = "NotEmpty";
			// The four children all run under one storyboard, and all four start together when the
			// state is entered.
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard notEmptyStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			// To = -13 moves the placeholder up 13 units from its top-aligned spot. Leaving the
			// state stops the storyboard and TranslateY returns to 0.
			notEmptyStoryboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){ To = -13.0}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11( (c1550) => 
			{ _component_4 = c1550;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1550, "PlaceholderElement_CompositeTransform");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1550, _PlaceholderElement_CompositeTransformSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1550, "TranslateY");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1550, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1550, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()); })));
			// This animation has no literal To. Its To is bound below, so how far the host moves
			// depends on the parent's PlaceholderText.
			notEmptyStoryboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(), new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11( (c1551) => 
			{ _component_5 = c1551;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1551, "ContentElement_CompositeTransform");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1551, _ContentElement_CompositeTransformSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1551, "TranslateY");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1551, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1551, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			// To comes from PlaceholderText through the converter keyed
			// EmptyToCompositeTransformTranslateY. TargetNullValue and FallbackValue are both "0",
			// so a null result or a failed binding leaves the host where it is.
			c1551.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter =(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCompositeTransformTranslateY", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), TargetNullValue ="0", FallbackValue ="0"}); })));
			// ScaleX and ScaleY both go to 0.7, shrinking the placeholder to 70% on each axis.
			// With origin (0, 0.5), a 100-wide label becomes 70 wide and keeps its left edge.
			notEmptyStoryboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){ To = 0.7}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11( (c1552) => 
			{ _component_6 = c1552;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1552, "PlaceholderElement_CompositeTransform");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1552, _PlaceholderElement_CompositeTransformSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1552, "ScaleX");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1552, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1552, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()); })));
			// This is the ScaleY counterpart of the previous animation, with the same target,
			// duration key and easing key, so the two axes shrink in step.
			notEmptyStoryboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){ To = 0.7}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11( (c1553) => 
			{ _component_7 = c1553;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1553, "PlaceholderElement_CompositeTransform");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1553, _PlaceholderElement_CompositeTransformSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1553, "ScaleY");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1553, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1553, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()); })));
			// The storyboard is assigned after all four animations are added and configured.
			c1549.Storyboard = notEmptyStoryboard;
			}); })));
			// Empty has a trigger but no setters or storyboard. Activating it ends NotEmpty, which
			// returns the placeholder and host transforms to their base values.
			global::Microsoft.UI.Xaml.VisualState emptyState = new global::Microsoft.UI.Xaml.VisualState(){ Name ="Empty"};
			// Mirror of the NotEmpty trigger, bound to the same Text property but through the
			// converter keyed EmptyToTrueConverter.
			emptyState.StateTriggers.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler59( (c1554) => 
			{ global::Microsoft.UI.Xaml.StateTrigger stateTrigger1 = c1554;
			((global::Microsoft.UI.Xaml.StateTriggerBase)stateTrigger1).SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding(){ Path ="Text", Converter =(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToTrueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); })));
			// Empty is the second state added to the group. Nothing in this file builds content
			// for it.
			headerStates.States.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(emptyState, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10( (c1555) => 
			{ __nameScope.RegisterName("Empty", c1555);
			Empty = c1555; })));
			visualStateGroups[2] = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(headerStates, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12( (c1556) => 
			{ __nameScope.RegisterName("HeaderStates", c1556);
			HeaderStates = c1556; }));

			// All three groups are attached to the root in one call, after each slot has been
			// filled.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1535, visualStateGroups);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1535, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c1535.CreationComplete(); }));

			// The root is always the Grid, so this type test succeeds.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				// The handler is attached to the root's Loading event and refreshes resource
				// bindings on all eight holder-backed objects. Objects 3 to 7 are animations
				// inside deferred states, so their holders are filled only once those callbacks
				// have run.
				__fe.Loading += (sender, args) =>
				{
					// The order follows creation order: button, two strokes, then the five
					// animations.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				};
			}
			// The Grid is also a DependencyObject, so this block runs too.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject d)
			{
				// The shared name scope is attached only if the root has none, so a scope set by
				// other code earlier is left in place. The Owner is set only in that case.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(d) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(d, __nameScope);
					__nameScope.Owner = d;
				}
				// The root gets a reference to this builder through AddObjectReference, whether or
				// not the name scope was attached above.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}
			// The caller receives the root Grid with its children, bindings and visual state
			// groups in place.
			return __rootInstance;
		}
		/// <summary>
		/// All eight _component_N properties have no field of their own. They read and write their
		/// ComponentHolder's Instance and cast on read, so a property returns null until its setter
		/// runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_3 is set only inside Focused's deferred callback. Before that runs, the
		/// Loading handler reads a holder with no instance.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The named-part properties store their value in an ElementNameSubject, not a field.
		/// Setters and storyboards that captured the subject then see whatever instance is stored
		/// later.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set
			{
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_ContentElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElementSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			}
			set
			{
				_DeleteButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle NormalBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_NormalBorderSubject.ElementInstance;
			}
			set
			{
				_NormalBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.ScaleTransform FocusedBorder_ScaleTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_FocusedBorder_ScaleTransformSubject.ElementInstance;
			}
			set
			{
				_FocusedBorder_ScaleTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusedBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusedBorderSubject.ElementInstance;
			}
			set
			{
				_FocusedBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// State properties work the same way. Normal, PointerOver and Pressed are stored but carry
		/// nothing else.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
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
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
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
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState NotEmpty
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NotEmptySubject.ElementInstance;
			}
			set
			{
				_NotEmptySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Empty
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_EmptySubject.ElementInstance;
			}
			set
			{
				_EmptySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			}
			set
			{
				_HeaderStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One scope per builder instance. Every RegisterName call in Build writes into it, and the
		/// animations and the root may share it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The holders are created with the instance and passed true. Each one backs exactly one
		/// _component_N property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The subjects exist before Build runs, so the deferred setters and storyboard targets can
		/// capture them before their elements are stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedBorder_ScaleTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotEmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
