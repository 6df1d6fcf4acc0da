/*
 * Builds the element tree for a filled password box template. An outer Root grid holds an inner
 * three-column grid and two bottom rectangles. The inner grid holds a leading icon, a scrolling
 * content host with placeholder and header text stacked over it, and a reveal button. Build
 * creates each element with IsParsing set, then passes it through an apply helper. The helper's
 * callback registers the name in the shared name scope, stores the element in a subject or
 * component holder, binds it to the templated parent or theme resources, and calls
 * CreationComplete. Root's visual state groups then target those subjects. A Loading handler
 * refreshes resource bindings on the held components.
 */
using System;
using System.Collections.Generic;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.Material.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

#pragma warning disable 107,108,109,114 // Disable Field / Method / Property hiding a base class one's warning, since this is auto-generated code.

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Builds one template instance per Build call and keeps the named parts it creates in the
	/// subject and holder fields declared below Build. Those fields outlive Build, because the
	/// Loading handler, the lazily built visual state setters and the storyboards read them later.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC43
	{
		
		/// <summary>
		/// Package-relative prefix shared by every base URI this builder assigns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Base URI stamped on each framework element through SetBaseUri, so relative resource
		/// lookups from these elements resolve against the same source document.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 + "Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Returns the Root grid after wiring all parts; the owner argument is not read in the
		/// body. Elements are built bottom-up: each child collection is filled before its parent is
		/// configured, and Root is configured last because its visual states target the subjects
		/// filled earlier.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Local alias of the builder; the component holders are written through it inside the
			// element callbacks.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC43 ___this = this;
			global::Microsoft.UI.Xaml.UIElement __rootInstance_3 = null;

			// Second alias through which callbacks fill the named-element subjects and, in the
			// Loading handler, read the components back.
			global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC43 __that = ___this;

			// Outer grid with no column definitions, so its two rectangles and the inner grid all
			// share one cell and overlap.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_4 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Every element starts with IsParsing true and ends with CreationComplete inside
				// its callback, bracketing the phase in which its properties and bindings are set.
				IsParsing = true
				,
				Name = @"Root"
			};

			// Collection that receives the inner content grid.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_3 = __rootInstance_4.Children;

			// Inner grid that lays out icon, text area and reveal button side by side; it is added
			// to Root only after all its children are in place.
			global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_5 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true
			};

			// Column Definitions
			{
				// Column 0 is Auto-sized for the leading icon. If the icon is collapsed it
				// measures zero, so the column takes no width.
				global::Microsoft.UI.Xaml.Controls.ColumnDefinition definition_0 = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition();
				// GridLength(1, Auto): the 1 is not used for Auto columns; only the content's
				// desired width counts.
				definition_0.Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto);
				__rootInstance_5.ColumnDefinitions.Add(definition_0);
			}
			{
				// Column 1 is the star column shared by the content host, placeholder and header,
				// which overlap in it.
				global::Microsoft.UI.Xaml.Controls.ColumnDefinition definition_0 = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition();
				// Star width takes what the Auto columns leave. Example: 300 available, icon
				// column 37 (width 20 plus margins 5 and 12), button column 34, gives 300 - 37 -
				// 34 = 229 for text before padding.
				definition_0.Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star);
				__rootInstance_5.ColumnDefinitions.Add(definition_0);
			}
			{
				// Column 2 is Auto-sized for the reveal button, so it is zero wide while the
				// button stays Collapsed.
				global::Microsoft.UI.Xaml.Controls.ColumnDefinition definition_0 = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition();
				definition_0.Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto);
				__rootInstance_5.ColumnDefinitions.Add(definition_0);
			}

			// Children of the inner grid, filled in order icon, content host, placeholder, header,
			// button; later children draw above earlier ones in the same cell.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_16 = __rootInstance_5.Children;

			// Viewbox that scales the icon presenter to the bound icon size. It is anchored to the
			// top with a margin of 5 left, 13 top, 12 right, which adds 17 to the icon column's
			// width whenever it is visible.
			global::Microsoft.UI.Xaml.Controls.Viewbox __rootInstance_6 = new global::Microsoft.UI.Xaml.Controls.Viewbox()
			{
				IsParsing = true
				,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
				,
				Margin = new global::Microsoft.UI.Xaml.Thickness(5, 13, 12, 0)
			};

			// Presenter fixed at 30 wide by equal MinWidth and MaxWidth, giving the Viewbox a
			// constant natural size to scale from. Example: with IconWidth 20 a uniform Viewbox
			// scales it by 20 / 30.
			global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstance_7 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true
				,
				Name = @"IconPresenter"
				,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
				,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
				,
				MaxWidth = 30.0
				,
				MinWidth = 30.0
			};

			// The element the apply helper returns becomes the Viewbox child, so configuration in
			// the callback is done on the same instance that is placed in the tree.
			__rootInstance_6.Child = (global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_7, c1608 =>
			{
				// Held so the Loading handler can refresh this presenter's resource bindings.
				___this._component_0 = c1608;

				// ~~~~~~~~~~~~~~~ IconPresenter ~~~~~~~~~~~~~~~
				__nameScope.RegisterName(@"IconPresenter", c1608);
				// Filled into its subject so the Disabled state's Foreground setter can reach this
				// presenter.
				__that.IconPresenter = c1608;
				// Content comes from the attached Icon property on the templated parent, so the
				// icon is whatever the password box sets through that attached property.
				c1608.SetBinding(
				global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
					Path = "(Uno.Themes:ControlExtensions.Icon)",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
					}
			);

			// Foreground comes from a theme resource key instead of a fixed brush, so it follows
			// the resource dictionary in force; the Disabled state swaps it for the disabled
			// variant.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1608, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "PasswordBoxLeadingIconForeground", isThemeResourceExtension: true, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			// Stamped here and on each element so relative URIs in their resources resolve from
			// the shared base.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1608, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			// Closes the parsing phase opened by IsParsing in the initializer.
			c1608.CreationComplete();
			});

			// Static callback: the Viewbox is neither named nor held, so it captures nothing and
			// is only placed in column 0 and bound.
			collection_16.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_6, static c1609 =>
			{
				// Icon column; the star column's width depends on this cell being empty when the
				// icon is collapsed.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1609, 0);
			c1609.SetBinding(Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				// Width follows the parent's IconWidth attached property and sets the scaled size
				// of the 30-wide presenter.
				Path = "(Uno.Themes:ControlExtensions.IconWidth)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			// Height follows IconHeight, scaling the presenter vertically in the same way.
			c1609.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "(Uno.Themes:ControlExtensions.IconHeight)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			// Visibility is derived from the Icon attached value itself through the null
			// converter, so the Viewbox hides without a separate flag.
			c1609.SetBinding(Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding {
				Path = "(Uno.Themes:ControlExtensions.Icon)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
					,
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
					FallbackValue="Collapsed",
					TargetNullValue="Collapsed" }
			);

			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1609, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			c1609.CreationComplete();
			}));

			// Same inner-grid collection as before, fetched again for the next child.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_19 = __rootInstance_5.Children;

			// Scroll viewer named ContentElement that hosts the typed content; it is not a tab
			// stop itself.
			global::Microsoft.UI.Xaml.Controls.ScrollViewer __rootInstance_8 = new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
			{
				IsParsing = true
				,
				Name = @"ContentElement"
				,
				IsTabStop = false
			};


			// CompositeTransform definition for __rootInstance_8 "RenderTransform"
			{
				// Transform on the content host; the DownscaledHeader state sets its TranslateY.
				global::Microsoft.UI.Xaml.Media.CompositeTransform transition_16 = new global::Microsoft.UI.Xaml.Media.CompositeTransform();

				// Generic setup for the "CompositeTransform"
				global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(transition_16, c1610 =>
				{
					// ~~~~~~~~~~~~~~~ ContentElement_CompositeTransform ~~~~~~~~~~~~~~~
					__nameScope.RegisterName(@"ContentElement_CompositeTransform", c1610);
					// Subject filled here is the target path the DownscaledHeader setter reads.
					__that.ContentElement_CompositeTransform = c1610;
				});

				// Set before the scroll viewer is configured, so the transform exists when any
				// state applies.
				__rootInstance_8.RenderTransform = ((global::Microsoft.UI.Xaml.Media.Transform)transition_16);
			}

			// Adds the content host as the second child of the inner grid, above the icon and
			// below placeholder and header.
			collection_19.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_8, c1611 =>
			{
				// ~~~~~~~~~~~~~~~ ContentElement ~~~~~~~~~~~~~~~
				__nameScope.RegisterName(@"ContentElement", c1611);
				// Subject used by the PointerOver, Disabled and Focused setters for Foreground
				// and, in Disabled, Opacity.
				__that.ContentElement = c1611;
			// Star column, shared with the placeholder and header text blocks.
			Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1611, 1);
			// Follows the password box's VerticalContentAlignment so content sits where the
			// control asks.
			c1611.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			// Raw accessibility view keeps this inner scroll viewer out of the control and content
			// views of the automation tree.
			Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1611, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// This and the following six bindings forward the parent's ScrollViewer attached
			// settings to this scroll viewer, so scroll bars, scroll modes, rails and deferred
			// scrolling are configured on the password box.
			c1611.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			c1611.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			c1611.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			c1611.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			c1611.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			c1611.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			c1611.SetBinding(Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);

			// Zoom is fixed to Disabled and not bound, so the parent cannot turn it on.
			Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c1611, Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1611, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			c1611.CreationComplete();
			}));

			// Same inner-grid collection, fetched again for the placeholder.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_21 = __rootInstance_5.Children;

			// Placeholder text drawn over the content host. Hit testing is off so pointer input
			// passes through to the scroll viewer beneath; the transform origin sits at the left
			// edge, vertically centred.
			global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance_9 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true
				,
				Name = @"PlaceholderElement"
				,
				IsHitTestVisible = false
				,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.0, 0.5)
			};

			// CompositeTransform definition for __rootInstance_9 "RenderTransform"
			{
				// Transform whose TranslateY the DownscaledHeader state sets to move the
				// placeholder.
				global::Microsoft.UI.Xaml.Media.CompositeTransform transition_17 = new global::Microsoft.UI.Xaml.Media.CompositeTransform();

				// Generic setup for the "CompositeTransform"
				global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(transition_17, c1612 =>
				{
					// ~~~~~~~~~~~~~~~ PlaceholderElement_CompositeTransform ~~~~~~~~~~~~~~~
					__nameScope.RegisterName(@"PlaceholderElement_CompositeTransform", c1612);
					// Subject read by the DownscaledHeader setter on TranslateY.
					__that.PlaceholderElement_CompositeTransform = c1612;
				});

				// Assigned before the element is added so the state target is in place.
				__rootInstance_9.RenderTransform = ((global::Microsoft.UI.Xaml.Media.Transform)transition_17);
			}

			// Adds the placeholder after the content host, so it draws on top in column 1.
			collection_21.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_9, c1614 =>
			{
				// Held for the resource-binding refresh on Loading.
				___this._component_1 = c1614;

				// ~~~~~~~~~~~~~~~ PlaceholderElement ~~~~~~~~~~~~~~~
				__nameScope.RegisterName(@"PlaceholderElement", c1614);
				// Subject targeted by the Foreground setters of PointerOver, Disabled and Focused.
				__that.PlaceholderElement = c1614;
			// Same star column as the content host, so the two overlap exactly.
			Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1614, 1);
			// Horizontal alignment follows HorizontalContentAlignment, keeping placeholder text
			// aligned with typed content.
			c1614.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "HorizontalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);
			// Vertical alignment follows VerticalContentAlignment, matching the content host's
			// binding.
			c1614.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
				Path = "VerticalContentAlignment",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
				}
			);

			// Theme foreground, then Visibility driven by the parent's Password through the
			// empty-to-visible converter so the placeholder shows only for an empty password, then
			// text from PlaceholderText.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1614, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "FilledPasswordBoxPlaceholderForeground", isThemeResourceExtension: true, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());c1614.SetBinding(
				Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Password", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = RelativeSourceMode.TemplatedParent } }
			);c1614.SetBinding(
				Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = RelativeSourceMode.TemplatedParent} }
			);
			// Base URI for the placeholder's resource lookups.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1614, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			// Ends the placeholder's parsing phase.
			c1614.CreationComplete();
			}));

			// Same inner-grid collection, fetched again for the header.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_23 = __rootInstance_5.Children;

			// Header text, also stacked in column 1 with hit testing off. The left-centre origin
			// keeps its left edge fixed when the DownscaledHeader storyboard scales it.
			global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance_10 = new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true
				,
				Name = @"HeaderElement"
				,
				IsHitTestVisible = false
				,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.0, 0.5)
			};


			// CompositeTransform definition for __rootInstance_10 "RenderTransform"
			{
				// Transform that the DownscaledHeader storyboard animates on TranslateY, ScaleX
				// and ScaleY.
				global::Microsoft.UI.Xaml.Media.CompositeTransform transition_18 = new global::Microsoft.UI.Xaml.Media.CompositeTransform();

				// Generic setup for the "CompositeTransform"
				global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(transition_18, c1613 =>
				{
					// ~~~~~~~~~~~~~~~ HeaderElement_CompositeTransform ~~~~~~~~~~~~~~~
					__nameScope.RegisterName(@"HeaderElement_CompositeTransform", c1613);
					// Subject passed to Storyboard.SetTarget by all three header animations.
					__that.HeaderElement_CompositeTransform = c1613;
				});

				// Must be present before the storyboard runs, since the animations target this
				// instance.
				__rootInstance_10.RenderTransform = ((global::Microsoft.UI.Xaml.Media.Transform)transition_18);
			}

			{
				// Adds the header last among the text layers, so it draws above content and
				// placeholder.
				collection_23.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_10, c1615 =>
				{
					// Held for the resource-binding refresh on Loading.
					___this._component_2 = c1615;

					// ~~~~~~~~~~~~~~~ HeaderElement ~~~~~~~~~~~~~~~
					__nameScope.RegisterName(@"HeaderElement", c1615);
					// Subject targeted by the Foreground setters of PointerOver, Disabled and
					// Focused.
					__that.HeaderElement = c1615;
				// Same star column as the content host and placeholder.
				Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1615, 1);
				// Horizontal alignment tracks HorizontalContentAlignment like the placeholder.
				c1615.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
					Path = "HorizontalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
					}
				);
				// Vertical alignment tracks VerticalContentAlignment like the placeholder.
				c1615.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
					Path = "VerticalContentAlignment",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
					}
				);

				// Theme foreground for the header, then its Text bound to the parent's Header
				// property.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1615, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "FilledPasswordBoxHeaderForeground", isThemeResourceExtension: true, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());c1615.SetBinding(
					Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = RelativeSourceMode.TemplatedParent} }
				);
				// Base URI for the header's resource lookups.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1615, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Ends the header's parsing phase.
				c1615.CreationComplete();
				}));
			}

			// Same inner-grid collection, fetched again for the reveal button.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_26 = __rootInstance_5.Children;

			// Reveal button starts Collapsed so column 2 takes no width. Only the ButtonVisible
			// state makes it Visible, and it is kept out of tab order.
			global::Microsoft.UI.Xaml.Controls.Button __rootInstance_11 = new global::Microsoft.UI.Xaml.Controls.Button()
			{
				IsParsing = true
				,
				Name = @"RevealButton"
				,
				MinWidth = 34.0
				,
				MinHeight = 34.0
				,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch
				,
				IsTabStop = false
				,
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
			};

			// Adds the button as the last inner child, in the rightmost column.
			collection_26.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_11, c1616 =>
			{
				// Held for the resource-binding refresh on Loading.
				___this._component_3 = c1616;

				// ~~~~~~~~~~~~~~~ RevealButton ~~~~~~~~~~~~~~~
				__nameScope.RegisterName(@"RevealButton", c1616);
				// Subject the ButtonVisible setter uses to switch Visibility.
				__that.RevealButton = c1616;
			// Rightmost Auto column; its width is zero while the button is collapsed and at least
			// 34 once visible.
			Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1616, 2);
			// Raw accessibility view keeps the button out of the control and content views of the
			// automation tree.
			Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1616, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

			// Foreground is applied as a theme resource, then the style as a static resource.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1616, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "FilledPasswordBoxRevealButtonForeground", isThemeResourceExtension: true, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1616, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialRevealButtonStyle", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			// Base URI for the button's resource lookups.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1616, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			// Ends the button's parsing phase.
			c1616.CreationComplete();
			}));

			{
				// The inner grid joins Root only after its five children are in place. Its
				// callback is static because the grid is neither named nor held.
				collection_3.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_5, static c1617 =>
				{
					// The parent's Padding becomes the inner grid's padding, shrinking the space
					// shared by all three columns.
					c1617.SetBinding(Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
						Path = "Padding",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
						}
					);
					// Base URI for the inner grid.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1617, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					// Ends the inner grid's parsing phase.
					c1617.CreationComplete();
				}));
			}

			// Root's children again, now for the two bottom rectangles, which draw above the inner
			// grid.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_30 = __rootInstance_4.Children;

			// Resting underline: a rectangle anchored to the bottom of Root whose height comes
			// from a resource.
			global::Microsoft.UI.Xaml.Shapes.Rectangle __rootInstance_12 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true
				,
				Name = @"NormalBorder"
				,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
			};

			// Adds the resting underline after the inner grid so it overlays the bottom edge.
			collection_30.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_12, c1618 =>
			{
				// Held for the resource-binding refresh on Loading.
				___this._component_4 = c1618;

				// ~~~~~~~~~~~~~~~ NormalBorder ~~~~~~~~~~~~~~~
				__nameScope.RegisterName(@"NormalBorder", c1618);
				// Subject whose Fill and Height the PointerOver, Disabled and Focused setters
				// change.
				__that.NormalBorder = c1618;
			// Column span of 3 on a child of Root.
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1618, 3);

			// Height from a static resource and Fill bound to the parent's BorderBrush. These are
			// the values in effect whenever no common-state setter overrides them, such as in
			// Normal and Pressed.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1618, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TextBoxOutlinedStrokeHeight", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());c1618.SetBinding(
				Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = RelativeSourceMode.TemplatedParent} }
			);
			// Base URI for the resting underline.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1618, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			// Ends its parsing phase.
			c1618.CreationComplete();
			}));

			// Root's children again, for the focus underline drawn above the resting one.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_33 = __rootInstance_4.Children;

			// Focus underline anchored to the bottom; the centre origin makes its horizontal scale
			// grow outward from the middle.
			global::Microsoft.UI.Xaml.Shapes.Rectangle __rootInstance_13 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
				IsParsing = true
				,
				Name = @"FocusedBorder"
				,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom
				,
				RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5)
			};


			// ScaleTransform definition for __rootInstance_13 "RenderTransform"
			{
				// ScaleX starts at 0, so the focus underline has no visible width until the
				// Focused storyboard raises it.
				global::Microsoft.UI.Xaml.Media.ScaleTransform transition_19 = new global::Microsoft.UI.Xaml.Media.ScaleTransform()
				{
					// Example: on a 300-wide underline, ScaleX 0 draws nothing; halfway to 1 at
					// 0.5 it spans 150, from 75 to 225 around the centre.
					ScaleX = 0.0
				};

				global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(transition_19, c1619 =>
				{
					// ~~~~~~~~~~~~~~~ Scale ~~~~~~~~~~~~~~~
					__nameScope.RegisterName(@"Scale", c1619);
					// Subject the Focused animation passes to Storyboard.SetTarget.
					__that.Scale = c1619;
				});

				// Attached before the rectangle is added, so the focus animation's target exists
				// from the start.
				__rootInstance_13.RenderTransform = ((global::Microsoft.UI.Xaml.Media.Transform)transition_19);
			}

			// Adds the focus underline last, so it draws above the resting one.
			collection_33.Add((global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_13, c1620 =>
			{
				// Held for the resource-binding refresh on Loading.
				___this._component_5 = c1620;

				// ~~~~~~~~~~~~~~~ FocusedBorder ~~~~~~~~~~~~~~~
				__nameScope.RegisterName(@"FocusedBorder", c1620);
				__that.FocusedBorder = c1620;
			// Same column span as the resting underline.
			Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c1620, 3);

			// Height comes from a static resource; Fill comes from the focused border brush theme
			// resource, the same key the Focused state sets on the resting underline.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1620, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TextBoxFocusStrokeWidth", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1620, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "FilledPasswordBoxBorderBrushFocused", isThemeResourceExtension: true, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			// Base URI for the focus underline.
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1620, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
			// Ends its parsing phase.
			c1620.CreationComplete();
			}));

			// Root is configured last. Its callback binds the outer look and builds the visual
			// state groups, which rely on every subject filled above.
			__rootInstance_3 = (global::Microsoft.UI.Xaml.UIElement)global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__rootInstance_4, c1621 =>
			{
				// ~~~~~~~~~~~~~~~ Root ~~~~~~~~~~~~~~~
				__nameScope.RegisterName(@"Root", c1621);
				// Subject targeted by the Background setters of PointerOver, Disabled and Focused.
				__that.Root = c1621;
				// Background follows the parent's Background except while a common-state setter
				// overrides it.
				c1621.SetBinding(Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
					Path = "Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
					}
				);
				// Corner radius follows the parent's CornerRadius.
				c1621.SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { 
					Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } 
					}
				);

				// Three groups, stored by index 0 to 2 below: common, button and header states.
				global::Microsoft.UI.Xaml.VisualStateGroup[] stategroups_0 = new global::Microsoft.UI.Xaml.VisualStateGroup[3];

				// Common states: Normal and Pressed carry no setters, so entering them leaves the
				// bound and resource values in effect.
				global::Microsoft.UI.Xaml.VisualStateGroup commonstategroup_0 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };
				// Normal is only named and registered; it has no setters or storyboard.
				commonstategroup_0.States.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Normal" }
					, c1623 =>
					{
						__nameScope.RegisterName(@"Normal", c1623);
						__that.Normal = c1623;
					}));
				// Pointer-over state with six setters on underline, content, placeholder, header
				// and Root.
				commonstategroup_0.States.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"PointerOver" }
					, c1624 =>
					{
						__nameScope.RegisterName(@"PointerOver", c1624);
						// Subject exposing the state by name.
						__that.PointerOver = c1624;
						// Setters are added inside the callback handed to SetVisualStateLazy, not
						// while Build runs.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1624, () =>
						{
							// Name is assigned again inside the callback, matching the name given
							// at construction.
							c1624.Name = @"PointerOver";
							// Each setter targets a subject rather than an element, so it resolves
							// whichever element filled that subject. The resource key is passed
							// along with the value resolved here.
							c1624.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NormalBorderSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxBorderBrushPointerOver", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxBorderBrushPointerOver", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1624.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxForegroundPointerOver", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxForegroundPointerOver", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1624.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxPlaceholderForegroundPointerOver", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxPlaceholderForegroundPointerOver", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1624.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HeaderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxHeaderForegroundPointerOver", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxHeaderForegroundPointerOver", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1624.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxBackgroundPointerOver", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxBackgroundPointerOver", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							// Also changes the resting underline's Height, overriding the static
							// height resource while the pointer is over.
							c1624.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NormalBorderSubject, "Height"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxBorderHeightPointerOver", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxBorderHeightPointerOver", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
						});
					}));
				// Pressed has no setters, so pressing shows the values in effect outside the
				// overriding states.
				commonstategroup_0.States.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Pressed" }
					, c1625 =>
					{
						__nameScope.RegisterName(@"Pressed", c1625);
						__that.Pressed = c1625;
					}));
				// Disabled state: seven setters covering underline fill, content foreground and
				// opacity, placeholder, header, background and icon.
				commonstategroup_0.States.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Disabled" }
					, c1626 =>
					{
						__nameScope.RegisterName(@"Disabled", c1626);
						__that.Disabled = c1626;
						// Setters are deferred in the same way as PointerOver.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1626, () =>
						{
							c1626.Name = @"Disabled";
							c1626.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NormalBorderSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxBorderBrushDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxBorderBrushDisabled", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1626.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxForegroundDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxForegroundDisabled", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							// Content opacity is lowered only here; no other state sets Opacity.
							c1626.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxForegroundOpacityDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxForegroundOpacityDisabled", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1626.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxPlaceholderForegroundDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxPlaceholderForegroundDisabled", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1626.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HeaderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxHeaderForegroundDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxHeaderForegroundDisabled", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1626.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxBackgroundDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxBackgroundDisabled", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							// Only state that changes the icon presenter, switching its foreground
							// to the disabled icon brush.
							c1626.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PasswordBoxLeadingIconForegroundDisabled", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "PasswordBoxLeadingIconForegroundDisabled", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
						});
					}));
				// Focused state: six setters plus a storyboard that expands the focus underline.
				commonstategroup_0.States.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"Focused" }
					, c1627 =>
					{
						__nameScope.RegisterName(@"Focused", c1627);
						__that.Focused = c1627;
						// Setters and storyboard are both built inside the lazy callback.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1627, () =>
						{
							c1627.Name = @"Focused";
							// The resting underline takes the focused brush, the same key used for
							// the focus underline's Fill.
							c1627.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NormalBorderSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxBorderBrushFocused", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxBorderBrushFocused", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1627.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxForegroundFocused", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxForegroundFocused", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1627.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxPlaceholderForegroundFocused", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxPlaceholderForegroundFocused", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1627.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HeaderElementSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxHeaderForegroundFocused", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxHeaderForegroundFocused", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							c1627.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxBackgroundFocused", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxBackgroundFocused", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							// The resting underline's Height uses the focused height resource
							// while focused.
							c1627.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._NormalBorderSubject, "Height"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FilledPasswordBoxBorderHeightFocused", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), resourceName: "FilledPasswordBoxBorderHeightFocused", context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), applyOnAttach: true));
							// Storyboard definition for the "Focused" state
							{
								// Storyboard with one animation that expands the focus underline.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard transition_0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								transition_0.Children.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
								{
									// Only To is set, so the animation starts from the current
									// ScaleX: 0 on first focus, or wherever an interrupted
									// animation left it.
									To = 1.0
								}
									, c1628 =>
									{
										// Held so the Loading handler refreshes its
										// resource-driven easing and duration.
										__that._component_6 = c1628;
										// Gives the animation the template's name scope so its
										// target name can resolve there.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);

										// Easing comes from a shared static resource.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1628, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// Target is given both by name and by subject instance;
										// ScaleX of the focus underline's scale transform is
										// animated.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1628, @"Scale");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1628, __that._ScaleSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1628, @"ScaleX");
										// Duration is the shared text box animation duration
										// resource, also used by the header animations.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1628, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									}));
								// Attached to the state only when the lazy callback runs.
								c1627.Storyboard = transition_0;
							}
						});
					}));
				// Group stored at index 0 and registered under its name.
				stategroups_0[0] = global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(commonstategroup_0, c1622 =>
				{
					__nameScope.RegisterName(@"CommonStates", c1622);
					__that.CommonStates = c1622;
				});

				// Button states: one state shows the reveal button, the other has no setters.
				global::Microsoft.UI.Xaml.VisualStateGroup buttonstategroup_1 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"ButtonStates" };
				// ButtonVisible is named and given one deferred setter.
				buttonstategroup_1.States.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"ButtonVisible" }
					, c1630 =>
					{
						__nameScope.RegisterName(@"ButtonVisible", c1630);
						__that.ButtonVisible = c1630;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1630, () =>
						{
							c1630.Name = @"ButtonVisible";
							// The string is the setter value for Visibility and targets the reveal
							// button's subject.
							c1630.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RevealButtonSubject, "Visibility"), "Visible"));
						});
					}));
				// ButtonCollapsed has no setters, so the button falls back to its local Collapsed
				// value.
				buttonstategroup_1.States.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"ButtonCollapsed" }
					, c1631 =>
					{
						__nameScope.RegisterName(@"ButtonCollapsed", c1631);
						__that.ButtonCollapsed = c1631;
					}));
				// Group stored at index 1.
				stategroups_0[1] = global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(buttonstategroup_1, c1632 =>
				{
					__nameScope.RegisterName(@"ButtonStates", c1632);
					__that.ButtonStates = c1632;
				});

				// Header states: a single state, DownscaledHeader, driven by a state trigger
				// rather than by code.
				global::Microsoft.UI.Xaml.VisualStateGroup headerstategroup_2 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"HeaderStates" };
				// The trigger is built inside the state's initializer, so it is attached at
				// construction.
				headerstategroup_2.States.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = @"DownscaledHeader", StateTriggers = { 
					global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.Themes.TextBoxHeaderStateTrigger()
						, static c1634 =>
						{
							// Trigger inputs are bound from the parent: Password here, then
							// FocusState, PlaceholderText and Header.
							c1634.SetBinding(
							global::Uno.Themes.TextBoxHeaderStateTrigger.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Password", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = RelativeSourceMode.TemplatedParent} }
						);
						// Focus state input, so the trigger sees focus changes without extra event
						// wiring.
						c1634.SetBinding(
							global::Uno.Themes.TextBoxHeaderStateTrigger.FocusStateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FocusState", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = RelativeSourceMode.TemplatedParent} }
						);
						// Placeholder text input.
						c1634.SetBinding(
							global::Uno.Themes.TextBoxHeaderStateTrigger.PlaceholderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "PlaceholderText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = RelativeSourceMode.TemplatedParent} }
						);
						// Header text input; the trigger's rule for combining its four inputs
						// lives in its own class.
						c1634.SetBinding(
							global::Uno.Themes.TextBoxHeaderStateTrigger.HeaderTextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = RelativeSourceMode.TemplatedParent} }
						);
						}) } }
					, c1635 =>
					{
						// Subject exposing the state by name.
						__nameScope.RegisterName(@"DownscaledHeader", c1635);
						__that.DownscaledHeader = c1635;
						// Setters and storyboard are built in the lazy callback.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1635, () =>
						{
							c1635.Name = @"DownscaledHeader";
							// Content and placeholder shift vertically by resource amounts through
							// setters, not animations, so they move without easing.
							c1635.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentElement_CompositeTransformSubject, "TranslateY"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DownscaledHeaderPasswordCompositeTransformTranslateY", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
							c1635.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElement_CompositeTransformSubject, "TranslateY"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DownscaledHeaderPlaceholderTextCompositeTransformTranslateY", typeof(object), context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
							// Storyboard definition for the "DownscaledHeader" state
							{
								// Three animations on the header transform: TranslateY, ScaleX and
								// ScaleY, each ending at a resource value.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard transition_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
								transition_1.Children.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(),
									c1636 =>
									{
										// Held for the Loading refresh, like the other animations.
										__that._component_7 = c1636;
										// Name scope set so the target name resolves.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);

										// Moves the header vertically to the downscaled offset
										// resource.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1636, @"HeaderElement_CompositeTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1636, __that._HeaderElement_CompositeTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1636, @"TranslateY");
										// Shares duration and easing with the other animations; To
										// comes from a resource.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1636, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1636, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1636, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderHeaderCompositeTransformTranslateY", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									}));
								transition_1.Children.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(),
									c1637 =>
									{
										// Second header animation, held for the Loading refresh.
										__that._component_8 = c1637;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, __nameScope);

										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1637, @"HeaderElement_CompositeTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1637, __that._HeaderElement_CompositeTransformSubject);
										// Horizontal scale. With the left-centre origin, a scale
										// of 0.75 on a 100-wide header gives 75 wide with the left
										// edge fixed.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1637, @"ScaleX");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1637, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1637, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// ScaleX target value comes from a resource.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1637, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderCompositeTransformScaleX", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									}));
								transition_1.Children.Add(global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(),
									c1638 =>
									{
										// Third header animation, held for the Loading refresh.
										__that._component_9 = c1638;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, __nameScope);

										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1638, @"HeaderElement_CompositeTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1638, __that._HeaderElement_CompositeTransformSubject);
										// Vertical scale, pivoting about the header's vertical
										// centre.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1638, @"ScaleY");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1638, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialTextBoxAnimationDuration", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1638, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.EasingFunctionProperty, "MaterialEaseInOutFunction", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// ScaleY target value comes from a resource.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1638, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "DownscaledHeaderCompositeTransformScaleY", isThemeResourceExtension: false, context: global::Uno.Material.WinUI.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									}));
								// Storyboard attached when the lazy callback runs.
								c1635.Storyboard = transition_1;
							}
						});
					}));
				// Group stored at index 2.
				stategroups_0[2] = global::Uno.Material.WinUI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(headerstategroup_2, c1639 =>
				{
					__nameScope.RegisterName(@"HeaderStates", c1639);
					__that.HeaderStates = c1639;
				});

				// Installs the three groups on Root in index order.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1621, (global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualStateGroup>)stategroups_0);
				// Base URI for Root.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1621, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				// Ends Root's parsing phase after bindings and state groups are set.
				c1621.CreationComplete();
			});

			// Root is a grid, so this branch is taken and the handler is attached.
			if(__rootInstance_3 is Microsoft.UI.Xaml.FrameworkElement ____fe)
			{
			    // On each Loading, the ten held components have their resource bindings refreshed.
			    // This covers the theme foregrounds, resource-bound sizes and animation easing and
			    // duration, using the dictionaries in effect at that point.
			    ____fe.Loading += (e, __in) =>
				{
					// Components 0 to 5 are the icon, placeholder, header, reveal button and both
					// underlines; 6 to 9 are the animations.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_0));
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_1));
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_2));
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_3));
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_4));
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_5));
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_6));
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_7));
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_8));
					// Component 9 is only set once the DownscaledHeader lazy callback has run.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(((global::Microsoft.UI.Xaml.DependencyObject)__that._component_9));
				};
			}

			// Guards the name-scope and reference steps against a null root.
			if(__rootInstance_3 != null)
			{
				// Keeps a scope already set on the root rather than replacing it.
				if (Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_3) == null)
				{
					// The scope filled with every RegisterName call above becomes the root's
					// scope, and the root is made its owner.
					Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_3, __nameScope);
					__nameScope.Owner = __rootInstance_3;
				}
				// Registers this builder with the root, whose closures, setters and storyboards
				// keep reading the builder's fields after Build returns.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_3, this);
			}

			// Returns Root, whose subtree now holds every part built above.
			return __rootInstance_3;
		}
		/// <summary>
		/// Typed view over a component holder. The getter casts the stored instance back to its
		/// element type; components 0 to 5 are the elements refreshed on Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Placeholder text block, held for the Loading refresh.
		/// </summary>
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
		/// <summary>
		/// Header text block, held for the Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Reveal button, held for the Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Resting underline, held for the Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Focus underline, held for the Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Components 6 to 9 are the four storyboard animations. They are set only when the lazy
		/// callbacks for Focused and DownscaledHeader have run.
		/// </summary>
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
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named-part properties store into and read from element-name subjects. The subjects exist
		/// before Build, so setters and storyboards can capture them, and the instance is filled in
		/// when the element's callback runs.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set
			{
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Transform on the content host, moved by a DownscaledHeader setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform ContentElement_CompositeTransform{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_ContentElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_ContentElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Content host; common-state setters change its Foreground and Opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentElement{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Placeholder transform, moved by a DownscaledHeader setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance;
			}
			set
			{
				_PlaceholderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Header transform, the target of all three DownscaledHeader animations.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.CompositeTransform HeaderElement_CompositeTransform{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_HeaderElement_CompositeTransformSubject.ElementInstance;
			}
			set
			{
				_HeaderElement_CompositeTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock HeaderElement{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HeaderElementSubject.ElementInstance;
			}
			set
			{
				_HeaderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Reveal button, whose Visibility the ButtonVisible setter controls.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button RevealButton{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_RevealButtonSubject.ElementInstance;
			}
			set
			{
				_RevealButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Resting underline, the part most often targeted by common-state setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle NormalBorder{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_NormalBorderSubject.ElementInstance;
			}
			set
			{
				_NormalBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Scale transform on the focus underline, animated by the Focused storyboard.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.ScaleTransform Scale{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.ScaleTransform)_ScaleSubject.ElementInstance;
			}
			set
			{
				_ScaleSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Focus underline rectangle registered by name.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FocusedBorder{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusedBorderSubject.ElementInstance;
			}
			set
			{
				_FocusedBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root grid, whose Background the common-state setters change.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root{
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
		/// Visual states and groups below are exposed through subjects in the same way as the
		/// elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Focused{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ButtonVisible{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState ButtonCollapsed{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup ButtonStates{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// State turned on by the header state trigger.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState DownscaledHeader{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DownscaledHeaderSubject.ElementInstance;
			}
			set
			{
				_DownscaledHeaderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup HeaderStates{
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
		/// Name scope that collects every name registered during Build; it becomes the root's scope
		/// unless the root already has one.
		/// </summary>
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holders for components 0 to 9, each created with isStrongReferenceRequired true; the
		/// typed properties above cast what they hold.
		/// </summary>
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceRequired: true);
		/// <summary>
		/// One subject per named part, created with the builder so setters and storyboards can hold
		/// them before the elements exist.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElement_CompositeTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderElement_CompositeTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderElementSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RevealButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScaleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DownscaledHeaderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
