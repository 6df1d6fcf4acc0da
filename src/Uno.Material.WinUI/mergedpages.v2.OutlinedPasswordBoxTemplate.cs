/*
 * Builds the visual tree for an outlined password box. An outer grid holds a three-column Root
 * grid (leading icon, text area with header and placeholder overlays, reveal button) and a Border
 * drawn over it, and three visual state groups are then attached to that outer grid. Build creates
 * each element, and that element's callback stores it in a field, registers it in the instance's
 * NameScope and binds it to the templated parent. Visual state setters and animations reach
 * elements through ElementNameSubject fields that are filled during construction. A Loading
 * handler then refreshes resource bindings on the seven components that received ApplyResource
 * values, and the name scope is attached to the returned element.
 */
#pragma warning disable 105
using System;
using System.Collections;
using System.Collections.Generic;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml;
using Uno.Themes;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state for one built copy of the tree: the name scope, the weakly held components
	/// refreshed on Loading, and one ElementNameSubject per named element, transform, state or
	/// group. Build fills all of these, so the element-typed properties point at built objects only
	/// after Build has run.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC44
	{
		/// <summary>
		/// Per-instance scope in which every named element, transform, state and group is
		/// registered during Build. The storyboard animations are given this scope so that their
		/// target name resolves. It also becomes the returned element's scope if that element has
		/// none.
		/// </summary>
		NameScope __nameScope = new NameScope();
		/// <summary>
		/// ms-appx prefix for this assembly's package root.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// URI of the XAML document this tree comes from; Build stamps it on every element it
		/// creates through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Creates the tree inside out through nested initializers. Each element's initializer sets
		/// plain properties, and its XamlApply callback then adds bindings, resource lookups and
		/// name registration, and calls CreationComplete. C# evaluates the children before the
		/// outer grid's XamlApply call, so the visual state groups built in that outer callback can
		/// refer to subjects that are already filled. Returns the outer grid as a UIElement.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// __that is a local copy of this, captured by every callback and state delegate below
			// and by the Loading handler, which outlives Build.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC44 __that;
			global::Microsoft.UI.Xaml.UIElement __retVal=default(global::Microsoft.UI.Xaml.UIElement);
			__that= this;
			__retVal=
			((global::Microsoft.UI.Xaml.UIElement)(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set in every initializer here and is paired with CreationComplete
				// as the last step of the same element's callback. New properties, bindings or
				// resource lookups belong between these two, matching every other element in this
				// method.
				IsParsing = true,
				Children =
				{
					(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Root takes its padding and background from the templated parent and lays
						// out three columns. Columns 0 and 2 are Auto, sized to the icon and the
						// reveal button, and column 1 is Star and takes what remains. Example: a
						// 300-wide Root with no padding, a 38-wide icon column and a button
						// measuring 34 leaves 300 - 38 - 34 = 228 for the text area.
						IsParsing = true,
						Name = "Root",
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
						},
						Children =
						{
							(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Viewbox()
							{
								// The Viewbox sits at the top of column 0 with margins of 14 left,
								// 10 top, 4 right and 0 bottom. Its width binds to IconWidth, so
								// with IconWidth 20 the Auto column measures 14 + 20 + 4 = 38.
								// When the Viewbox is collapsed its margins take no space either,
								// and the column measures 0.
								IsParsing = true,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
								Margin = new global::Microsoft.UI.Xaml.Thickness(14d, 10d, 4d, 0d),
								Child = (mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
								{
									// MinWidth and MaxWidth of 30 fix the presenter's width at 30,
									// and the enclosing Viewbox scales that to its bound size.
									// With the Viewbox's default uniform stretch, the scale is the
									// smaller of the width and height ratios, so inside IconWidth
									// 15 the 30-wide presenter renders at half size or less.
									IsParsing = true,
									Name = "IconPresenter",
									HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
									MaxWidth = 30d,
									MinWidth = 30d,
								},
								(global::Microsoft.UI.Xaml.Controls.ContentPresenter c1641)=>
								{
									// _component_0 keeps this presenter for the Loading refresh
									// because its Foreground comes from ApplyResource.
									// IconPresenter fills the subject that the Disabled state's
									// icon foreground setter targets.
									__that._component_0= c1641;
									__that.IconPresenter=c1641;
									__nameScope.RegisterName("IconPresenter", c1641);
									// Content comes from the attached Icon property on the
									// templated parent. This is the same source that drives the
									// Viewbox visibility binding, so the icon and its slot follow
									// one value.
									c1641.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
										new Microsoft.UI.Xaml.Data.Binding()
										{
											Path="(Uno.Themes:ControlExtensions.Icon)",
											RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
									// Foreground is a theme resource looked up by key in this
									// dictionary's parse context. The Disabled state overrides it
									// with its own keyed value, and leaving that state brings this
									// value back.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1641, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "PasswordBoxLeadingIconForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1641, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
									c1641.CreationComplete();
								}
								)),
							},
							(global::Microsoft.UI.Xaml.Controls.Viewbox c1642)=>
							{
								// Column 0 of Root. Width and Height bind to IconWidth and
								// IconHeight, so the icon size is set on the control rather than
								// fixed here.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1642, 0);
								c1642.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
									new Microsoft.UI.Xaml.Data.Binding()
									{
										Path="(Uno.Themes:ControlExtensions.IconWidth)",
										RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								c1642.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
									new Microsoft.UI.Xaml.Data.Binding()
									{
										Path="(Uno.Themes:ControlExtensions.IconHeight)",
										RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								// Visibility goes through a converter resolved by key from static
								// resources. FallbackValue keeps the Viewbox Collapsed when the
								// binding can't produce a value, and TargetNullValue gives
								// Collapsed when the source value is null.
								c1642.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty,
									new Microsoft.UI.Xaml.Data.Binding()
									{
										Path="(Uno.Themes:ControlExtensions.Icon)",
										Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
										RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										FallbackValue="Collapsed",
										TargetNullValue="Collapsed"
									}
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1642, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c1642.CreationComplete();
							}
							)),
							(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// Column 1 stacks three children in one cell: the ScrollViewer
								// that hosts the typed text, then the header and placeholder
								// TextBlocks. Later children are drawn over earlier ones, so the
								// header and placeholder overlay the text area.
								IsParsing = true,
								Margin = new global::Microsoft.UI.Xaml.Thickness(8d, 0d),
								Children =
								{
									(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
									{
										// ContentElement is the text area. IsTabStop false keeps
										// this ScrollViewer itself out of the tab order. Its
										// CompositeTransform is created inline and registered by
										// name so that DownscaledHeader can shift it vertically
										// with a TranslateY setter.
										IsParsing = true,
										Name = "ContentElement",
										IsTabStop = false,
										RenderTransform = (mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
										(global::Microsoft.UI.Xaml.Media.CompositeTransform c1643)=>
										{
											// Fills the subject read by the DownscaledHeader
											// TranslateY setter for the text area.
											__that.ContentElement_CompositeTransform=c1643;
											__nameScope.RegisterName("ContentElement_CompositeTransform", c1643);
										}
										)),
									},
									(global::Microsoft.UI.Xaml.Controls.ScrollViewer c1644)=>
									{
										// Fills the subject that the CommonStates setters use for
										// Foreground and, in Disabled, for Opacity.
										__that.ContentElement=c1644;
										__nameScope.RegisterName("ContentElement", c1644);
										// Vertical placement of the text area follows the
										// control's VerticalContentAlignment.
										c1644.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="VerticalContentAlignment",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										// Raw accessibility view leaves this ScrollViewer out of
										// the control and content views of the automation tree.
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1644, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// The seven scroll bindings that start here forward
										// ScrollViewer attached properties set on the templated
										// parent, each to the property of the same name. Scrolling
										// of the text area is therefore configured on the control
										// itself.
										c1644.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										c1644.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										c1644.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										c1644.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										c1644.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										c1644.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										c1644.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										// ZoomMode is assigned directly instead of bound, so it
										// stays Disabled whatever the control carries.
										global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1644, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1644, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										c1644.CreationComplete();
									}
									)),
									(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// The header ignores pointer input, so presses over it
										// fall through to the text area drawn beneath it.
										// RenderTransformOrigin (0, 0.5) anchors its transform at
										// the left edge and vertical middle, so the
										// DownscaledHeader scale pulls it toward the left while
										// its vertical centre stays put.
										IsParsing = true,
										Name = "HeaderElement",
										IsHitTestVisible = false,
										RenderTransformOrigin = new global::Windows.Foundation.Point(0d, 0.5),
										RenderTransform = (mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
										(global::Microsoft.UI.Xaml.Media.CompositeTransform c1645)=>
										{
											// This transform is the target of all three
											// DownscaledHeader animations. They find it both
											// through this subject and through the name registered
											// here.
											__that.HeaderElement_CompositeTransform=c1645;
											__nameScope.RegisterName("HeaderElement_CompositeTransform", c1645);
										}
										)),
									},
									(global::Microsoft.UI.Xaml.Controls.TextBlock c1646)=>
									{
										// _component_1 is refreshed on Loading because the
										// header's Foreground comes from ApplyResource.
										__that._component_1= c1646;
										__that.HeaderElement=c1646;
										__nameScope.RegisterName("HeaderElement", c1646);
										// Both alignments follow the control's content alignments,
										// the same bindings the placeholder uses, so the two texts
										// line up in the shared cell.
										c1646.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="HorizontalContentAlignment",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										c1646.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="VerticalContentAlignment",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										// Header foreground theme key. PointerOver, Disabled and
										// Focused each swap in their own keyed brush through
										// setters, and leaving those states restores this value.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1646, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OutlinedPasswordBoxHeaderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// Text is the control's Header, the same value the
										// DownscaledHeader trigger receives as HeaderText.
										c1646.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="Header",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1646, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										c1646.CreationComplete();
									}
									)),
									(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
									{
										// Laid out like the header: not hit-testable and
										// transformed from its left-middle point. Its own
										// CompositeTransform is moved by a DownscaledHeader setter
										// rather than an animation, so the placeholder jumps into
										// place while the header eases.
										IsParsing = true,
										Name = "PlaceholderElement",
										IsHitTestVisible = false,
										RenderTransformOrigin = new global::Windows.Foundation.Point(0d, 0.5),
										RenderTransform = (mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(),
										(global::Microsoft.UI.Xaml.Media.CompositeTransform c1647)=>
										{
											// Fills the subject read by the DownscaledHeader
											// TranslateY setter for the placeholder.
											__that.PlaceholderElement_CompositeTransform=c1647;
											__nameScope.RegisterName("PlaceholderElement_CompositeTransform", c1647);
										}
										)),
									},
									(global::Microsoft.UI.Xaml.Controls.TextBlock c1648)=>
									{
										// _component_2 is refreshed on Loading because the
										// placeholder's Foreground comes from ApplyResource.
										__that._component_2= c1648;
										__that.PlaceholderElement=c1648;
										__nameScope.RegisterName("PlaceholderElement", c1648);
										c1648.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="HorizontalContentAlignment",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										c1648.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="VerticalContentAlignment",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1648, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OutlinedPasswordBoxPlaceholderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// Visibility is computed from Password through a converter
										// resolved by key, so every change to the password
										// re-evaluates whether the placeholder is shown.
										c1648.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="Password",
												Converter=(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										// Text is PlaceholderText, which is also passed to the
										// header trigger.
										c1648.SetBinding(Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
											new Microsoft.UI.Xaml.Data.Binding()
											{
												Path="PlaceholderText",
												RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1648, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
										c1648.CreationComplete();
									}
									)),
								},
							},
							(global::Microsoft.UI.Xaml.Controls.Grid c1649)=>
							{
								// The text-area grid goes in column 1, the Star column, so it
								// absorbs any change in the control's width.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1649, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1649, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c1649.CreationComplete();
							}
							)),
							(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
							{
								// The reveal button starts Collapsed, and only the ButtonVisible
								// state shows it. ButtonCollapsed has no setters, so moving to it
								// removes that override and this local Collapsed value applies
								// again. A minimum size of 34 by 34 and vertical stretch let the
								// button fill the row height.
								IsParsing = true,
								Name = "RevealButton",
								MinWidth = 34d,
								MinHeight = 34d,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								IsTabStop = false,
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
							},
							(global::Microsoft.UI.Xaml.Controls.Button c1650)=>
							{
								// _component_3 is refreshed on Loading because the button's Style
								// comes from ApplyResource.
								__that._component_3= c1650;
								__that.RevealButton=c1650;
								__nameScope.RegisterName("RevealButton", c1650);
								// Column 2 is Auto, so the button's width (at least 34 while
								// visible) is reserved before the Star column is sized. While the
								// button is Collapsed the column measures 0 and the text area
								// gains that width.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1650, 2);
								// Raw accessibility view keeps the button out of the control and
								// content views of the automation tree.
								global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1650, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Style is looked up with isThemeResourceExtension false, unlike
								// the theme-resource foregrounds set elsewhere in this tree.
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1650, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialRevealButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1650, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								c1650.CreationComplete();
							}
							)),
						},
					},
					(global::Microsoft.UI.Xaml.Controls.Grid c1651)=>
					{
						// Root fills the subject used by the Background setters of PointerOver,
						// Disabled and Focused. Its Padding and Background bindings supply the
						// base values that those setters override and that return when the state
						// ends.
						__that.Root=c1651;
						__nameScope.RegisterName("Root", c1651);
						c1651.SetBinding(Microsoft.UI.Xaml.Controls.Grid.PaddingProperty,
							new Microsoft.UI.Xaml.Data.Binding()
							{
								Path="Padding",
								RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1651.SetBinding(Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
							new Microsoft.UI.Xaml.Data.Binding()
							{
								Path="Background",
								RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1651, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1651.CreationComplete();
					}
					)),
					(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// The Border follows Root in the outer grid's children. It therefore
						// shares the grid's single cell and is drawn on top of the content as an
						// outline.
						IsParsing = true,
						Name = "BorderBorder",
					},
					(global::Microsoft.UI.Xaml.Controls.Border c1652)=>
					{
						// Brush, thickness and corner radius come from the control; CommonStates
						// setters override the brush, and in PointerOver and Focused the thickness
						// too.
						__that.BorderBorder=c1652;
						__nameScope.RegisterName("BorderBorder", c1652);
						c1652.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
							new Microsoft.UI.Xaml.Data.Binding()
							{
								Path="BorderBrush",
								RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1652.SetBinding(Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new Microsoft.UI.Xaml.Data.Binding()
							{
								Path="BorderThickness",
								RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						c1652.SetBinding(Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
							new Microsoft.UI.Xaml.Data.Binding()
							{
								Path="CornerRadius",
								RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1652, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c1652.CreationComplete();
					}
					)),
				},
			},
			(global::Microsoft.UI.Xaml.Controls.Grid c1653)=>
			{
				// The state groups go on the outer grid, the root of this tree, which is where
				// VisualStateManager looks for them. ___tempFE75 is the same grid as c1653.
				global::Microsoft.UI.Xaml.Controls.Grid ___tempFE75 = c1653;
				// The three groups are independent, so one state from each can be active at once,
				// for example Focused together with ButtonVisible and DownscaledHeader.
				global::Microsoft.UI.Xaml.VisualStateGroup[] __voidField1 = 
				new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name="CommonStates",
					},
					(global::Microsoft.UI.Xaml.VisualStateGroup ____obj_65)=>
					{
						// CommonStates receives five states in this order: Normal, PointerOver,
						// Pressed, Disabled, Focused. Only one of them is active at a time, so
						// PointerOver and Focused never stack their setters.
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ___objCollection_65 = ____obj_65.States;
						___objCollection_65.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name="Normal",
						},
						(global::Microsoft.UI.Xaml.VisualState c1654)=>
						{
							// Normal has no setters, so entering it removes every CommonStates
							// override and the bound base values show.
							__that.Normal=c1654;
							__nameScope.RegisterName("Normal", c1654);
						}
						)));
						___objCollection_65.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name="PointerOver",
						},
						(global::Microsoft.UI.Xaml.VisualState c1655)=>
						{
							__that.PointerOver=c1655;
							__nameScope.RegisterName("PointerOver", c1655);
							// Setters are built inside a delegate passed to SetVisualStateLazy
							// instead of at construction; the delegate reassigns the name and adds
							// all setters. Each setter targets a subject rather than an element,
							// so the element is read from the subject that was filled during
							// construction.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1655,
							() =>
							{
								c1655.Name="PointerOver";
								// Each setter value is resolved now by key. The same key is also
								// passed with the parse context to ApplyThemeResourceUpdateValues,
								// so the setter carries the key together with the value resolved
								// here.
								c1655.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxForegroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1655.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxPlaceholderForegroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxPlaceholderForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1655.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._HeaderElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxHeaderForegroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxHeaderForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1655.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, new Microsoft.UI.Xaml.PropertyPath("Background")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxBackgroundPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								// PointerOver sets six targets: text, placeholder and header
								// foregrounds, Root background, and the border's thickness and
								// brush.
								c1655.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._BorderBorderSubject, new Microsoft.UI.Xaml.PropertyPath("BorderThickness")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxBorderThicknessPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxBorderThicknessPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1655.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._BorderBorderSubject, new Microsoft.UI.Xaml.PropertyPath("BorderBrush")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxBorderBrushPointerOver", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxBorderBrushPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							});
						}
						)));
						// Pressed has no setters, so while it is active the control looks as it
						// does in Normal.
						___objCollection_65.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name="Pressed",
						},
						(global::Microsoft.UI.Xaml.VisualState c1656)=>
						{
							__that.Pressed=c1656;
							__nameScope.RegisterName("Pressed", c1656);
						}
						)));
						___objCollection_65.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name="Disabled",
						},
						(global::Microsoft.UI.Xaml.VisualState c1657)=>
						{
							__that.Disabled=c1657;
							__nameScope.RegisterName("Disabled", c1657);
							// Disabled adds seven setters: the text-area foreground and opacity,
							// the placeholder and header foregrounds, the Root background, the
							// icon foreground and the border brush. It leaves BorderThickness at
							// its bound value.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1657,
							() =>
							{
								c1657.Name="Disabled";
								c1657.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxForegroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								// Opacity is set on the whole text area, so it dims the typed
								// content on top of the foreground change.
								c1657.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, new Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxForegroundOpacityDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxForegroundOpacityDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1657.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxPlaceholderForegroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxPlaceholderForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1657.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._HeaderElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxHeaderForegroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxHeaderForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1657.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, new Microsoft.UI.Xaml.PropertyPath("Background")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxBackgroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxBackgroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								// Only Disabled touches the icon, overriding the
								// PasswordBoxLeadingIconForeground value applied at construction.
								c1657.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PasswordBoxLeadingIconForegroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("PasswordBoxLeadingIconForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1657.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._BorderBorderSubject, new Microsoft.UI.Xaml.PropertyPath("BorderBrush")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxBorderBrushDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxBorderBrushDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							});
						}
						)));
						___objCollection_65.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name="Focused",
						},
						(global::Microsoft.UI.Xaml.VisualState c1658)=>
						{
							__that.Focused=c1658;
							__nameScope.RegisterName("Focused", c1658);
							// Focused sets the same six targets as PointerOver, using Focused
							// keys.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1658,
							() =>
							{
								c1658.Name="Focused";
								c1658.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxForegroundFocused", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxForegroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1658.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxPlaceholderForegroundFocused", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxPlaceholderForegroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1658.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._HeaderElementSubject, new Microsoft.UI.Xaml.PropertyPath("Foreground")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxHeaderForegroundFocused", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxHeaderForegroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1658.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, new Microsoft.UI.Xaml.PropertyPath("Background")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxBackgroundFocused", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxBackgroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1658.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._BorderBorderSubject, new Microsoft.UI.Xaml.PropertyPath("BorderThickness")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxBorderThicknessFocused", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxBorderThicknessFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c1658.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._BorderBorderSubject, new Microsoft.UI.Xaml.PropertyPath("BorderBrush")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedPasswordBoxBorderBrushFocused", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("OutlinedPasswordBoxBorderBrushFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							});
						}
						)));
						// The group is stored and registered only after all of its states have
						// been added.
						__that.CommonStates=____obj_65;
						__nameScope.RegisterName("CommonStates", ____obj_65);
					}
					))
					,
					(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name="ButtonStates",
					},
					(global::Microsoft.UI.Xaml.VisualStateGroup ____obj_129)=>
					{
						// ButtonStates has two states, ButtonVisible and ButtonCollapsed; only the
						// first has a setter.
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ___objCollection_129 = ____obj_129.States;
						___objCollection_129.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name="ButtonVisible",
						},
						(global::Microsoft.UI.Xaml.VisualState c1660)=>
						{
							__that.ButtonVisible=c1660;
							__nameScope.RegisterName("ButtonVisible", c1660);
							// ButtonVisible's single setter sets the reveal button's Visibility to
							// Visible, overriding the local Collapsed value.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1660,
							() =>
							{
								c1660.Name="ButtonVisible";
								c1660.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._RevealButtonSubject, new Microsoft.UI.Xaml.PropertyPath("Visibility")),
								"Visible"));
							});
						}
						)));
						___objCollection_129.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							Name="ButtonCollapsed",
						},
						(global::Microsoft.UI.Xaml.VisualState c1661)=>
						{
							__that.ButtonCollapsed=c1661;
							__nameScope.RegisterName("ButtonCollapsed", c1661);
						}
						)));
						__that.ButtonStates=____obj_129;
						__nameScope.RegisterName("ButtonStates", ____obj_129);
					}
					))
					,
					(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name="HeaderStates",
					},
					(global::Microsoft.UI.Xaml.VisualStateGroup ____obj_261)=>
					{
						global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ___objCollection_261 = ____obj_261.States;
						___objCollection_261.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
						{
							// HeaderStates has one state, and its activation comes from a
							// TextBoxHeaderStateTrigger whose inputs are all bound to the
							// templated parent.
							Name="DownscaledHeader",
							StateTriggers =
							{
								(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.Themes.TextBoxHeaderStateTrigger()
								,
								(global::Uno.Themes.TextBoxHeaderStateTrigger c1663)=>
								{
									// Password is passed to the trigger's Text property, so typing
									// re-evaluates the trigger just as focus changes do.
									c1663.SetBinding(Uno.Themes.TextBoxHeaderStateTrigger.TextProperty,
										new Microsoft.UI.Xaml.Data.Binding()
										{
											Path="Password",
											RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
									// FocusState, PlaceholderText and Header complete the
									// trigger's inputs, so a change to any of these four values
									// can switch the header state.
									c1663.SetBinding(Uno.Themes.TextBoxHeaderStateTrigger.FocusStateProperty,
										new Microsoft.UI.Xaml.Data.Binding()
										{
											Path="FocusState",
											RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
									c1663.SetBinding(Uno.Themes.TextBoxHeaderStateTrigger.PlaceholderTextProperty,
										new Microsoft.UI.Xaml.Data.Binding()
										{
											Path="PlaceholderText",
											RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
									c1663.SetBinding(Uno.Themes.TextBoxHeaderStateTrigger.HeaderTextProperty,
										new Microsoft.UI.Xaml.Data.Binding()
										{
											Path="Header",
											RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								}
								))
							},
						},
						(global::Microsoft.UI.Xaml.VisualState c1664)=>
						{
							__that.DownscaledHeader=c1664;
							__nameScope.RegisterName("DownscaledHeader", c1664);
							// The state's changes are built in a lazy delegate, like the
							// CommonStates setters.
							Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1664,
							() =>
							{
								c1664.Name="DownscaledHeader";
								// Two setters shift the text area and the placeholder by keyed
								// TranslateY values at once, while the storyboard below moves the
								// header.
								c1664.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElement_CompositeTransformSubject, new Microsoft.UI.Xaml.PropertyPath("TranslateY")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DownscaledHeaderPasswordCompositeTransformTranslateY", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
								c1664.Setters.Add(new Microsoft.UI.Xaml.Setter(
								new Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElement_CompositeTransformSubject, new Microsoft.UI.Xaml.PropertyPath("TranslateY")),
								Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DownscaledHeaderPlaceholderTextCompositeTransformTranslateY", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
								// The storyboard animates the header's TranslateY, ScaleX and
								// ScaleY to keyed targets with a shared duration and easing, so
								// the header moves and rescales gradually rather than jumping.
								c1664.Storyboard=new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										,
										(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1665)=>
										{
											// _component_4 to _component_6 hold the three
											// animations. Their Duration, EasingFunction and To
											// come from ApplyResource, so they are refreshed on
											// Loading along with the elements.
											__that._component_4= c1665;
											// Each animation gets this name scope so that its
											// target name resolves. Its target is also set
											// directly to the header transform's subject, giving
											// two routes to the same CompositeTransform.
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1665, "HeaderElement_CompositeTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1665, __that._HeaderElement_CompositeTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1665, "TranslateY");
											// All three animations use the same duration and
											// easing keys, so translation and both scales run in
											// step; only the To key differs.
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1665, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1665, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1665, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderHeaderCompositeTransformTranslateY", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										}))
										,
										(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										,
										(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1666)=>
										{
											__that._component_5= c1666;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1666, "HeaderElement_CompositeTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1666, __that._HeaderElement_CompositeTransformSubject);
											// ScaleX and ScaleY have separate To keys, so a
											// non-uniform scale is possible. With the header's
											// origin at (0, 0.5), a ScaleX of 0.75 leaves the left
											// edge fixed and brings the right edge in by a quarter
											// of the header's width.
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1666, "ScaleX");
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1666, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1666, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1666, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderCompositeTransformScaleX", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										}))
										,
										(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
										,
										(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1667)=>
										{
											__that._component_6= c1667;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1667, "HeaderElement_CompositeTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1667, __that._HeaderElement_CompositeTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1667, "ScaleY");
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1667, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1667, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1667, Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderCompositeTransformScaleY", false, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										}))
									}
								};
							});
						}
						)));
						__that.HeaderStates=____obj_261;
						__nameScope.RegisterName("HeaderStates", ____obj_261);
					}
					))
				};
				// The groups are attached to the outer grid only after all three are built; the
				// base URI and CreationComplete follow, as for every other element.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(___tempFE75, __voidField1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1653, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c1653.CreationComplete();
			}
			)));
			// Before the tree loads, UpdateResourceBindings runs again on every component that
			// received ApplyResource, so values resolved by key during Build can be refreshed
			// against the resources in effect at load time.
			if (__retVal is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				__fe.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
				};
			}
			// If the returned element already has a name scope, it is kept and this one is not
			// attached. Otherwise this scope is attached and its Owner is set to the element, so
			// the names registered during Build belong to it.
			if (__retVal is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
					__nameScope.Owner = __dependencyObject;
				}
				// AddObjectReference links this instance to the returned element whether or not
				// the scope was attached.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}
			return __retVal;
		}
		/// <summary>
		/// Holders for the seven components touched by the Loading handler, each created with
		/// isWeak: true, so the holder asks for a weak reference to its object.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder=new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder=new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder=new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder=new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder=new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder=new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder=new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		/// <summary>
		/// Typed view over the holder: the setter stores the presenter as object and the getter
		/// casts it back. Components 1 to 6 repeat this pattern with their own types.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance=(object)value;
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
				_component_1_Holder.Instance=(object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance=(object)value;
			}
		}
		/// <summary>
		/// Typed as Button because the reveal button is the component whose Style came through
		/// ApplyResource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance=(object)value;
			}
		}
		/// <summary>
		/// Components 4 to 6 are the three DoubleAnimation objects of DownscaledHeader; the Loading
		/// handler reaches them only through these properties.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance=(object)value;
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
				_component_5_Holder.Instance=(object)value;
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
				_component_6_Holder.Instance=(object)value;
			}
		}
		/// <summary>
		/// Each ElementNameSubject is created with the instance, before Build runs, so setters and
		/// animations can hold the subject while the paired property stores the element in it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Assigning IconPresenter writes the subject's ElementInstance, and reading it casts that
		/// value back; every named-element property below follows this pattern.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set
			{
				_IconPresenterSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Text-area transform subject, read by the DownscaledHeader TranslateY setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_ContentElement_CompositeTransformSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Text-area subject: the target of the Foreground setters in PointerOver, Disabled and
		/// Focused and of the Opacity setter in Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Header transform subject, passed to Storyboard.SetTarget by all three DownscaledHeader
		/// animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderElement_CompositeTransformSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_HeaderElement_CompositeTransformSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Header subject: the target of the Foreground setters in PointerOver, Disabled and
		/// Focused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderElementSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock HeaderElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HeaderElementSubject.ElementInstance;
			}
			set
			{
				_HeaderElementSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Placeholder transform subject, read by the DownscaledHeader TranslateY setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElement_CompositeTransformSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Placeholder subject: the target of the Foreground setters in PointerOver, Disabled and
		/// Focused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElementSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Reveal button subject: the target of the single Visibility setter in ButtonVisible.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button RevealButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_RevealButtonSubject.ElementInstance;
			}
			set
			{
				_RevealButtonSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Root subject: the target of the Background setters in PointerOver, Disabled and Focused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Border subject: the target of BorderBrush setters in PointerOver, Disabled and Focused,
		/// and of BorderThickness setters only in PointerOver and Focused.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBorderSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border BorderBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_BorderBorderSubject.ElementInstance;
			}
			set
			{
				_BorderBorderSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Holds the Normal state after construction; that state has no setters, so entering it
		/// leaves every bound value in place.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance=(object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Holds the Pressed state, which like Normal carries no setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Holds the Disabled state, whose seven setters are added by its lazy delegate.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Holds the Focused state, whose six setters mirror PointerOver's targets.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// CommonStates group subject, assigned after its five states are added.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance=(object)value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Holds ButtonCollapsed, a state without setters; entering it restores the reveal button's
		/// local Collapsed value.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// ButtonStates group subject, assigned after its two states are added.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// Holds DownscaledHeader, the only state of HeaderStates, activated through its trigger.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DownscaledHeaderSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState DownscaledHeader
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DownscaledHeaderSubject.ElementInstance;
			}
			set
			{
				_DownscaledHeaderSubject.ElementInstance=(object)value;
			}
		}
		/// <summary>
		/// HeaderStates group subject, assigned after its single state is added.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject= new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_HeaderStatesSubject.ElementInstance;
			}
			set
			{
				_HeaderStatesSubject.ElementInstance=(object)value;
			}
		}
	}
}
#pragma warning restore 105
