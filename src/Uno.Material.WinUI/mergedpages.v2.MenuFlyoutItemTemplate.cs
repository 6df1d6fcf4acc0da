/*
 * Builds the visual tree of a menu flyout item: a five-column Grid holding an icon box, the item
 * text, a keyboard-accelerator label and an overlay across the whole row, plus four visual state
 * groups that recolor the overlay, fade the content when disabled and show the icon or the
 * accelerator on demand. Build creates each element, runs its configuration block, registers its
 * name in the shared NameScope and stores it in a property backed by an ElementNameSubject or
 * ComponentHolder field. State setters and storyboards are filled in lazily and reach their
 * targets through those subjects. A Loading handler refreshes the resource bindings of the five
 * resource-driven components.
 */
using Uno.UI;
using Uno.Material.WinUI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state one Build call fills in: the name scope, five component holders and one
	/// subject per named part. Each holder and subject keeps a single instance, so a second Build
	/// on the same object would repoint them to the newer tree.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC23
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// This URI is stamped on every configured element through SetBaseUri, so each element
		/// records the markup page it comes from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the root Grid of the item template. Child elements are created and configured
		/// before the root Grid's own block runs. As a result, by the time the visual state groups
		/// are attached, every named part is already stored in its subject. The name scope and the
		/// Loading handler are wired to the root only after the whole tree exists.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
				// Captured so the configuration lambdas can write into this instance's element
				// properties and holders.
				var __that =  this;
				// Assigned only once the root Grid's configuration block has run, which comes
				// after every child has been added.
				global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

				// Five columns: icon (Auto), text (Star), a spacer sized from a resource, the
				// accelerator (Auto, at least 16) and a fixed 12 pixels. As an example, with a
				// 300-pixel-wide item, a spacer width W and both the icon and the accelerator
				// collapsed, the columns come to 0, 300 − W − 28, W, 16 and 12.
				var __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
				// Each element is flagged with IsParsing before its properties are set. The flag
				// is paired with the CreationComplete call at the end of that element's
				// configuration block.
				__Grid_1.IsParsing = true;
				__Grid_1.Name = "LayoutRoot";
				// Column 0 takes the width of IconRoot, which starts collapsed. The column
				// therefore measures 0 until a placeholder state makes the icon visible.
				__Grid_1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
				// The text column receives whatever width the Auto and fixed columns leave over.
				__Grid_1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
				// The spacer column's Width comes from a resource lookup. The column is kept as
				// _component_0 so the Loading handler can refresh that lookup.
				__Grid_1.ColumnDefinitions.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), (global::Microsoft.UI.Xaml.Controls.ColumnDefinition c651) =>
				{
					__that._component_0 = c651;
					// A column definition sits in ColumnDefinitions rather than in Children, so
					// the builder's name scope is attached to it directly here.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c651, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "MaterialFlyoutMenuItemRightMargin", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}));
				// Hosts the accelerator grid. Because of MinWidth, this column keeps 16 pixels
				// even while the accelerator label is collapsed.
				__Grid_1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto), MinWidth = 16 });
				__Grid_1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(12, global::Microsoft.UI.Xaml.GridUnitType.Pixel) });

				// The Viewbox scales the icon content to the width it receives from a resource. It
				// is given no Grid.Column, so it stays in column 0. Its initial Collapsed value is
				// what the placeholder states override.
				var __IconRoot = new global::Microsoft.UI.Xaml.Controls.Viewbox();
				__IconRoot.IsParsing = true;
				__IconRoot.Name = "IconRoot";
				// A 12-pixel left inset from the item edge. The CheckAndIconPlaceholder state
				// replaces this whole margin with a resource thickness.
				__IconRoot.Margin = new global::Microsoft.UI.Xaml.Thickness(12, 0, 0, 0);
				__IconRoot.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left;
				__IconRoot.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				__IconRoot.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				var __IconContent = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				__IconContent.IsParsing = true;
				__IconContent.Name = "IconContent";
				// IconContent is configured inside the XamlApply whose result becomes the Viewbox
				// child. Its block therefore runs before IconRoot's own block further down.
				__IconRoot.Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__IconContent, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c654) =>
				{
					__that._component_1 = c654;
					__nameScope.RegisterName("IconContent", (object)c654);
					__that.IconContent = c654;
					// The presenter shows whatever the templated item exposes as Icon. The binding
					// is set on the presenter, not on the Viewbox, so the Viewbox only sizes and
					// shows or hides it.
					c654.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The icon color comes from the OnSurfaceVariantBrush resource. This is one of
					// the lookups the Loading handler refreshes through _component_1.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c654, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "OnSurfaceVariantBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c654, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c654.CreationComplete();
				});
				__Grid_1.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__IconRoot, (global::Microsoft.UI.Xaml.Controls.Viewbox c655) =>
				{
					__that._component_2 = c655;
					__nameScope.RegisterName("IconRoot", (object)c655);
					__that.IconRoot = c655;
					// The icon width comes from a resource rather than the icon's natural size, so
					// every item's icon occupies the same width.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c655, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFlyoutMenuItemIconWidth", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c655, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c655.CreationComplete();
				}));

				// The main label of the item, placed in the Star column.
				var __TextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__TextBlock.IsParsing = true;
				__TextBlock.Name = "TextBlock";
				// The 12-pixel left margin applies even while the icon is collapsed. For example,
				// with a visible icon of width I, the text starts at 12 + I + 12 pixels from the
				// left edge.
				__TextBlock.Margin = new global::Microsoft.UI.Xaml.Thickness(12, 0, 0, 0);
				__TextBlock.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				__Grid_1.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__TextBlock, (global::Microsoft.UI.Xaml.Controls.TextBlock c656) =>
				{
					__that._component_3 = c656;
					__nameScope.RegisterName("TextBlock", (object)c656);
					__that.TextBlock = c656;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c656, 1);
					// Foreground is bound as a local value, so it takes precedence over any
					// Foreground the MaterialLabelLarge style sets two lines below.
					c656.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c656, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialLabelLarge", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// The label text mirrors the templated item's Text property.
					c656.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Text", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c656, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c656.CreationComplete();
				}));

				// This grid has no name and no resource lookups, so it gets no subject or holder.
				// It exists only to place the accelerator label in column 3.
				var __AcceleratorGrid = new global::Microsoft.UI.Xaml.Controls.Grid();
				__AcceleratorGrid.IsParsing = true;
				var __KeyboardAcceleratorTextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				__KeyboardAcceleratorTextBlock.IsParsing = true;
				__KeyboardAcceleratorTextBlock.Name = "KeyboardAcceleratorTextBlock";
				__KeyboardAcceleratorTextBlock.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
				// Right alignment keeps the shortcut text flush with the right side of its column,
				// which matters when the bound MinWidth makes the block wider than its text.
				__KeyboardAcceleratorTextBlock.TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Right;
				// The label stays collapsed unless the KeyboardAcceleratorTextVisible state sets
				// it to Visible. Leaving that state restores this value.
				__KeyboardAcceleratorTextBlock.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
				__AcceleratorGrid.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__KeyboardAcceleratorTextBlock, (global::Microsoft.UI.Xaml.Controls.TextBlock c657) =>
				{
					__that._component_4 = c657;
					__nameScope.RegisterName("KeyboardAcceleratorTextBlock", (object)c657);
					__that.KeyboardAcceleratorTextBlock = c657;
					// MinWidth follows the templated item's
					// TemplateSettings.KeyboardAcceleratorTextMinWidth, read through a two-step
					// property path.
					c657.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KeyboardAcceleratorTextMinWidth" });
					// A Raw accessibility view keeps this label out of the control and content
					// views of the automation tree.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c657, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The color and the MaterialLabelLarge style both come from resource lookups.
					// This makes the label the fifth component refreshed on Loading.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c657, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c657, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialLabelLarge", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// Shows the templated item's KeyboardAcceleratorTextOverride rather than text
					// derived inside this tree.
					c657.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"KeyboardAcceleratorTextOverride", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c657, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c657.CreationComplete();
				}));
				__Grid_1.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__AcceleratorGrid, (global::Microsoft.UI.Xaml.Controls.Grid c658) =>
				{
					// Column 3 is the Auto column with a 16-pixel minimum.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c658, 3);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c658, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c658.CreationComplete();
				}));

				// The overlay is added last, so it is drawn above the icon, text and accelerator.
				// It starts Transparent. The PointerOver, Pressed and Focused states swap in
				// tinted brushes that cover the whole row.
				var __CommonStatesOverlay = new global::Microsoft.UI.Xaml.Controls.Border();
				__CommonStatesOverlay.IsParsing = true;
				__CommonStatesOverlay.Name = "CommonStatesOverlay";
				__CommonStatesOverlay.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
				__Grid_1.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__CommonStatesOverlay, (global::Microsoft.UI.Xaml.Controls.Border c659) =>
				{
					__nameScope.RegisterName("CommonStatesOverlay", (object)c659);
					__that.CommonStatesOverlay = c659;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c659, 0);
					// A span of 5 matches the five column definitions, so the tint reaches from
					// the left edge through the trailing 12-pixel gap.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c659, 5);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c659, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c659.CreationComplete();
				}));

				// The root block runs after every child has been added. Its state setters
				// therefore refer to subjects that are already filled.
				__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Grid_1, (global::Microsoft.UI.Xaml.Controls.Grid c660) =>
				{
					__nameScope.RegisterName("LayoutRoot", (object)c660);
					__that.LayoutRoot = c660;
					// The Grid draws the item's own Background, border and corner radius. The
					// overlay tints on top of this background.
					c660.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c660.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c660.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c660.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

					// One slot per group, filled in order: CommonStates, FocusStates,
					// CheckPlaceholderStates, KeyboardAcceleratorTextVisibility.
					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[4];

					// Hover, press and disabled appearance. Three of these states tint the overlay
					// or fade the content, while Normal only replays the pointer-up animation.
					var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
					commonStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, (global::Microsoft.UI.Xaml.VisualState c661) =>
					{
						__nameScope.RegisterName("Normal", (object)c661);
						__that.Normal = c661;
						// The state's storyboard and setters are built inside a delegate handed to
						// SetVisualStateLazy. The animation targets LayoutRoot through its
						// subject, so it resolves to the element that subject holds when the
						// delegate runs.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c661, () =>
						{
							c661.Name = "Normal";
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), (global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c662) =>
							{
								// The target is given both by name and by the LayoutRoot subject.
								// The two refer to the same registered Grid.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c662, "LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c662, _LayoutRootSubject);
							}));
							c661.Storyboard = storyboard;
						});
					}));
					// The overlay takes OnSurfaceHoverBrush while the same pointer-up animation as
					// in Normal plays on the root.
					commonStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, (global::Microsoft.UI.Xaml.VisualState c663) =>
					{
						__nameScope.RegisterName("PointerOver", (object)c663);
						__that.PointerOver = c663;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c663, () =>
						{
							c663.Name = "PointerOver";
							// The brush is resolved once here, and the key is also passed to
							// ApplyThemeResourceUpdateValues. The Disabled opacity setters, by
							// contrast, pass only the resolved value.
							c663.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfaceHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "OnSurfaceHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation(), (global::Microsoft.UI.Xaml.Media.Animation.PointerUpThemeAnimation c664) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c664, "LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c664, _LayoutRootSubject);
							}));
							c663.Storyboard = storyboard;
						});
					}));
					// The overlay takes OnSurfacePressedBrush, and the root plays
					// PointerDownThemeAnimation instead of the pointer-up animation.
					commonStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, (global::Microsoft.UI.Xaml.VisualState c665) =>
					{
						__nameScope.RegisterName("Pressed", (object)c665);
						__that.Pressed = c665;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c665, () =>
						{
							c665.Name = "Pressed";
							c665.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfacePressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "OnSurfacePressedBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), (global::Microsoft.UI.Xaml.Media.Animation.PointerDownThemeAnimation c666) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c666, "LayoutRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c666, _LayoutRootSubject);
							}));
							c665.Storyboard = storyboard;
						});
					}));
					// No storyboard is defined here. The text, the icon and the accelerator each
					// take the DisabledOpacity resource, while the root and the overlay keep full
					// opacity.
					commonStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, (global::Microsoft.UI.Xaml.VisualState c667) =>
					{
						__nameScope.RegisterName("Disabled", (object)c667);
						__that.Disabled = c667;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c667, () =>
						{
							c667.Name = "Disabled";
							c667.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DisabledOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
							c667.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DisabledOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
							c667.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DisabledOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
						});
					}));
					// The group is registered by name and stored in slot 0 once all four of its
					// states have been added.
					visualStateGroups[0] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(commonStates, (global::Microsoft.UI.Xaml.VisualStateGroup c668) =>
					{
						__nameScope.RegisterName("CommonStates", (object)c668);
						__that.CommonStates = c668;
					});

					// Focus appearance. Only Focused has setters, so moving to PointerFocused
					// removes the focus tint from the overlay.
					var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "FocusStates" };
					focusStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" }, (global::Microsoft.UI.Xaml.VisualState c669) =>
					{
						__nameScope.RegisterName("Focused", (object)c669);
						__that.Focused = c669;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c669, () =>
						{
							c669.Name = "Focused";
							// Focused writes the same overlay Background property as the
							// CommonStates tints, using OnSurfaceFocusedBrush.
							c669.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfaceFocusedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "OnSurfaceFocusedBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
						});
					}));
					// PointerFocused has no setters, so entering it leaves every property at its
					// non-focus value.
					focusStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerFocused" }, (global::Microsoft.UI.Xaml.VisualState c670) =>
					{
						__nameScope.RegisterName("PointerFocused", (object)c670);
						__that.PointerFocused = c670;
					}));
					visualStateGroups[1] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(focusStates, (global::Microsoft.UI.Xaml.VisualStateGroup c671) =>
					{
						__nameScope.RegisterName("FocusStates", (object)c671);
						__that.FocusStates = c671;
					});

					// NoPlaceholder and CheckPlaceholder add no setters. In both, IconRoot keeps
					// its Collapsed visibility and 12-pixel margin, so column 0 stays 0 wide.
					var checkPlaceholderStates = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CheckPlaceholderStates" };
					checkPlaceholderStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "NoPlaceholder" }, (global::Microsoft.UI.Xaml.VisualState c672) =>
					{
						__nameScope.RegisterName("NoPlaceholder", (object)c672);
						__that.NoPlaceholder = c672;
					}));
					checkPlaceholderStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckPlaceholder" }, (global::Microsoft.UI.Xaml.VisualState c673) =>
					{
						__nameScope.RegisterName("CheckPlaceholder", (object)c673);
						__that.CheckPlaceholder = c673;
					}));
					// The icon becomes visible and keeps its 12-pixel left margin. Column 0 then
					// grows to the icon width plus 12.
					checkPlaceholderStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "IconPlaceholder" }, (global::Microsoft.UI.Xaml.VisualState c674) =>
					{
						__nameScope.RegisterName("IconPlaceholder", (object)c674);
						__that.IconPlaceholder = c674;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c674, () =>
						{
							c674.Name = "IconPlaceholder";
							// The value is given as the text "Visible" rather than as a Visibility
							// value.
							c674.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Visible"));
						});
					}));
					// Shows the icon as well, but swaps its margin for the
					// MenuFlyoutItemPlaceholderThemeThickness resource. The setters share the icon
					// target with IconPlaceholder, and only one state of the group applies at a
					// time.
					checkPlaceholderStates.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CheckAndIconPlaceholder" }, (global::Microsoft.UI.Xaml.VisualState c675) =>
					{
						__nameScope.RegisterName("CheckAndIconPlaceholder", (object)c675);
						__that.CheckAndIconPlaceholder = c675;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c675, () =>
						{
							c675.Name = "CheckAndIconPlaceholder";
							c675.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							c675.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Visible"));
						});
					}));
					visualStateGroups[2] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(checkPlaceholderStates, (global::Microsoft.UI.Xaml.VisualStateGroup c676) =>
					{
						__nameScope.RegisterName("CheckPlaceholderStates", (object)c676);
						__that.CheckPlaceholderStates = c676;
					});

					// Two states: Collapsed has no setters and leaves the label at its initial
					// Collapsed value, while Visible shows it.
					var keyboardAcceleratorTextVisibility = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "KeyboardAcceleratorTextVisibility" };
					keyboardAcceleratorTextVisibility.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextCollapsed" }, (global::Microsoft.UI.Xaml.VisualState c677) =>
					{
						__nameScope.RegisterName("KeyboardAcceleratorTextCollapsed", (object)c677);
						__that.KeyboardAcceleratorTextCollapsed = c677;
					}));
					keyboardAcceleratorTextVisibility.States.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "KeyboardAcceleratorTextVisible" }, (global::Microsoft.UI.Xaml.VisualState c678) =>
					{
						__nameScope.RegisterName("KeyboardAcceleratorTextVisible", (object)c678);
						__that.KeyboardAcceleratorTextVisible = c678;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c678, () =>
						{
							c678.Name = "KeyboardAcceleratorTextVisible";
							// Column 3 then grows from its 16-pixel minimum to the label's width,
							// or to the bound MinWidth if that is larger, and the text column
							// shrinks by the same amount.
							c678.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_KeyboardAcceleratorTextBlockSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Visible"));
						});
					}));
					visualStateGroups[3] = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(keyboardAcceleratorTextVisibility, (global::Microsoft.UI.Xaml.VisualStateGroup c679) =>
					{
						__nameScope.RegisterName("KeyboardAcceleratorTextVisibility", (object)c679);
						__that.KeyboardAcceleratorTextVisibility = c679;
					});

					// All four groups are attached in one call after the array is full, so no slot
					// is null when the manager receives them.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c660, visualStateGroups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c660, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					// CreationComplete on the root is the last configuration step, after its
					// states and base URI are set.
					c660.CreationComplete();
				});

			// The handler refreshes exactly the five components that received ApplyResource values
			// in Build. Any new ApplyResource target needs its own holder and its own call here.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootElectron)
			{
				rootElectron.Loading += (snd, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				};
			}
			if (__rootInstance != null)
			{
				// A name scope already on the root is kept. Only when there is none does the
				// builder's scope attach and take the root as its owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				// Links this builder to the root element. The builder carries the subjects and
				// holders that the lazily built state setters and the Loading handler read.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
			
		}

		/// <summary>
		/// Each _component_ property casts the value in its ComponentHolder, so the holder must
		/// contain the matching type. The Loading handler reads these properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0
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
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The named-part properties store the element in its ElementNameSubject. The state setters
		/// read the subject itself, not this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconContentSubject.ElementInstance;
			}
			set
			{
				_IconContentSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconRootSubject.ElementInstance;
			}
			set
			{
				_IconRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock TextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TextBlockSubject.ElementInstance;
			}
			set
			{
				_TextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock KeyboardAcceleratorTextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_KeyboardAcceleratorTextBlockSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border CommonStatesOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_CommonStatesOverlaySubject.ElementInstance;
			}
			set
			{
				_CommonStatesOverlaySubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// LayoutRoot is the target of all three pointer theme animations in CommonStates.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The visual state and group properties are written once during Build. Nothing in Build
		/// reads them back.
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
		/// <summary>
		/// The group properties follow the same pattern: each is assigned in the group's
		/// configuration block right before the group is stored in its slot.
		/// </summary>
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
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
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
		private global::Microsoft.UI.Xaml.VisualState NoPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoPlaceholderSubject.ElementInstance;
			}
			set
			{
				_NoPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IconPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconPlaceholderSubject.ElementInstance;
			}
			set
			{
				_IconPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckAndIconPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckAndIconPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CheckPlaceholderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CheckPlaceholderStatesSubject.ElementInstance;
			}
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextCollapsedSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState KeyboardAcceleratorTextVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_KeyboardAcceleratorTextVisibleSubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The last of the four groups, stored in slot 3.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup KeyboardAcceleratorTextVisibility
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_KeyboardAcceleratorTextVisibilitySubject.ElementInstance;
			}
			set
			{
				_KeyboardAcceleratorTextVisibilitySubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// A single scope shared by every RegisterName call and by the spacer column. It is
		/// attached to the root only if the root has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();



/// <summary>
/// One holder for each component whose properties come from a resource lookup, numbered in the
/// order Build assigns them.
/// </summary>
private	global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private	global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private	global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private	global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private	global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The subjects are created together with the builder, so setters and storyboards built
		/// later can reference them. Each subject receives its element through the matching
		/// property setter during Build.
		/// </summary>
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private	global::Microsoft.UI.Xaml.Data.ElementNameSubject _KeyboardAcceleratorTextVisibilitySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}

}
