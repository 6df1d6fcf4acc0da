/*
 * Builds the visual tree of a text-style button template: a root Grid holding a transparent
 * state-layer Border, a focus-layer Border that starts at opacity 0, and a Ripple whose content is
 * a two-column Grid with an icon presenter and a content presenter. Build creates each element
 * with IsParsing set and passes it through a setup lambda. For named elements, that lambda
 * registers the name in the per-instance NameScope, stores the element in a subject-backed
 * property, binds properties to the templated parent or applies keyed resources, and then sets the
 * base URI and calls CreationComplete. The root then gets two visual-state groups whose setters
 * are built lazily and reach their targets through the ElementNameSubject fields. After the tree
 * is built, a Loading handler refreshes resource bindings on the icon presenter and the Ripple,
 * and the root takes this NameScope if it has none.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Data.Common;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Uno.Extensions;
using global::Uno.Foundation.Logging;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Core;
using global::Uno.UI.Xaml.Controls;
using global::Uno.UI.Xaml.Input;
using global::Uno.UI.Helpers.Xaml;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml;
using global::Windows.UI;
using global::Windows.UI.Xaml.Automation.Peers;
using global::Windows.Foundation;
using global::Windows.UI.Text;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Text;
using global::Microsoft.UI.Xaml.Input;
using global::Uno.Material;
using global::Microsoft.UI;

#pragma warning disable 1917

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Returns a new UIElement representing the page defined in mergedpages.v2.xaml. Each new instance will have its own namescope.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC5 
	{

		/// <summary>
		/// Package-root form of the base URI; the full file URI below begins with this same text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const global::System.String __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Full URI handed to SetBaseUri for every element built here, so relative URIs inside
		/// those elements resolve against this XAML file's location.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const global::System.String __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

        /// <summary>
        /// One NameScope per builder instance; every named element and visual state registers into
        /// it during Build, and it is attached to the root at the end only if the root has no scope
        /// yet.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Returns the root Grid. Children are appended in a fixed order (StateLayer,
		/// FocusStateLayer, then the Ripple), and later panel children draw over earlier ones, so
		/// the Ripple and its content sit above both layer Borders.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			// Stays null until the root Grid is passed through its setup lambda near the end; the
			// post-build steps below all work from this value.
			global::Microsoft.UI.Xaml.UIElement res = null;
			// Alias of this captured by the setup lambdas, which store each created element into
			// the matching subject-backed property.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC5 __that = this;
			// The root is created first so children can be added to its collection, but its own
			// name registration and bindings happen only in its lambda after all children exist.
			global::Microsoft.UI.Xaml.Controls.Grid __Subject = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "Root", };
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection = __Subject.Children;
            // The new Border is passed through XamlApply with a lambda, and the returned element
            // is what gets appended to the root's children.
            collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "StateLayer", Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent), },
					(c110) =>
					{
						// Registering under the same string as the Name set in the initializer
						// keeps FindName lookups in this scope consistent with the element's own
						// Name.
						__nameScope.RegisterName("StateLayer", c110);
						// Setting the property writes the instance into _StateLayerSubject, which
						// the PointerOver and Pressed setters use to reach this Border's
						// Background.
						__that.StateLayer = c110;
						// The layer follows the templated control's CornerRadius, so a state-layer
						// background fill is clipped to the same rounding as the button.
						c110.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					// Base URI is set before CreationComplete, so it is already in place when the
					// element leaves its parsing phase.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c110, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					// CreationComplete comes last, after the name, bindings and base URI are set,
					// ending the IsParsing phase started in the initializer.
					c110.CreationComplete();
					}
				)
			);
			// Second root child, layered above StateLayer and below the Ripple.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_1 = __Subject.Children;
			collection_1.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true, Name = "FocusStateLayer", Opacity = 0D, },
					(c111) =>
					{
						// The Focused visual state targets this Border through
						// _FocusStateLayerSubject, which this registration and the next assignment
						// fill.
						__nameScope.RegisterName("FocusStateLayer", c111);
						__that.FocusStateLayer = c111;
						// Background follows the templated control's Foreground, so the focus
						// overlay tints with the text color. Its visibility comes only from
						// Opacity, which starts at 0 in the initializer and is raised by the
						// Focused state.
						c111.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c111, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c111.CreationComplete();
					}
				)
			);
			// The block below builds the inner Grid first. It is not added to the root directly;
			// it becomes the Ripple's Content, and the Ripple is what collection_2 receives.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_2 = __Subject.Children;
		{
			// Unnamed inner Grid, so it is neither registered in the NameScope nor stored in a
			// property.
			global::Microsoft.UI.Xaml.Controls.Grid __Subject_1 = new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true, };
            // Column 0 is Auto and holds the icon. For example, if the Grid gets 120 units of
            // width and the icon measures 24 including its margin, column 0 takes 24.
            __Subject_1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto), });
            // Column 1 is Star and takes the rest. In the same example that leaves 96 units for
            // the content presenter.
            __Subject_1.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star), });
            global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_3 = __Subject_1.Children;
			// IconPresenter sets no Grid.Column, so it stays in column 0, the Auto column.
			collection_3.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "IconPresenter", },
					(c114) =>
					{
						// Kept in _component_0 as well as the IconPresenter property, because the
						// root's Loading handler refreshes resource bindings on _component_0.
						__that._component_0 = c114;
						__nameScope.RegisterName("IconPresenter", c114);
						__that.IconPresenter = c114;
						// Content comes from the attached Uno.Themes ControlExtensions.Icon value
						// on the templated control, not from the control's Content.
						c114.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						// Foreground, Margin and MinWidth are applied as theme resources
						// (isThemeResourceExtension true), using the resource dictionary's parse
						// context for lookup.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TextButtonIconForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "TextButtonIconMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ButtonIconMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						// The two alignment resources are applied with isThemeResourceExtension
						// false, unlike the three resources above.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "ButtonIconHorizontalAlignment", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c114, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "ButtonIconVerticalAlignment", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						// Visibility is driven by the same Icon value through the resource-keyed
						// converter. FallbackValue and TargetNullValue are both "Collapsed", so a
						// null value or a binding that cannot resolve leaves the icon column
						// empty.
						c114.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed", } );
						// The icon's content alignment mirrors the templated control's content
						// alignment, the same two bindings the content presenter uses.
						c114.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c114.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c114, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c114.CreationComplete();
					}
				)
			);
			// Second cell of the inner Grid, holding the button's actual content.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_4 = __Subject_1.Children;
			collection_4.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter", },
					(c115) =>
					{
						// Target of the Foreground setters in all three non-Normal CommonStates,
						// through _ContentPresenterSubject.
						__nameScope.RegisterName("ContentPresenter", c115);
						__that.ContentPresenter = c115;
						// Column 1 is the Star column, so the content fills whatever width the
						// Auto icon column leaves.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c115, 1);
						// Margin is not bound to a margin property; it is derived from the Icon
						// attached value through the resource-keyed converter. When the value is
						// null or the binding fails, the margin falls back to "0".
						c115.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTextButtonMarginConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "0", TargetNullValue = "0", } );
						// Content, template, transitions and text styling below all pass straight
						// through from the templated control, so setting them on the control
						// reaches this presenter.
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CharacterSpacing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c115.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c115, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c115.CreationComplete();
					}
				)
			);
			// Third and topmost root child. Its Content is the inner Grid built above, so pointer
			// feedback from the Ripple covers both icon and content.
			collection_2.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Uno.Material.Ripple() { IsParsing = true, Name = "Ripple", Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					__Subject_1,
					(c116) =>
					{
						// The inner Grid gets its base URI and CreationComplete inside its own
						// lambda, before the Ripple's lambda runs.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(c116, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						c116.CreationComplete();
					}
				), },
					(c117) =>
					{
						// Stored in _component_1 so the Loading handler also refreshes this
						// element's resource bindings, namely the PressedOpacity assignment below.
						__that._component_1 = c117;
						__nameScope.RegisterName("Ripple", c117);
						__that.Ripple = c117;
						// Ripple feedback uses the templated control's Foreground, the same source
						// as FocusStateLayer's background.
						c117.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						// FeedbackOpacity is applied from the PressedOpacity resource with
						// isThemeResourceExtension false.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c117, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						// CornerRadius and Padding come from the templated control, so the
						// control's Padding is applied here on the Ripple around the inner Grid.
						c117.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c117.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						// AccessibilityView Raw hides the Ripple from the standard automation
						// views, so automation clients work with the button itself rather than
						// this decoration.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c117, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c117.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
						c117.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c117, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c117.CreationComplete();
					}
				)
			);
		}
			// The root's setup lambda runs only after all children have been added, and its result
			// becomes the value Build returns.
			res = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				__Subject,
				(c118) =>
				{
					// The root is registered last among the elements. _RootSubject is filled here,
					// and the PointerOver, Pressed and Disabled setters reach Background and
					// BorderBrush through it.
					__nameScope.RegisterName("Root", c118);
					__that.Root = c118;
					// Background, BorderBrush, BorderThickness and CornerRadius on the root all
					// follow the templated control. The state setters below override Background
					// and BorderBrush while a state is active.
					c118.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					c118.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					c118.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					c118.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), } );
					// Two groups are attached: CommonStates (Normal, PointerOver, Pressed,
					// Disabled) and FocusStates (Unfocused, Focused, PointerFocused). Each group
					// holds one active state, so a CommonStates state and a FocusStates state can
					// apply together.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c118, new global::Microsoft.UI.Xaml.VisualStateGroup[]{mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal", },
					(c119) =>
					{
						// Normal has no setters. Entering it removes the setters of the previous
						// CommonStates state and restores the bound base values.
						__nameScope.RegisterName("Normal", c119);
						__that.Normal = c119;
					}
				),mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver", },
					(c120) =>
					{
						__nameScope.RegisterName("PointerOver", c120);
						__that.PointerOver = c120;
						// Setter creation is handed to SetVisualStateLazy as a callback instead of
						// running during Build.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							c120,
							() =>
							{
								// The Name is set again inside the lazy callback, matching the
								// name given in the initializer.
								c120.Name = "PointerOver";
									// Each setter reaches its target through an ElementNameSubject
									// rather than a direct reference, so the target only has to be
									// assigned to the subject by the time the setter is used.
									c120.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								// The state-layer Border's transparent initial background is
								// replaced by the PointerOver state-layer resource while this
								// state is active.
								c120.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateLayerSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonStateLayerBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonStateLayerBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								// Icon and content foregrounds are set separately, with separate
								// resource keys, because the icon presenter's Foreground is its
								// own theme resource and not inherited from the content.
								c120.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonIconForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c120.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								// Each setter value is resolved from its key now, and the same key
								// is passed to ApplyThemeResourceUpdateValues. Keep the two keys
								// identical when editing.
								c120.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
						);
					}
				),mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed", },
					(c121) =>
					{
						__nameScope.RegisterName("Pressed", c121);
						__that.Pressed = c121;
						// Pressed uses the same five targets as PointerOver, with Pressed resource
						// keys.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							c121,
							() =>
							{
								c121.Name = "Pressed";
									// Root Background in Pressed comes from the
									// TextButtonBackgroundPressed resource rather than the
									// templated control's Background.
									c121.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c121.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateLayerSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonStateLayerBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonStateLayerBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c121.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c121.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c121.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
						);
					}
				),mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled", },
					(c122) =>
					{
						__nameScope.RegisterName("Disabled", c122);
						__that.Disabled = c122;
						// Disabled sets only three properties: icon foreground, content foreground
						// and root BorderBrush. Root and StateLayer Background keep their base
						// values in this state.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							c122,
							() =>
							{
								c122.Name = "Disabled";
									// The icon and the content are given separate disabled
									// foregrounds, mirroring the split used in the other states.
									c122.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								c122.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								// Border brush for the disabled look; root Background keeps its
								// bound value because no setter targets it here.
								c122.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TextButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							}
						);
					}
				) }
				},
					(c123) =>
					{
						// Group names are registered in the same NameScope as the states and
						// elements.
						__nameScope.RegisterName("CommonStates", c123);
						__that.CommonStates = c123;
					}
				),mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "FocusStates", States = { mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "Unfocused", },
					(c124) =>
					{
						// Unfocused has no setters. Leaving Focused for Unfocused drops the
						// Opacity setter, and FocusStateLayer returns to its initial 0.
						__nameScope.RegisterName("Unfocused", c124);
						__that.Unfocused = c124;
					}
				),mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused", },
					(c125) =>
					{
						__nameScope.RegisterName("Focused", c125);
						__that.Focused = c125;
						// Focused is the only FocusStates state with a setter; it raises the focus
						// layer's Opacity.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							c125,
							() =>
							{
								c125.Name = "Focused";
									// Unlike the CommonStates setters, this one resolves
									// FocusedOpacity once without passing through
									// ApplyThemeResourceUpdateValues.
									c125.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusStateLayerSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FocusedOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())));
							}
						);
					}
				),mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerFocused", },
					(c126) =>
					{
						// PointerFocused has no setters, so focus gained by pointer leaves the
						// focus layer at opacity 0, the same as Unfocused.
						__nameScope.RegisterName("PointerFocused", c126);
						__that.PointerFocused = c126;
					}
				) }
				},
					(c127) =>
					{
						// Second group stored in its own subject-backed property.
						__nameScope.RegisterName("FocusStates", c127);
						__that.FocusStates = c127;
					}
				) }
				);
				// The root's base URI and CreationComplete come after its visual-state groups are
				// set, as for the other elements.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c118, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c118.CreationComplete();
				}
			);
			// The root is a Grid, so this cast yields the same object, and the Loading handler is
			// attached to it.
			global::Microsoft.UI.Xaml.FrameworkElement __rootInstance = res as global::Microsoft.UI.Xaml.FrameworkElement;
			if(__rootInstance != null)
			{
				// The handler closes over this builder and runs on every Loading of the root,
				// re-reading resources for the two stored components each time.
				__rootInstance.Loading += (e, args) =>
				{
					// _component_0 is the icon presenter and _component_1 is the Ripple, the only
					// two elements here that receive ApplyResource assignments.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			// Same root object seen as a DependencyObject, for the namescope and reference steps.
			global::Microsoft.UI.Xaml.DependencyObject __rootInstance_1  = res;
			if(__rootInstance_1 != null)
			 {
				// A scope already present on the root is kept. In that case this builder's scope
				// gets no owner and is not attached.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_1) == null)
				{
					// Attaching the scope lets name lookups from the root find every element and
					// state registered during Build.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_1, __nameScope);
					// The owner is set only when the scope is attached here.
					__nameScope.Owner = __rootInstance_1;
				}
				// Registers this builder with the root through AddObjectReference, which ties it
				// to the root that holds the subjects and holders its setters and handler use.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_1, this);
			}
			// Returns the root Grid, with children, bindings, visual states, Loading handler and
			// namescope in place.
			return res;
		}
		/// <summary>
		/// Typed view over _component_0_Holder. The value is cast through object to
		/// ContentPresenter, so the holder must contain the icon presenter or null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
	           return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_component_0_Holder.Instance;
			}
				set
				{
					// Assigned once, from the icon presenter's setup lambda.
					_component_0_Holder.Instance = value;
				}
			}
		/// <summary>
		/// Typed view over _component_1_Holder, holding the Ripple assigned in its setup lambda.
		/// </summary>
		private global::Uno.Material.Ripple _component_1
		{
			get
			{
	           return (global::Uno.Material.Ripple)(object)_component_1_Holder.Instance;
			}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
        /// <summary>
        /// Both holders are created with isLazy true, and the two component properties above read
        /// and write their Instance.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isLazy: true);
        /// <summary>
        /// Each named element and state has a property like this backed by an ElementNameSubject.
        /// Writing the property stores the instance in the subject, and reading casts it back
        /// through object.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Border StateLayer 
		{
			get
			{
				// The cast requires the subject to contain a Border or null. Assigning another
				// type would fail when the value is read.
				return (global::Microsoft.UI.Xaml.Controls.Border)(object)_StateLayerSubject.ElementInstance ;
			}
			set
			{
				_StateLayerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject field created with the builder, so it already exists when the lazy state setters
		/// capture it, before StateLayer is assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border FocusStateLayer 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)(object)_FocusStateLayerSubject.ElementInstance ;
			}
			set
			{
				_FocusStateLayerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStateLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_IconPresenterSubject.ElementInstance ;
			}
			set
			{
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_ContentPresenterSubject.ElementInstance ;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Uno.Material.Ripple Ripple 
		{
			get
			{
				return (global::Uno.Material.Ripple)(object)_RippleSubject.ElementInstance ;
			}
			set
			{
				_RippleSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root Grid; it is assigned last, in the root's own setup lambda after all children.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid Root 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_RootSubject.ElementInstance ;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Used as the setter target for root Background and BorderBrush in PointerOver, Pressed
		/// and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Visual states use the same subject-backed pattern as elements, with the cast going to
		/// VisualState.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance ;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance ;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance ;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance ;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The CommonStates group, assigned after its four states have been created and registered.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance ;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unfocused 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_UnfocusedSubject.ElementInstance ;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_FocusedSubject.ElementInstance ;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// PointerFocused is stored and registered like the other states even though it carries no
		/// setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerFocused 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerFocusedSubject.ElementInstance ;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The FocusStates group, the last named object assigned during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates 
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_FocusStatesSubject.ElementInstance ;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
