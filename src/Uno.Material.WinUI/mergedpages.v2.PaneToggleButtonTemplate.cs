/*
 * Builds the element tree for a pane toggle button template: a Grid whose auto-width first column
 * holds a bordered Viewbox with a glyph TextBlock, whose star-width second column holds a
 * ContentPresenter, and which has a Ripple across both columns. Build creates the tree, binds
 * sizes, colors and content to the templated parent, applies theme resources, and registers each
 * named element in one private NameScope. Named elements are stored in ElementNameSubject fields,
 * so the lazily built PointerOver, Pressed and Disabled setters can target them by reference. Four
 * weakly held components have their resource bindings refreshed each time the root raises Loading.
 */
using _Uno_Resources_mergedpages_v2_44627d8de4433209f2b1934267892e44_RDSC32_File_Scope = Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC32;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Uno;
using Uno.Foundation.Interop;
using Uno.Foundation.Logging;
using Uno.Extensions;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Animations;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Media3D;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Resources;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Threading;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Media;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Media;
using Uno.UI.Xaml.Input;
using Uno.UI.DataBinding;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Input;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state of one built tree: the name scope, the weak component holders and the
	/// element subjects that Build fills and that the visual-state setters read.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC32
	{
		/// <summary>
		/// Prefix shared by the base URI below. The full URI is this prefix joined with the path of
		/// the resource file the template comes from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Passed to SetBaseUri on each element that gets it, so relative URIs inside those
		/// elements resolve against the resource file's location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 + "Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the root Grid with all children, bindings and visual states attached. Each
		/// element's XamlApply callback runs once that element's initializer is done, so named
		/// children are registered before the root's own callback runs.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement @this = default(global::Microsoft.UI.Xaml.UIElement);
			var __that = this;
			// Every element here is created with IsParsing set and ends with CreationComplete in
			// its callback. The pair brackets the time in which its properties are still being
			// filled in.
			@this = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
				,
				Name = "LayoutRoot",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				ColumnDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// The Auto column takes the width of the icon Border, whose width is bound
						// to the parent's MinWidth.
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
					}
					,
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// The star column takes the remaining width. The ContentPresenter is put
						// here with Grid.SetColumn(…, 1).
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
					}
				},
				RowDefinitions =
				{
					new global::Microsoft.UI.Xaml.Controls.RowDefinition().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1407 =>
					{
						// Kept in a weak holder so the Loading handler can refresh the
						// theme-resource height set below.
						this._component_0 = c1407;
						// The row definition gets the template's name scope directly, because
						// resource and name lookups on it cannot go through a visual parent.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, __nameScope);
						// The row height comes from a theme resource. isThemeResourceExtension
						// true lets the value be updated when the theme changes, unlike the static
						// FontFamily lookup on the icon.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1407, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "PaneToggleButtonHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}
					),
				},
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// The Border has no name and no resources. Its size comes only from the
						// MinHeight and MinWidth bindings in its callback, so it forms a fixed
						// cell that the Viewbox centres in.
						IsParsing = true,
						Child = new global::Microsoft.UI.Xaml.Controls.Viewbox()
						{
							IsParsing = true
							,
							Name = "IconHost",
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
							Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								// The glyph's text is a fixed character that is drawn with the
								// symbol font applied in the callback.
								IsParsing = true
								,
								Name = "Icon",
								Text = "\uE700",
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1408 =>
							{
								this._component_1 = c1408;
								// Registered both in the name scope, for lookup by name, and in
								// the Icon subject, which the visual-state setters target.
								__nameScope.RegisterName("Icon", c1408);
								this.Icon = c1408;
								// Icon color follows the parent's Foreground until a PointerOver,
								// Pressed or Disabled setter overrides it through _IconSubject.
								c1408.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								// A static lookup, resolved once, because isThemeResourceExtension
								// is false. A theme switch does not re-resolve this font unless
								// the Loading refresh of _component_1 updates it.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1408, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								// The FontSize binding sets the glyph's natural size. The Viewbox
								// then scales it to the icon length, so the final drawn size
								// depends on the Viewbox, not on FontSize alone.
								c1408.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
								// Raw view removes the glyph from the control and content views of
								// UI automation, since the button itself carries the meaning.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1408, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1408, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c1408.CreationComplete();
							}
							)
						}
						.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1409 =>
						{
							this._component_2 = c1409;
							__nameScope.RegisterName("IconHost", c1409);
							this.IconHost = c1409;
							// Height and Width read the same resource key, so the Viewbox is
							// always square. For example, a length of 24 gives a 24×24 box that
							// scales the glyph to fit.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1409, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialNavigationViewButtonIconLength", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1409, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialNavigationViewButtonIconLength", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// Like the glyph, the Viewbox is hidden from control and content
							// automation views.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1409, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1409, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							c1409.CreationComplete();
						}
						)
					}
					.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1410 =>
					{
						// Both Border dimensions track the parent's minimum size, so changing
						// MinWidth widens the Auto column.
						c1410.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c1410.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1410, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1410.CreationComplete();
					}
					),
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true
						,
						Name = "ContentPresenter",
						VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
					}
					.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1411 =>
					{
						// ContentPresenter gets no weak holder because nothing in its callback
						// uses ApplyResource. The Loading handler therefore has nothing to refresh
						// for it.
						__nameScope.RegisterName("ContentPresenter", c1411);
						this.ContentPresenter = c1411;
						// Column 1 is the star column, so content fills the width left after the
						// icon.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1411, 1);
						c1411.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						// Height is tied to MinHeight, the same value the root Grid and icon
						// Border use, so all three share one row height.
						c1411.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						c1411.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1411, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1411.CreationComplete();
					}
					),
					new Ripple()
					{
						IsParsing = true
					}
					.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1412 =>
					{
						this._component_3 = c1412;
						// Spanning both columns makes the ripple cover icon and content. Being the
						// last child, it is drawn above them.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1412, 2);
						// The ripple's feedback brush is a theme resource, which is why the Ripple
						// is one of the four refreshed components.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1412, Ripple.FeedbackProperty, "NavigationViewButtonRippleFeedback", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1412, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1412.CreationComplete();
					}
					)
				}
			}
			.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1413 =>
			{
				// The root's callback runs after all children are built and registered, so the
				// state setters below can refer to their subjects.
				__nameScope.RegisterName("LayoutRoot", c1413);
				this.LayoutRoot = c1413;
				c1413.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The parent's Padding becomes the root Grid's Margin, so padding insets the whole
				// template rather than only the content.
				c1413.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// The Normal background; PointerOver, Pressed and Disabled replace it through
				// _LayoutRootSubject while they are active.
				c1413.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				c1413.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
				// One group, CommonStates, with four mutually exclusive states, which the
				// templated parent switches between by name.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1413, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates"
						,
						States =
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal has no setters. Entering it removes the other states'
								// setters, so background and foregrounds fall back to their
								// TemplatedParent bindings.
								Name = "Normal",
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1414 =>
							{
								__nameScope.RegisterName("Normal", c1414);
								this.Normal = c1414;
							}
							)
							,
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1415 =>
							{
								__nameScope.RegisterName("PointerOver", c1415);
								this.PointerOver = c1415;
								// The setter list is built only when the state is first needed.
								// That is why setters use subjects rather than element fields: the
								// subject already holds the element once Build has run.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1415, () =>
								{
									// The name is set again inside the lazy builder, so the state
									// keeps this name when its setters are finally created.
									c1415.Name = "PointerOver";
									// The value is resolved now from the resource key.
									// ApplyThemeResourceUpdateValues records the same key on the
									// setter so it can be re-resolved when the theme changes.
									c1415.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Icon and content read the same foreground key, so both stay
									// the same color while the pointer is over the button.
									c1415.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// This Foreground is set on the ContentPresenter and reaches
									// text content that takes its foreground from the presenter.
									c1415.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}
							)
							,
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1416 =>
							{
								__nameScope.RegisterName("Pressed", c1416);
								this.Pressed = c1416;
								// Same pattern as PointerOver, with the Pressed resource keys. If
								// the states are switched directly, the last state entered wins.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1416, () =>
								{
									c1416.Name = "Pressed";
									// Background key for the pressed look; it is re-resolved on
									// theme change like the others.
									c1416.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1416.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1416.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}
							)
							,
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1417 =>
							{
								__nameScope.RegisterName("Disabled", c1417);
								this.Disabled = c1417;
								// Disabled keeps the same three targets, so its look is consistent
								// with the other states.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1417, () =>
								{
									c1417.Name = "Disabled";
									// A background key for the disabled look. The setter applies
									// it only while this state is active.
									c1417.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1417.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									c1417.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
									.ApplyThemeResourceUpdateValues("NavigationViewButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}
							)
						}
					}
					.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c1418 =>
					{
						// The group is also named and kept in a subject, like the states it
						// contains.
						__nameScope.RegisterName("CommonStates", c1418);
						this.CommonStates = c1418;
					}
					)
				}
				);
				// Set last in the root's callback, after all visual states are attached.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1413, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c1413.CreationComplete();
			}
			);
			{
				// The root is always a Grid, so this check always passes. The handler is attached
				// once per Build and runs on every Loading, not just the first.
				if(@this is global::Microsoft.UI.Xaml.FrameworkElement e)
				{
					var __that_288ae3 = this;
					e.Loading += (global::Microsoft.UI.Xaml.FrameworkElement e, object args) =>
					{
						// Exactly the four elements that had ApplyResource calls are refreshed, so
						// resource values can be updated before they are shown. Reading a
						// component whose weak holder lost its target gives null here.
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					};
				}
				if(@this is global::Microsoft.UI.Xaml.DependencyObject dO)
				{
					// An existing scope on the root is kept. Only when none is set does the
					// template's scope take over, with the root recorded as its owner.
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dO, __nameScope);
						__nameScope.Owner = dO;
					}
					// Links this builder object to the root element, so the builder's holders,
					// subjects and Loading closure are associated with the tree it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dO, this);
				}
			}
			return @this;
		}
		/// <summary>
		/// Each component accessor casts its holder's Instance. The holders are weak, so the getter
		/// can return null once the element is no longer referenced elsewhere.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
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
		/// <summary>
		/// The Ripple component. Its feedback theme resource is the reason it is refreshed on
		/// Loading.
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
		/// Named-element accessors read and write their subject's ElementInstance. Build's setter
		/// calls fill in the subject that visual-state setters already point to.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconHostSubject.ElementInstance;
			}
			set
			{
				_IconHostSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
		/// The root Grid, target of every Background setter in the visual states.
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
		/// The visual-state group built in the root's callback.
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
		/// <summary>
		/// One scope for every name registered in Build. It becomes the root's scope unless the
		/// root already has one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// The holders are weak (isWeak: true), so they do not keep the built elements alive. A
		/// component read after its element has been collected can return null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Subjects are created with the builder, before Build runs. This lets setter paths be made
		/// against them while the elements they will hold are still being constructed.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The target of the three Background setters. It is filled when the root's callback sets
		/// LayoutRoot.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
