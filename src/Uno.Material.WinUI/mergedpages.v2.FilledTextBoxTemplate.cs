/*
 * Builds, in code, the visual tree and visual states of a filled text-entry template, then returns
 * its root for a templated control to host. Build nests each element inside its parent's
 * initializer and gives it a XamlApply callback, which registers names, adds TemplatedParent
 * bindings and applies resources. Because nested expressions are evaluated first, each child's
 * callback runs before its parent's, so every ElementNameSubject is filled before the root's
 * callback creates the visual state groups. Those groups build their setters and storyboards
 * later, and the setters reach their targets through the subjects. On Loading, the nine component
 * holders get their resource bindings refreshed.
 */
namespace Uno.Material.WinUI.__Resources
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Resources;
	using global::Microsoft.UI.Xaml.Shapes;

	/// <summary>
	/// Each instance builds one template tree and keeps per-instance state: one NameScope, nine
	/// ComponentHolder-backed component properties and one ElementNameSubject for each named
	/// element or state. Build therefore shares that state with the tree it returns. Calling Build
	/// a second time on the same instance would register the same names again in the same scope and
	/// point every subject at the newer elements.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC56
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[EditorBrowsable(EditorBrowsableState.Never)]
		const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Every resource lookup in this class passes this value as its context. The
		/// expression-bodied property asks the singleton dictionary for its parse context on each
		/// read and does not cache the result.
		/// </summary>
		static object __resourceContext => GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext();

		/// <summary>
		/// The returned tree has this shape. Root holds one content Grid with three columns (icon,
		/// text stack, delete button) and two bottom-aligned underline rectangles. Root has no rows
		/// or columns, so all three children share one cell, and the later rectangles draw over the
		/// content. The argument is not read in the shown body.
		/// </summary>
		public UIElement Build(object __ResourceOwner_1)
		{
			// Typed as UIElement so that the type check and the null check after construction work
			// on the same variable that is returned.
			UIElement __rootInstance = null;

			// Each element here is created with IsParsing set to true, and its apply callback ends
			// with CreationComplete. That call comes after its name, bindings, resources and base
			// URI are set. A new element should follow the same pairing and order.
			var ___Grid_2 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "Root",
				Children =
				{
					new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Three columns: Auto, Star, Auto. Suppose the row is 300 wide, the icon
						// column needs 40 and the button column needs 48. The text column then
						// gets the remaining 212, and it shrinks or grows whenever the side
						// columns change.
						IsParsing = true,
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
							{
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
						},
						Children =
						{
							new global::Microsoft.UI.Xaml.Controls.Viewbox()
							{
								// The right margin of 10 leaves a gap between the icon and the
								// text column, and the top margin of 9 lines the icon up with the
								// text area. When the Viewbox is collapsed, its margin takes no
								// space either, so the Auto column 0 drops to zero width.
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
								Margin = new global::Microsoft.UI.Xaml.Thickness(0, 9, 10, 0),
								Child = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// MinWidth and MaxWidth are both 30, so the icon content is
									// always measured 30 wide. The Viewbox around it then scales
									// that fixed box to the IconWidth and IconHeight bound from
									// the templated parent.
									IsParsing = true,
									Name = "IconPresenter",
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									MaxWidth = 30,
									MinWidth = 30,
								}
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.Controls.ContentPresenter instance) =>
									{
										// Stored in a component holder so that Root_Loading can
										// refresh this presenter's resource bindings. It is also
										// registered by name and placed in its subject, so the
										// Disabled state's setter can reach it.
										_component_0 = instance;
										__nameScope.RegisterName("IconPresenter", instance);
										IconPresenter = instance;
										// The presenter's content comes from the attached Icon
										// property on the templated parent. The binding path uses
										// the attached-property form, so the parent must set
										// ControlExtensions.Icon, not a property of its own.
										instance
											.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
										);
										// The foreground comes from the keyed resource
										// TextBoxLeadingIconForeground, not from a binding. The
										// Disabled state swaps it for
										// TextBoxLeadingIconForegroundDisabled through a setter on
										// the same presenter.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextBoxLeadingIconForeground", true, false, __resourceContext);
										instance
											.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
										);

										Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										instance.CreationComplete();
									}
									)
							}
								.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								(global::Microsoft.UI.Xaml.Controls.Viewbox instance) =>
								{
									// Places the icon in column 0. Its width and height follow the
									// attached IconWidth and IconHeight on the templated parent,
									// so changing them resizes the Auto column.
									Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 0);
									instance
										.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Uno.Themes:ControlExtensions.IconWidth)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
											);
									instance
										.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Uno.Themes:ControlExtensions.IconHeight)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
											);
									// Visibility also follows the attached Icon, through the
									// converter resolved under NullToCollapsedConverter.
									// FallbackValue and TargetNullValue are both "Collapsed", so a
									// binding that cannot produce a value still hides the icon and
									// its column.
									instance
										.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), Converter = (Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), __resourceContext), FallbackValue = "Collapsed", TargetNullValue = "Collapsed", }
										);

									Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									instance.CreationComplete();
								}
							),
							new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// This Grid has no row or column definitions, so its three Borders
								// sit in the same cell and overlap. The input scroller,
								// placeholder and header are stacked on top of each other, and
								// their render transforms move them apart.
								IsParsing = true,
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.Border()
									{
										// MinHeight is 38 and the vertical padding is 10 + 8. A
										// single text line therefore has at least 20 of inner
										// height, and taller content such as wrapped text lets
										// this Border grow past 38.
										IsParsing = true,
										MinHeight = 38,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
										Padding = new global::Microsoft.UI.Xaml.Thickness(0, 10, 0, 8),
										Child = new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
										{
											// ContentElement is the scroller that hosts the
											// editable text, and the control finds it by this
											// exact name. IsTabStop is false so that keyboard
											// focus stops on the templated control and not on this
											// inner scroller.
											IsParsing = true,
											Name = "ContentElement",
											IsTabStop = false,
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
											RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
												(global::Microsoft.UI.Xaml.Media.CompositeTransform transform) =>
												{
													// The transform is registered separately in the name
													// scope and in its own subject. The DownscaledHeader
													// setter then moves the input area vertically
													// through TranslateY on this transform without
													// touching the scroller's layout.
													__nameScope.RegisterName("ContentElement_CompositeTransform", transform);
													ContentElement_CompositeTransform = transform;
												}),
										}
											.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance) =>
											{
												__nameScope.RegisterName("ContentElement", instance);
												ContentElement = instance;
												// Each ScrollViewer attached property set on the
												// templated parent is forwarded to this scroller. A
												// consumer configures scrolling on the text control
												// itself. Leaving out one of these bindings would
												// silently drop that setting.
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												// Zoom is fixed to Disabled, not bound. The scroller
												// is placed in the Raw accessibility view, which
												// keeps it out of the control and content views of
												// the automation tree, so assistive tools see the
												// templated control instead.
												global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(instance, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
												global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

												// The base URI is set on every element in this tree,
												// so relative URIs used inside the tree resolve
												// against this one XAML location.
												Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
												instance.CreationComplete();
											}
											)
									}
										.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										(global::Microsoft.UI.Xaml.Controls.Border instance) =>
										{
											Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											instance.CreationComplete();
										}
										),
									new global::Microsoft.UI.Xaml.Controls.Border()
									{
										// Height is fixed at 38, unlike the input Border's
										// MinHeight. The placeholder and header boxes stay one
										// line tall even when the input grows.
										IsParsing = true,
										Height = 38,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
										Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
										{
											// The placeholder does not take pointer input, so
											// clicks fall through to the input area under it.
											// RenderTransformOrigin (0, 0.5) puts the scale origin
											// at the left edge, half way down.
											IsParsing = true,
											Name = "PlaceholderElement",
											IsHitTestVisible = false,
											RenderTransformOrigin = new global::Windows.Foundation.Point(0, 0.5),
											RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
												(global::Microsoft.UI.Xaml.Media.CompositeTransform transform) =>
												{
													__nameScope.RegisterName("PlaceholderElement_CompositeTransform", transform);
													PlaceholderElement_CompositeTransform = transform;
												}),
										}
											.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.Controls.TextBlock instance) =>
											{
												__nameScope.RegisterName("PlaceholderElement", instance);
												PlaceholderElement = instance;
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"PlaceholderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												// Visibility is driven by the templated parent's
												// Text through the converter resolved under
												// EmptyToVisibleConverter. Typing into the box
												// changes this TextBlock's visibility, and no state
												// setter is involved.
												instance
													.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Text", Converter = (Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToVisibleConverter", typeof(Microsoft.UI.Xaml.Data.IValueConverter), __resourceContext), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												// The placeholder copies PlaceholderText,
												// TextAlignment, TextWrapping and both content
												// alignments from the parent, so it lines up with
												// what the user types. Its foreground is bound to
												// PlaceholderForeground. The PointerOver, Disabled
												// and Focused setters replace that foreground.
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"TextAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"TextWrapping", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);

												Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
												instance.CreationComplete();
											}
											)
									}
										.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										(global::Microsoft.UI.Xaml.Controls.Border instance) =>
										{
											Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											instance.CreationComplete();
										}
										),
									new global::Microsoft.UI.Xaml.Controls.Border()
									{
										IsParsing = true,
										Height = 38,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
										Child = new global::Microsoft.UI.Xaml.Controls.TextBlock()
										{
											// The header has the same origin as the placeholder,
											// (0, 0.5). Its scale animations therefore keep its
											// left edge in place. For example, scaling a 100-wide
											// header by 0.75 leaves it spanning 0 to 75, not 12.5
											// to 87.5.
											IsParsing = true,
											Name = "HeaderElement",
											IsHitTestVisible = false,
											RenderTransformOrigin = new global::Windows.Foundation.Point(0, 0.5),
											RenderTransform = new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
												(global::Microsoft.UI.Xaml.Media.CompositeTransform transform) =>
												{
													__nameScope.RegisterName("HeaderElement_CompositeTransform", transform);
													HeaderElement_CompositeTransform = transform;
												}),
										}
											.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Microsoft.UI.Xaml.Controls.TextBlock instance) =>
											{
												// The header's resource-based foreground is
												// refreshed by Root_Loading through this holder.
												_component_1 = instance;
												__nameScope.RegisterName("HeaderElement", instance);
												HeaderElement = instance;
												// The header's base foreground comes from
												// FilledTextBoxHeaderForeground. The PointerOver,
												// Disabled and Focused states replace it through
												// setters on HeaderElement.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "FilledTextBoxHeaderForeground", true, false, __resourceContext);
												instance
													.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												// The header text is the templated parent's Header,
												// shown in a TextBlock. Header content that is not
												// text therefore goes through the TextBlock's Text
												// binding rather than a content presenter.
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"TextAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"TextWrapping", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												instance
													.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);

												Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
												instance.CreationComplete();
											}
											)
									}
										.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										(global::Microsoft.UI.Xaml.Controls.Border instance) =>
										{
											Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
											instance.CreationComplete();
										}
										),
								}
							}
								.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								(global::Microsoft.UI.Xaml.Controls.Grid instance) =>
								{
									// Puts the overlapping text stack in column 1, the Star
									// column, so it takes all width the icon and button leave.
									Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 1);

									Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									instance.CreationComplete();
								}
								),
							new global::Microsoft.UI.Xaml.Controls.Button()
							{
								// The button starts Collapsed and takes no space in the Auto
								// column 2. Only the ButtonVisible state's setter makes it
								// Visible, and leaving that state returns it to this Collapsed
								// value. IsTabStop is false, so it is skipped in tab order.
								IsParsing = true,
								Name = "DeleteButton",
								Margin = new global::Microsoft.UI.Xaml.Thickness(8, 0, 0, 0),
								IsTabStop = false,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							}
								.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								(global::Microsoft.UI.Xaml.Controls.Button instance) =>
								{
									// Held for Root_Loading's refresh, registered by name so the
									// control can find it, and placed in its subject for the state
									// setters that change its foreground.
									_component_2 = instance;
									__nameScope.RegisterName("DeleteButton", instance);
									DeleteButton = instance;
									Microsoft.UI.Xaml.Controls.Grid.SetColumn(instance, 2);
									// The style comes from MaterialDeleteButtonStyle. The
									// foreground is applied as its own resource, separate from the
									// style. The PointerOver, Disabled and Focused setters all
									// target this foreground.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "FilledTextBoxDeleteButtonForeground", true, false, __resourceContext);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialDeleteButtonStyle", false, false, __resourceContext);
									// Like the scroller, the button is in the Raw accessibility
									// view, so it stays out of the control and content views of
									// the automation tree.
									global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

									Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									instance.CreationComplete();
								}
								)
						}
					}
						.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						(global::Microsoft.UI.Xaml.Controls.Grid instance) =>
						{
							// The content Grid takes the templated parent's Padding, so Padding
							// insets the icon, text and button. The underline rectangles are
							// siblings of this Grid, not its children, so Padding does not move
							// them.
							instance
								.SetBinding(Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
								);

							Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							instance.CreationComplete();
						}
						),
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// The resting underline is bottom-aligned and has no width set, so it
						// stretches across Root's full width.
						IsParsing = true,
						Name = "NormalBorder",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					}
						.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						(global::Microsoft.UI.Xaml.Shapes.Rectangle instance) =>
						{
							_component_3 = instance;
							__nameScope.RegisterName("NormalBorder", instance);
							NormalBorder = instance;
							// Fill follows the templated parent's BorderBrush, so BorderBrush
							// colours this underline and no border is drawn around the box. The
							// PointerOver, Disabled and Focused states replace Fill with keyed
							// brushes.
							instance
								.SetBinding(Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
								);
							// Thickness is the rectangle's Height, taken from
							// FilledTextBoxBorderThicknessNormal. PointerOver sets it to 2, and
							// Focused sets it from FilledTextBoxBorderHeightFocused.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FilledTextBoxBorderThicknessNormal", true, false, __resourceContext);

							Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							instance.CreationComplete();
						}
						),
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// The focus underline is declared after NormalBorder, so it draws on top
						// of it. The transform origin is (0.5, 0.5), so scaling starts at the
						// horizontal centre.
						IsParsing = true,
						Name = "FocusedBorder",
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
						RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5),
						RenderTransform = new global::Microsoft.UI.Xaml.Media.ScaleTransform()
						{
							// ScaleX starts at 0, so this rectangle has no visible width until the
							// Focused storyboard animates ScaleX to 1. The line then grows outward
							// from the centre; for a 200-wide box it spans 100 to 100 at first and
							// 0 to 200 at the end.
							ScaleX = 0,
						}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							(global::Microsoft.UI.Xaml.Media.ScaleTransform transform) =>
							{
								__nameScope.RegisterName("FocusedBorder_ScaleTransform", transform);
								FocusedBorder_ScaleTransform = transform;
							}),
					}
						.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
						(global::Microsoft.UI.Xaml.Shapes.Rectangle instance) =>
						{
							_component_4 = instance;
							__nameScope.RegisterName("FocusedBorder", instance);
							FocusedBorder = instance;
							// The focus underline's brush and thickness are set once here from the
							// two focused resources, and no state changes them. Only its ScaleX
							// changes, through the storyboard.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "FilledTextBoxBorderBrushFocused", true, false, __resourceContext);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "FilledTextBoxBorderThicknessFocused", true, false, __resourceContext);

							Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							instance.CreationComplete();
						}
						)
				}
			}
				.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				(global::Microsoft.UI.Xaml.Controls.Grid instance) =>
				{
					// Root is registered under the name that every state setter targeting Root's
					// Background relies on through _RootSubject.
					__nameScope.RegisterName("Root", instance);
					Root = instance;
					// Background and CornerRadius follow the templated parent, so a CornerRadius
					// set on the control rounds the filled background drawn by Root.
					instance
						.SetBinding(Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
						);
					instance
						.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
						);
					// The state groups are attached to Root, the first element in the template.
					// Setters inside a state reach their targets through the subjects, so the
					// named elements have to exist before a state is applied. The child-first
					// order of the apply callbacks ensures that.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Normal and Pressed carry no setters or storyboard. Entering
									// either of them removes whatever the previous state in
									// CommonStates had set, so the elements return to their bound
									// or resource values.
									Name = "Normal",
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualState state) =>
									{
										__nameScope.RegisterName("Normal", state);
										Normal = state;
									}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualState state) =>
									{
										__nameScope.RegisterName("PointerOver", state);
										PointerOver = state;
										// Setters are added inside a delegate passed to
										// SetVisualStateLazy, not at once, so they are built
										// later. Every setter names a subject, so it resolves to
										// whatever element that subject holds when the setter is
										// applied.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = @"PointerOver";
											// Each setter created through
											// ApplyThemeResourceUpdateValues gets its resource
											// key, so the value can be looked up again under that
											// key. The setter starts with the value resolved now,
											// through ResolveResourceStatic.
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NormalBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxBorderBrushPointerOver", typeof(object), __resourceContext)), "FilledTextBoxBorderBrushPointerOver", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxBackgroundPointerOver", typeof(object), __resourceContext)), "FilledTextBoxBackgroundPointerOver", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxPlaceholderForegroundPointerOver", typeof(object), __resourceContext)), "FilledTextBoxPlaceholderForegroundPointerOver", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxHeaderForegroundPointerOver", typeof(object), __resourceContext)), "FilledTextBoxHeaderForegroundPointerOver", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxForegroundPointerOver", typeof(object), __resourceContext)), "FilledTextBoxForegroundPointerOver", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxDeleteButtonForegroundPointerOver", typeof(object), __resourceContext)), "FilledTextBoxDeleteButtonForegroundPointerOver", __resourceContext, true, false));
											// The thickness of 2 is a string literal and is passed
											// as given. Unlike the other setters in this state,
											// this one is not tied to a resource key, so theme
											// updates leave it unchanged.
											state.Setters.Add(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NormalBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Height"), "2"));
										}
										);
									}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// Pressed is registered and held in a subject but has no
									// setters. A control entering Pressed gets the same appearance
									// as Normal.
									Name = "Pressed",
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualState state) =>
									{
										__nameScope.RegisterName("Pressed", state);
										Pressed = state;
									}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled",
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualState state) =>
									{
										__nameScope.RegisterName("Disabled", state);
										Disabled = state;
										// Disabled changes brushes for the underline, text,
										// placeholder, header, background, delete button and icon.
										// It also changes the text opacity. It does not touch the
										// focus underline, whose ScaleX stays at its base value of
										// 0 outside Focused.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = @"Disabled";
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NormalBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxBorderBrushDisabled", typeof(object), __resourceContext)), "FilledTextBoxBorderBrushDisabled", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxForegroundDisabled", typeof(object), __resourceContext)), "FilledTextBoxForegroundDisabled", __resourceContext, true, false));
											// Opacity is applied to the whole scroller, so it
											// multiplies with the disabled foreground. For
											// example, an opacity resource of 0.38 on a brush
											// already at 0.5 alpha would render the text at about
											// 0.19.
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxForegroundOpacityDisabled", typeof(object), __resourceContext)), "FilledTextBoxForegroundOpacityDisabled", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxPlaceholderForegroundDisabled", typeof(object), __resourceContext)), "FilledTextBoxPlaceholderForegroundDisabled", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxHeaderForegroundDisabled", typeof(object), __resourceContext)), "FilledTextBoxHeaderForegroundDisabled", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxBackgroundDisabled", typeof(object), __resourceContext)), "FilledTextBoxBackgroundDisabled", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxDeleteButtonForegroundDisabled", typeof(object), __resourceContext)), "FilledTextBoxDeleteButtonForegroundDisabled", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextBoxLeadingIconForegroundDisabled", typeof(object), __resourceContext)), "TextBoxLeadingIconForegroundDisabled", __resourceContext, true, false));
										}
										);
									}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Focused",
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualState state) =>
									{
										__nameScope.RegisterName("Focused", state);
										Focused = state;
										// Focused sets colours through setters and runs a
										// storyboard that widens the focus underline. When the
										// control leaves Focused, the storyboard stops and ScaleX
										// returns to 0, hiding the line again.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = @"Focused";
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxPlaceholderForegroundFocused", typeof(object), __resourceContext)), "FilledTextBoxPlaceholderForegroundFocused", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HeaderElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxHeaderForegroundFocused", typeof(object), __resourceContext)), "FilledTextBoxHeaderForegroundFocused", __resourceContext, true, false));
											// The resting underline's height changes while
											// focused, through FilledTextBoxBorderHeightFocused.
											// This can differ from the focus underline's
											// FilledTextBoxBorderThicknessFocused, so the two
											// stacked lines may have different thicknesses.
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NormalBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Height"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxBorderHeightFocused", typeof(object), __resourceContext)), "FilledTextBoxBorderHeightFocused", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NormalBorderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxBorderBrushFocused", typeof(object), __resourceContext)), "FilledTextBoxBorderBrushFocused", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxBackgroundFocused", typeof(object), __resourceContext)), "FilledTextBoxBackgroundFocused", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElementSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxForegroundFocused", typeof(object), __resourceContext)), "FilledTextBoxForegroundFocused", __resourceContext, true, false));
											state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledTextBoxDeleteButtonForegroundFocused", typeof(object), __resourceContext)), "FilledTextBoxDeleteButtonForegroundFocused", __resourceContext, true, false));
											// The storyboard has one animation, set up in its
											// apply callback. Its duration and easing come from
											// resources, and its target is given both by name and
											// directly through the subject.
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
													{
														// No From is set, so the animation starts from
														// ScaleX's current value. A focus change in the
														// middle of an animation continues from wherever the
														// line is.
														To = 1d,
													}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
														(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
														{
															// Kept in a holder so Root_Loading can refresh the
															// duration and easing this animation takes from
															// resources.
															_component_5 = animation;
															// The animation gets this template's name scope so
															// that the target name set next resolves to the
															// transform registered here, not to an element in
															// some outer scope.
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusedBorder_ScaleTransform");
															// The target is also set directly, through the
															// subject that holds the transform. The name and the
															// direct reference must point at the same element.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _FocusedBorder_ScaleTransformSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleX");
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, __resourceContext);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, __resourceContext);
														}
													),
												}
											};
										}
										);
									}
								),
							}
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
							{
								__nameScope.RegisterName("CommonStates", group);
								CommonStates = group;
							}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// ButtonStates is independent of CommonStates: one state in each group
							// can be active at once. The delete button can be visible whether or
							// not the box is focused.
							Name = "ButtonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "ButtonVisible",
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualState state) =>
									{
										__nameScope.RegisterName("ButtonVisible", state);
										ButtonVisible = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = @"ButtonVisible";
											// The string "Visible" is passed as the Visibility
											// value. Without this setter, the button's local
											// Collapsed would hold in every state.
											state.Setters.Add(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), "Visible"));
										}
										);
									}
								),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// ButtonCollapsed has no setters. Entering it removes
									// ButtonVisible's setter, and the button falls back to its
									// local Collapsed value.
									Name = "ButtonCollapsed",
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualState state) =>
									{
										__nameScope.RegisterName("ButtonCollapsed", state);
										ButtonCollapsed = state;
									}
								),
							}
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
							{
								__nameScope.RegisterName("ButtonStates", group);
								ButtonStates = group;
							}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// HeaderStates has one state and no way for the control to choose it
							// by name. It is driven only by its state trigger. When the trigger is
							// off, no state in the group is active and the transforms stay at
							// their base values.
							Name = "HeaderStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "DownscaledHeader",
									StateTriggers =
									{
										new global::Uno.Themes.TextBoxHeaderStateTrigger()
											.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											(global::Uno.Themes.TextBoxHeaderStateTrigger trigger) =>
											{
												// The trigger gets four inputs from the templated
												// parent: Text, FocusState, PlaceholderText and
												// Header. A change in any of them makes it evaluate
												// again whether DownscaledHeader applies. Its rule
												// belongs to TextBoxHeaderStateTrigger.
												trigger
													.SetBinding(global::Uno.Themes.TextBoxHeaderStateTrigger.TextProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Text", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												trigger
													.SetBinding(global::Uno.Themes.TextBoxHeaderStateTrigger.FocusStateProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"FocusState", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												trigger
													.SetBinding(global::Uno.Themes.TextBoxHeaderStateTrigger.PlaceholderTextProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
												trigger
													.SetBinding(global::Uno.Themes.TextBoxHeaderStateTrigger.HeaderTextProperty, new Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent), }
													);
											}
											)
									},
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
									(global::Microsoft.UI.Xaml.VisualState state) =>
									{
										// DownscaledHeader holds two setters and a storyboard. The
										// setters move the input and placeholder down at once, and
										// the storyboard shrinks and moves the header. The result
										// is that the header sits above the text rather than in
										// its place.
										__nameScope.RegisterName("DownscaledHeader", state);
										DownscaledHeader = state;
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
										{
											state.Name = @"DownscaledHeader";
											// These setters are built without
											// ApplyThemeResourceUpdateValues, so the TranslateY
											// values are fixed when the state is first built. A
											// later theme change does not update them.
											state.Setters.Add(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentElement_CompositeTransformSubject, (global::Microsoft.UI.Xaml.PropertyPath)"TranslateY"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DownscaledHeaderTextCompositeTransformTranslateY", typeof(object), __resourceContext)));
											state.Setters.Add(new Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElement_CompositeTransformSubject, (global::Microsoft.UI.Xaml.PropertyPath)"TranslateY"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DownscaledHeaderPlaceholderTextCompositeTransformTranslateY", typeof(object), __resourceContext)));
											// Three animations target one CompositeTransform on
											// the header: TranslateY, ScaleX and ScaleY. Each
											// takes its end value from its own resource. None sets
											// From, so each starts from the current value.
											state.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
											{
												Children =
												{
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
														.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
														(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
														{
															// This holder and the next two keep the animations
															// for Root_Loading's refresh, because their
															// duration, easing and end value all come from
															// resources.
															_component_6 = animation;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderElement_CompositeTransform");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderElement_CompositeTransformSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "TranslateY");
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, __resourceContext);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, __resourceContext);
															// The end value of TranslateY is a resource too.
															// Each animation here applies its To, Duration and
															// EasingFunction separately from resources, so
															// changing one key does not change the others.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderHeaderCompositeTransformTranslateY", false, false, __resourceContext);
														}
													),
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
														.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
														(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
														{
															_component_7 = animation;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderElement_CompositeTransform");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderElement_CompositeTransformSubject);
															// ScaleX and ScaleY come from separate keys, so the
															// header can be scaled unevenly. The origin (0, 0.5)
															// keeps its left edge still while it shrinks.
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleX");
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, __resourceContext);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, __resourceContext);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderCompositeTransformScaleX", false, false, __resourceContext);
														}
													),
													new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
														.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
														(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
														{
															_component_8 = animation;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_8, __nameScope);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HeaderElement_CompositeTransform");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderElement_CompositeTransformSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "ScaleY");
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, __resourceContext);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, __resourceContext);
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderCompositeTransformScaleY", false, false, __resourceContext);
														}
													),
												}
											};
										}
										);
									}
								),
							}
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							(global::Microsoft.UI.Xaml.VisualStateGroup group) =>
							{
								__nameScope.RegisterName("HeaderStates", group);
								HeaderStates = group;
							}),
					});

					Uno.UI.FrameworkElementHelper.SetBaseUri(instance, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					instance.CreationComplete();
				}
				);
			// The local root Grid is the value that gets the Loading handler, the name scope and
			// the builder reference below.
			__rootInstance = ___Grid_2;

			// Loading is wired only when the root is a FrameworkElement, which Grid always is. The
			// handler is a local function, so it can be attached before it is declared.
			if (__rootInstance is FrameworkElement __rootElement)
			{
				__rootElement.Loading += Root_Loading;
			}

			if (__rootInstance != null)
			{
				// The name scope is attached and owned by the root only if the root has none yet.
				// If one already exists, names stay registered in this scope but are not set on
				// the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
					__nameScope.Owner = __rootInstance;
				}
				// Attaches this builder to the root, so the builder, along with its subjects and
				// holders, stays reachable for as long as the root does. The lazy setters and the
				// Loading handler both still use them.
				Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}

			// Runs when the root starts loading, before it is shown. It asks each of the nine held
			// components to update its resource bindings, so resource values are resolved again
			// against the place where the tree now sits.
			void Root_Loading(FrameworkElement e, object __)
			{
				// If a holder's element has not been set, this passes null. Every component in the
				// list is assigned in an apply callback during Build, before Loading can fire.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
			}

			// The caller gets the root Grid. The name scope, subjects and holders stay on this
			// builder instance.
			return __rootInstance;
		}
		/// <summary>
		/// Each component property reads and writes through a ComponentHolder and casts on read.
		/// The getter returns null until the matching apply callback has stored an instance.
		/// </summary>
		Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get => (Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Controls.Button _component_2
		{
			get => (Microsoft.UI.Xaml.Controls.Button)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Shapes.Rectangle _component_3
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Shapes.Rectangle _component_4
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_5
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_6
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_7
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_8
		{
			get => (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		/// <summary>
		/// One name scope for the whole template. It receives every RegisterName call above, and it
		/// is also set on each storyboard animation, so animation target names resolve against it.
		/// </summary>
		Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per component property, created with true. The holders exist before Build
		/// runs, so apply callbacks can write to them during construction.
		/// </summary>
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each named element has a property backed by an ElementNameSubject. Setting the property,
		/// which the apply callbacks do, makes the element available to every setter or storyboard
		/// that was given the subject.
		/// </summary>
		Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			set => _IconPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subject is created with the builder instance. Any reference to it taken at
		/// construction is the same object Build later fills.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform
		{
			get => (Microsoft.UI.Xaml.Media.CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance;
			set => _ContentElement_CompositeTransformSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get => (Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			set => _ContentElementSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform
		{
			get => (Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			set => _PlaceholderElement_CompositeTransformSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			get => (Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance;
			set => _PlaceholderElementSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Media.CompositeTransform HeaderElement_CompositeTransform
		{
			get => (Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderElement_CompositeTransformSubject.ElementInstance;
			set => _HeaderElement_CompositeTransformSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderElement_CompositeTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Controls.TextBlock HeaderElement
		{
			get => (Microsoft.UI.Xaml.Controls.TextBlock)_HeaderElementSubject.ElementInstance;
			set => _HeaderElementSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Controls.Button DeleteButton
		{
			get => (Microsoft.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			set => _DeleteButtonSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Shapes.Rectangle NormalBorder
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_NormalBorderSubject.ElementInstance;
			set => _NormalBorderSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Media.ScaleTransform FocusedBorder_ScaleTransform
		{
			get => (Microsoft.UI.Xaml.Media.ScaleTransform)_FocusedBorder_ScaleTransformSubject.ElementInstance;
			set => _FocusedBorder_ScaleTransformSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedBorder_ScaleTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.Shapes.Rectangle FocusedBorder
		{
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_FocusedBorderSubject.ElementInstance;
			set => _FocusedBorderSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Root's subject is what the Background setters in PointerOver, Disabled and Focused
		/// target.
		/// </summary>
		Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Visual states and groups are stored in subjects like elements are, so they can be found
		/// by their registered names.
		/// </summary>
		Microsoft.UI.Xaml.VisualState Normal
		{
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState Focused
		{
			get => (Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get => (Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			set => _ButtonVisibleSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get => (Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			set => _ButtonCollapsedSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			set => _ButtonStatesSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		Microsoft.UI.Xaml.VisualState DownscaledHeader
		{
			get => (Microsoft.UI.Xaml.VisualState)_DownscaledHeaderSubject.ElementInstance;
			set => _DownscaledHeaderSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _DownscaledHeaderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// HeaderStates is the last registered group. Its subject is filled in the root's apply
		/// callback, after every element subject.
		/// </summary>
		Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get => (Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			set => _HeaderStatesSubject.ElementInstance = value;
		}
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
