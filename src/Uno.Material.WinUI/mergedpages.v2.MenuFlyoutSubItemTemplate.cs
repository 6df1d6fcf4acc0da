using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Converters;
using Uno.UI.DataBinding;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Uno;
using Uno.Diagnostics.Eventing;

using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Windows.UI;
using DirectUI;

namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC24
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this;
			// Builds the template tree for a sub-menu entry and returns its root grid. Each
			// element is created with IsParsing set, gets its bindings and resources in the Apply
			// callback, and only then gets CreationComplete. Keep that order when adding elements,
			// so resources and bindings are in place before the element counts as built.
			var ___return = Apply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing=true,
				Name="LayoutRoot",
				Children =
				{
					Apply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						IsParsing=true,
						Margin = new global::Microsoft.UI.Xaml.Thickness(12,0,0,0),
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								// The star column takes all leftover width for the icon and text.
								// The auto column fits only the chevron, so long text is squeezed
								// before the arrow is.
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
							},
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
							},
						},
						Children =
						{
							Apply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
							{
								IsParsing=true,
								Name="IconRoot",
								HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								Child = Apply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									IsParsing=true,
									Name="IconContent",
								}, c =>
								{
									__that._component_0 = c;
									__nameScope.RegisterName("IconContent", (global::System.Object)c);
									__that.IconContent = c;
									// Shows whatever the templated item holds in its Icon
									// property. The Viewbox scales that content to the icon width
									// and height resources.
									c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									// Passed with the theme flag on, so the icon brush is picked
									// up again by the Loading refresh after a theme switch.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "OnSurfaceVariantBrush" /* original specifier: "{ThemeResource OnSurfaceVariantBrush}" */, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									c.CreationComplete();
								}),
							}, c =>
							{
								__that._component_1 = c;
								__nameScope.RegisterName("IconRoot", (global::System.Object)c);
								__that.IconRoot = c;
								// The icon and the text share column 0. The text is not shifted by
								// the icon's size. Placeholder margins move the text clear of it.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
								// Static resources, so the icon size is set once and does not
								// follow theme changes.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFlyoutMenuItemIconWidth" /* original specifier: "{StaticResource MaterialFlyoutMenuItemIconWidth}" */, false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialFlyoutMenuItemIconHeight" /* original specifier: "{StaticResource MaterialFlyoutMenuItemIconHeight}" */, false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c.CreationComplete();
							}),
							Apply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								IsParsing=true,
								Name="TextBlock",
							}, c =>
							{
								__that._component_2 = c;
								__nameScope.RegisterName("TextBlock", (global::System.Object)c);
								__that.TextBlock = c;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 0);
								// The text follows the item's content alignment and foreground
								// through template bindings. Setting those on the item changes
								// only the label, not the icon or the chevron.
								c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The style is set before the Text binding. Values bound directly
								// on the element still take precedence over the style's setters.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialLabelLarge" /* original specifier: "{StaticResource MaterialLabelLarge}" */, false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								c.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Text", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c.CreationComplete();
							}),
							Apply(new global::Microsoft.UI.Xaml.Shapes.Path()
							{
								IsParsing=true,
								Name="SubItemChevron",
								Width = 6,
								Height = 10,
								Margin = new global::Microsoft.UI.Xaml.Thickness(54,4,16,0),
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
							}, c =>
							{
								__that._component_3 = c;
								__nameScope.RegisterName("SubItemChevron", (global::System.Object)c);
								__that.SubItemChevron = c;
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c, 1);
								// The path geometry comes from a static resource and is set once.
								// The fill below is theme-bound and refreshed on Loading.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "MaterialFlyoutRightArrowPathStyle" /* original specifier: "{StaticResource MaterialFlyoutRightArrowPathStyle}" */, false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "OnSurfaceVariantBrush" /* original specifier: "{ThemeResource OnSurfaceVariantBrush}" */, true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c.CreationComplete();
							}),
						},
					}, c =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c.CreationComplete();
					}),
					Apply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// The overlay is the last child of the root, so it is drawn above the
						// content. Its transparent brush in the base state lets the content show
						// until a state sets its background.
						IsParsing=true,
						Name="CommonStatesOverlay",
						Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
					}, c =>
					{
						__nameScope.RegisterName("CommonStatesOverlay", (global::System.Object)c);
						__that.CommonStatesOverlay = c;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c.CreationComplete();
					}),
				},
			}, c =>
			{
				__nameScope.RegisterName("LayoutRoot", (global::System.Object)c);
				__that.LayoutRoot = c;
				// The root's background, border and corner radius come from the item through
				// template bindings. Shading for states goes on the overlay, so an item's own
				// Background survives hover and press.
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /* Background: {TemplateBinding Background} */
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /* BorderBrush: {TemplateBinding BorderBrush} */
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /* BorderThickness: {TemplateBinding BorderThickness} */
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }); /* CornerRadius: {TemplateBinding CornerRadius} */
				// There are three independent groups: pointer and enabled state, focus, and check
				// or icon spacing. One state from each can be active at the same time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					Apply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name="CommonStates",
						States =
						{
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Has no setters. Going back to Normal removes the overlay brush
								// set by any other common state.
								Name="Normal",
							}, state =>
							{
								__nameScope.RegisterName("Normal", (global::System.Object)state);
								__that.Normal = state;
							}),
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="PointerOver",
							}, state =>
							{
								__nameScope.RegisterName("PointerOver", (global::System.Object)state);
								__that.PointerOver = state;
								// The setters are added only when the state is first needed, not
								// while the template is built. The state name is assigned again
								// inside so the lazily built state keeps its name.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name="PointerOver";
									// Wrapped so that the hover brush is resolved again when the
									// theme changes, instead of staying fixed at the value
									// resolved here.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Background" /* original specifier: "Background" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfaceHoverBrush" /* original specifier: "{ThemeResource OnSurfaceHoverBrush}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "OnSurfaceHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="Pressed",
							}, state =>
							{
								__nameScope.RegisterName("Pressed", (global::System.Object)state);
								__that.Pressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name="Pressed";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Background" /* original specifier: "Background" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfacePressedBrush" /* original specifier: "{ThemeResource OnSurfacePressedBrush}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "OnSurfacePressedBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Uses the selected brush on the overlay while this entry's
								// sub-menu is open. This marks the parent entry as long as its
								// child menu shows.
								Name="SubMenuOpened",
							}, state =>
							{
								__nameScope.RegisterName("SubMenuOpened", (global::System.Object)state);
								__that.SubMenuOpened = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name="SubMenuOpened";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Background" /* original specifier: "Background" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfaceSelectedBrush" /* original specifier: "{ThemeResource OnSurfaceSelectedBrush}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "OnSurfaceSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="Disabled",
							}, state =>
							{
								__nameScope.RegisterName("Disabled", (global::System.Object)state);
								__that.Disabled = state;
								// Disabled dims the text, icon and chevron to the DisabledOpacity
								// resource. The overlay and the root background are left
								// unchanged.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name="Disabled";
									// These three setters are not wrapped for theme updates. The
									// opacity is resolved when the state is first built and kept
									// after that.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Opacity" /* original specifier: "Opacity" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DisabledOpacity" /* original specifier: "{ThemeResource DisabledOpacity}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Opacity" /* original specifier: "Opacity" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DisabledOpacity" /* original specifier: "{ThemeResource DisabledOpacity}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SubItemChevronSubject, "Opacity" /* original specifier: "Opacity" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DisabledOpacity" /* original specifier: "{ThemeResource DisabledOpacity}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
								});
							}),
						}
					}, group =>
					{
						__nameScope.RegisterName("CommonStates", (global::System.Object)group);
						__that.CommonStates = group;
					}),
					Apply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name="FocusStates",
						States =
						{
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Focus lives in its own group and also sets the overlay
								// background, the same property the common states set. Both groups
								// can be active together.
								Name="Focused",
							}, state =>
							{
								__nameScope.RegisterName("Focused", (global::System.Object)state);
								__that.Focused = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name="Focused";
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Background" /* original specifier: "Background" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OnSurfaceFocusedBrush" /* original specifier: "{ThemeResource OnSurfaceFocusedBrush}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "OnSurfaceFocusedBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Has no setters. Focus gained by pointer adds no shading, and
								// only keyboard focus (Focused) shades the overlay.
								Name="PointerFocused",
							}, state =>
							{
								__nameScope.RegisterName("PointerFocused", (global::System.Object)state);
								__that.PointerFocused = state;
							}),
						}
					}, group =>
					{
						__nameScope.RegisterName("FocusStates", (global::System.Object)group);
						__that.FocusStates = group;
					}),
					Apply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name="CheckPlaceholderStates",
						States =
						{
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// Has no setters. The text has no extra margin and the icon stays
								// collapsed, matching the layout built above.
								Name="NoPlaceholder",
							}, state =>
							{
								__nameScope.RegisterName("NoPlaceholder", (global::System.Object)state);
								__that.NoPlaceholder = state;
							}),
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="CheckPlaceholder",
							}, state =>
							{
								__nameScope.RegisterName("CheckPlaceholder", (global::System.Object)state);
								__that.CheckPlaceholder = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name="CheckPlaceholder";
									// Moves the text aside by one placeholder thickness so labels
									// line up with sibling items that show a check mark. The icon
									// stays hidden.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin" /* original specifier: "Margin" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness" /* original specifier: "{ThemeResource MenuFlyoutItemPlaceholderThemeThickness}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="IconPlaceholder",
							}, state =>
							{
								__nameScope.RegisterName("IconPlaceholder", (global::System.Object)state);
								__that.IconPlaceholder = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name="IconPlaceholder";
									// The text gets the same single placeholder as in
									// CheckPlaceholder. The icon is shown in the space that
									// placeholder clears.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin" /* original specifier: "Margin" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness" /* original specifier: "{ThemeResource MenuFlyoutItemPlaceholderThemeThickness}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// The value is the text "Visible" and is turned into the
									// Visibility value when the setter is applied.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility" /* original specifier: "Visibility" */), "Visible" /* original specifier: "Visible" */));
								});
							}),
							Apply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name="CheckAndIconPlaceholder",
							}, state =>
							{
								__nameScope.RegisterName("CheckAndIconPlaceholder", (global::System.Object)state);
								__that.CheckAndIconPlaceholder = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name="CheckAndIconPlaceholder";
									// The text gets the double placeholder and the icon gets the
									// single one. The icon sits after the check space, and the
									// label sits after both.
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TextBlockSubject, "Margin" /* original specifier: "Margin" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemDoublePlaceholderThemeThickness" /* original specifier: "{ThemeResource MenuFlyoutItemDoublePlaceholderThemeThickness}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "MenuFlyoutItemDoublePlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Margin" /* original specifier: "Margin" */), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MenuFlyoutItemPlaceholderThemeThickness" /* original specifier: "{ThemeResource MenuFlyoutItemPlaceholderThemeThickness}" */, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "MenuFlyoutItemPlaceholderThemeThickness", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Without this setter the icon would keep its collapsed
									// default in this state, and the margins above would leave an
									// empty gap.
									state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconRootSubject, "Visibility" /* original specifier: "Visibility" */), "Visible" /* original specifier: "Visible" */));
								});
							}),
						}
					}, group =>
					{
						__nameScope.RegisterName("CheckPlaceholderStates", (global::System.Object)group);
						__that.CheckPlaceholderStates = group;
					}),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c.CreationComplete();
			});
			// ThemeResource values set through ApplyResource with the theme flag on are refreshed
			// here on every Loading. Only the four elements kept in component holders are listed.
			// An element that gains a theme-dependent value must be added to this list, or it
			// keeps the brush it had when it was first built.
			if (___return is global::Microsoft.UI.Xaml.FrameworkElement ___f)
			{
				___f.Loading += (s, ___e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				}
				;
			}

			if (___return is global::Microsoft.UI.Xaml.DependencyObject o)
			{
				// A name scope already on the root is kept as it is. Only when there is none does
				// the root take this builder's scope, and the scope then records the root as its
				// owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(o) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(o, __nameScope);
					__nameScope.Owner = o;
				}
				// Ties this builder to the returned root. The component holders and element-name
				// subjects used by the setters and refresh handler belong to this instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(o, this);
			}

		    return ___return;

			// Runs the setup callback on the instance and hands the same instance back. This lets
			// the setup code run inline inside object and collection initializers, so every child
			// is fully set up before it is added to its parent.
			static T Apply<T>(T instance, global::System.Action<T> handler)
			{
				handler(instance);
				return instance;
			}
		}
		/// <summary>
		/// The x:Name IconContent.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				// The component holders are kept only for the four elements that the Loading
				// handler refreshes.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = (global::System.Object)value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The x:Name IconRoot.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = (global::System.Object)value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The x:Name TextBlock.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = (global::System.Object)value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The x:Name SubItemChevron.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = (global::System.Object)value;
			}
		}
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The x:Name IconContent.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconContent
		{
			get
			{
				// Each named element or state is reached through an element-name subject. Setters
				// target the subject, not the element, so a state can name its target before the
				// element exists.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconContentSubject.ElementInstance;
			}
			set
			{
				_IconContentSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name IconRoot.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconRootSubject.ElementInstance;
			}
			set
			{
				_IconRootSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name TextBlock.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock TextBlock
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_TextBlockSubject.ElementInstance;
			}
			set
			{
				_TextBlockSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TextBlockSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name SubItemChevron.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Path SubItemChevron
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Path)_SubItemChevronSubject.ElementInstance;
			}
			set
			{
				_SubItemChevronSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubItemChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name CommonStatesOverlay.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border CommonStatesOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_CommonStatesOverlaySubject.ElementInstance;
			}
			set
			{
				_CommonStatesOverlaySubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name LayoutRoot.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name Normal.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name PointerOver.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name Pressed.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name SubMenuOpened.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState SubMenuOpened
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_SubMenuOpenedSubject.ElementInstance;
			}
			set
			{
				_SubMenuOpenedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SubMenuOpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name Disabled.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name CommonStates.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name Focused.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name PointerFocused.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name FocusStates.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name NoPlaceholder.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState NoPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NoPlaceholderSubject.ElementInstance;
			}
			set
			{
				_NoPlaceholderSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NoPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name CheckPlaceholder.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CheckPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckPlaceholderSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name IconPlaceholder.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState IconPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_IconPlaceholderSubject.ElementInstance;
			}
			set
			{
				_IconPlaceholderSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name CheckAndIconPlaceholder.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState CheckAndIconPlaceholder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_CheckAndIconPlaceholderSubject.ElementInstance;
			}
			set
			{
				_CheckAndIconPlaceholderSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckAndIconPlaceholderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The x:Name CheckPlaceholderStates.
		/// This property is part of an optimized code generation. It implements the required resolution logic
		/// depending on the context the code is being accessed from.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CheckPlaceholderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CheckPlaceholderStatesSubject.ElementInstance;
			}
			set
			{
				_CheckPlaceholderStatesSubject.ElementInstance = (global::System.Object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckPlaceholderStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// One name scope per builder instance. Names such as "TextBlock" and "Normal" are
		/// registered here and are unique only within one built entry.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
	}
}
