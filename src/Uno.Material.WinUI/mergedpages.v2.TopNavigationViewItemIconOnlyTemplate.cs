/*
 * Builds the visual tree for a square, icon-only navigation item: a root Grid holds a transparent
 * rectangle and a content grid, and the content grid's centre cell shows a 16-pixel-high Viewbox
 * wrapping a ContentPresenter. The root, the presenter and the rectangle take their colours and
 * sizes from template bindings to the templated parent and from theme resources looked up by key.
 * Build creates each element with IsParsing set, then passes it through a setup lambda. That
 * lambda registers the name in one shared NameScope, stores the element in an
 * ElementNameSubject-backed property and ends with CreationComplete. Visual state setters target
 * those subjects, and the root's Loading event refreshes resource bindings.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Windows.UI;

namespace Uno.Material.WinUI.__Resources
{
    /// <summary>
    /// Each instance owns one NameScope and one set of ElementNameSubject fields, and Build fills
    /// them. Calling Build twice on the same instance would register the same names again in that
    /// scope and repoint every subject to the newer elements. Use a fresh instance for each tree.
    /// </summary>
    internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC36
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
        /// <summary>
        /// Every FrameworkElement built below gets this as its base URI through
        /// FrameworkElementHelper.SetBaseUri. RowDefinition, VisualState and VisualStateGroup
        /// objects are not given it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

        /// <summary>
        /// Returns the root Grid as a UIElement. Construction runs inside out: each child is
        /// finished and added before its parent's setup lambda runs. As a result, names are
        /// registered in this order: PointerRectangle, IconRow, Icon, IconBox, ContentGrid,
        /// LayoutRoot, then the state groups with their states. The finished root gets a Loading
        /// handler and, if it has none yet, this instance's NameScope.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            global::Microsoft.UI.Xaml.UIElement __Resource_2 = default(global::Microsoft.UI.Xaml.UIElement);
            // Captured by every setup lambda, so each lambda writes its element into this
            // instance's properties and subjects.
            _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC36 __that = this;
            // The root element. IsParsing stays true until CreationComplete runs at the end of its
            // setup lambda, after its bindings, resources and visual states are in place.
            global::Microsoft.UI.Xaml.Controls.Grid __Resource_3 = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Name = @"LayoutRoot"
            };
            // Reads the root's Children collection through the Panel base type. The rectangle is
            // added first, so it sits at the bottom of the z-order, under ContentGrid.
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Resource_4 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Resource_3).Children;
            // Has no row or column set, so it fills the root's single implicit cell. It starts
            // Transparent. The visual states swap its Fill to a theme brush for hover, press,
            // selection or disabled.
            global::Microsoft.UI.Xaml.Shapes.Rectangle __Resource_5 = new global::Microsoft.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true,
                Name = @"PointerRectangle",
                Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
            };
            __Resource_4.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Resource_5, (global::Microsoft.UI.Xaml.Shapes.Rectangle c1450) =>
            {
                // Registering the rectangle in __nameScope lets names inside this tree resolve.
                // The assignment on the next line fills _PointerRectangleSubject, which the state
                // setters read.
                __nameScope.RegisterName("PointerRectangle", (object)c1450);
                __that.PointerRectangle = c1450;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1450, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                // Ends parsing for this element after its name, subject and base URI are set. The
                // same order is kept in every element lambda below.
                c1450.CreationComplete();
            }));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Resource_6 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Resource_3).Children;
            // Holds the icon. Its three columns and two rows leave one star cell, at row 1 and
            // column 1, and the IconBox is placed there.
            global::Microsoft.UI.Xaml.Controls.Grid __Resource_7 = new global::Microsoft.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Name = @"ContentGrid"
            };
            ((global::Microsoft.UI.Xaml.Controls.Grid)__Resource_7).ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                // Column 0 is Auto and gets no child, so it measures to zero width.
                Width = global::Microsoft.UI.Xaml.GridLength.Auto
            });
            ((global::Microsoft.UI.Xaml.Controls.Grid)__Resource_7).ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                // Column 1 takes all remaining width. For example, a 40-pixel-wide ContentGrid
                // with two empty Auto columns gives this column the full 40.
                Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
            });
            ((global::Microsoft.UI.Xaml.Controls.Grid)__Resource_7).ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                // Column 2 is also Auto and empty, so it measures to zero width. The star column
                // therefore spans the full grid width.
                Width = global::Microsoft.UI.Xaml.GridLength.Auto
            });
            ((global::Microsoft.UI.Xaml.Controls.Grid)__Resource_7).RowDefinitions.Add((mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.Controls.RowDefinition()
            {
                // The Auto row gets no child, so it collapses to zero height. It is still
                // registered as IconRow and stored in _IconRowSubject.
                Height = global::Microsoft.UI.Xaml.GridLength.Auto
            }), (global::Microsoft.UI.Xaml.Controls.RowDefinition c1454) =>
            {
                __nameScope.RegisterName("IconRow", (object)c1454);
                __that.IconRow = c1454;
            })));
            ((global::Microsoft.UI.Xaml.Controls.Grid)__Resource_7).RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
            {
                // Row 1 takes all remaining height. Because of that and the empty rows and
                // columns, the icon is centred in the whole ContentGrid.
                Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
            });
            // The children collection of ContentGrid. Only the IconBox is added to it.
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __Resource_8 = ((global::Microsoft.UI.Xaml.Controls.Panel)__Resource_7).Children;
            global::Microsoft.UI.Xaml.Controls.Viewbox __Resource_9 = new global::Microsoft.UI.Xaml.Controls.Viewbox()
            {
                // Height 16 fixes the icon box height, and the Viewbox scales its content to fit.
                // In a 40-pixel-tall cell with centre alignment, the box sits 12 pixels from the
                // top and 12 from the bottom. The width is not set, so it follows the scaled
                // content.
                IsParsing = true,
                Name = @"IconBox",
                Height = 16,
                Margin = new(0, 0, 0, 0),
                VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
                HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
            };
            // Shows the templated parent's Icon object. The Viewbox is its only container, so any
            // icon size is scaled down or up to the 16-pixel height.
            global::Microsoft.UI.Xaml.Controls.ContentPresenter __Resource_10 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
            {
                IsParsing = true,
                Name = @"Icon"
            };
            ((global::Microsoft.UI.Xaml.Controls.Viewbox)__Resource_9).Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Resource_10, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c1456) =>
            {
                // This setup lambda runs when the presenter is assigned as the Viewbox child. That
                // happens before the Viewbox's own lambda, so Icon is registered before IconBox.
                __nameScope.RegisterName("Icon", (object)c1456);
                __that.Icon = c1456;
                // Binds Content to the templated parent's Icon property through a TemplatedParent
                // relative source. The binding resolves only when this tree is used as the
                // template of a control.
                c1456.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} } /* {Binding Icon, RelativeSource={RelativeSource Mode=TemplatedParent}} */
                );
                // The templated parent's Foreground is the base icon colour. The non-empty visual
                // states override it through setters on _IconSubject, and leaving those states
                // returns the property to this binding.
                c1456.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} } /* {Binding Foreground, RelativeSource={RelativeSource Mode=TemplatedParent}} */
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1456, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c1456.CreationComplete();
            });
            // The Viewbox is completed and added to ContentGrid only after its child presenter is
            // fully set up.
            __Resource_8.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Resource_9, (global::Microsoft.UI.Xaml.Controls.Viewbox c1457) =>
            {
                __nameScope.RegisterName("IconBox", (object)c1457);
                __that.IconBox = c1457;
                // Row 1 and column 1 are the only star-sized row and column of ContentGrid, so the
                // icon fills, and is centred in, the space that the empty Auto row and columns do
                // not take.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c1457, 1);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1457, 1);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1457, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c1457.CreationComplete();
            }));
            // ContentGrid goes into the root after the rectangle. It is drawn above the rectangle,
            // so the rectangle's state colours show behind the icon.
            __Resource_6.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Resource_7, (global::Microsoft.UI.Xaml.Controls.Grid c1458) =>
            {
                __nameScope.RegisterName("ContentGrid", (object)c1458);
                __that.ContentGrid = c1458;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1458, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c1458.CreationComplete();
            }));
            // The root's setup lambda is the last to run. Its result is kept as the value Build
            // returns.
            __Resource_2 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Resource_3, (global::Microsoft.UI.Xaml.Controls.Grid c1459) =>
            {
                // Stores the root in a weakly held component slot as well. The Loading handler
                // reads that slot to refresh resource bindings.
                __that._component_0 = c1459;
                __nameScope.RegisterName("LayoutRoot", (object)c1459);
                __that.LayoutRoot = c1459;
                // The root's Background follows the templated parent's Background. The state
                // setters on _LayoutRootSubject override it while a non-empty state is active.
                c1459.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} } /* {Binding Background, RelativeSource={RelativeSource Mode=TemplatedParent}} */
                );
                // CornerRadius comes from the templated parent. It rounds the root's background,
                // but not the PointerRectangle drawn inside it.
                c1459.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} } /* {Binding CornerRadius, RelativeSource={RelativeSource Mode=TemplatedParent}} */
                );
                // Theme-resource lookups resolve each key against the parse context of the shared
                // resource dictionary. Because they are marked as theme resources, the Loading
                // handler can refresh them on later loads.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1459, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "NavigationViewItemButtonMargin", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isHotReloadSupported: false);
                // Height and Width read the same resource key, so the item is always square. For
                // example, a value of 40 gives a 40 by 40 root.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1459, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "TopNavigationViewSettingsButtonHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isHotReloadSupported: false);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1459, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "TopNavigationViewSettingsButtonHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isHotReloadSupported: false);
                // Marks the root as the element that shows the focus visual for the templated
                // control.
                global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1459, true);
                // Two independent groups. One state from PointerStates and one from DisabledStates
                // can be active at the same time. Inside each group, only one state applies at a
                // time.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1459, new global::Microsoft.UI.Xaml.VisualStateGroup[] {(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualStateGroup()
                {
                    // Each non-empty state here sets the same three targets through subjects: the
                    // root's Background, the rectangle's Fill and the icon's Foreground. The state
                    // name picks the theme key for each.
                    Name = "PointerStates",
                    States = { mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualState()
                    {
                        // Normal has no setters. Entering it drops the other states' setters, so
                        // the root and the icon fall back to their template bindings and the
                        // rectangle returns to Transparent.
                        Name = "Normal"
                    }), (global::Microsoft.UI.Xaml.VisualState c1460 ) => { __nameScope.RegisterName("Normal", (object)c1460); __that.Normal = c1460; }), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualState()
                    {
                        // The setter list for this state is built only when the lazy callback
                        // passed to SetVisualStateLazy runs. The subject fields are therefore read
                        // at that time, not while Build is running.
                        Name = "PointerOver"
                    }), (global::Microsoft.UI.Xaml.VisualState c1461 ) => { __nameScope.RegisterName("PointerOver", (object)c1461); __that.PointerOver = c1461; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1461, () => {
                    c1461.Name = "PointerOver"; 
                    // Each setter resolves its brush once with ResolveResourceStatic. It also
                    // hands the key and parse context to ApplyThemeResourceUpdateValues, so the
                    // value can be updated as a theme resource later.
                    c1461.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    // The rectangle's hover brush uses keys without the Top prefix, while the
                    // root's Background and the icon's Foreground use Top-prefixed keys.
                    c1461.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1461.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    }); }), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualState()
                    {
                        // Same three targets as PointerOver, with the pressed keys for the root
                        // background, the rectangle fill and the icon foreground.
                        Name = "Pressed"
                    }), (global::Microsoft.UI.Xaml.VisualState c1462 ) => { __nameScope.RegisterName("Pressed", (object)c1462); __that.Pressed = c1462; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1462, () => {
                    c1462.Name = "Pressed"; 
                    c1462.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1462.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1462.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    }); }), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualState()
                    {
                        // Selected colours the root, the rectangle and the icon with the three
                        // selected keys.
                        Name = "Selected"
                    }), (global::Microsoft.UI.Xaml.VisualState c1463 ) => { __nameScope.RegisterName("Selected", (object)c1463); __that.Selected = c1463; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1463, () => {
                    c1463.Name = "Selected"; 
                    c1463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "NavigationViewItemBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1463.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    }); }), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualState()
                    {
                        // The background and fill use the selected-hover keys.
                        Name = "PointerOverSelected"
                    }), (global::Microsoft.UI.Xaml.VisualState c1464 ) => { __nameScope.RegisterName("PointerOverSelected", (object)c1464); __that.PointerOverSelected = c1464; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1464, () => {
                    c1464.Name = "PointerOverSelected"; 
                    c1464.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1464.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "NavigationViewItemBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    // The icon foreground here uses the same key as in PointerOver,
                    // TopNavigationViewItemForegroundPointerOver, not a selected-specific key.
                    c1464.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    }); }), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualState()
                    {
                        // The background and fill use the selected-pressed keys.
                        Name = "PressedSelected"
                    }), (global::Microsoft.UI.Xaml.VisualState c1465 ) => { __nameScope.RegisterName("PressedSelected", (object)c1465); __that.PressedSelected = c1465; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1465, () => {
                    c1465.Name = "PressedSelected"; 
                    c1465.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1465.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundSelectedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "NavigationViewItemBackgroundSelectedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    // The icon foreground uses the same key as in Pressed,
                    // TopNavigationViewItemForegroundPressed.
                    c1465.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    }); }) }
                }), (global::Microsoft.UI.Xaml.VisualStateGroup c1466 ) => { __nameScope.RegisterName("PointerStates", (object)c1466); __that.PointerStates = c1466; })), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualStateGroup()
                {
                    // This group sets the same three targets that PointerStates sets. That matters
                    // when a state is active in both groups.
                    Name = "DisabledStates",
                    States = { mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualState()
                    {
                        // Enabled has no setters, so the bindings and the rectangle's Transparent
                        // fill show through unless a pointer state overrides them.
                        Name = "Enabled"
                    }), (global::Microsoft.UI.Xaml.VisualState c1467 ) => { __nameScope.RegisterName("Enabled", (object)c1467); __that.Enabled = c1467; }), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply((new global::Microsoft.UI.Xaml.VisualState()
                    {
                        // The disabled keys colour the root background, the rectangle fill and the
                        // icon foreground. Like the other states, the list is built lazily.
                        Name = "Disabled"
                    }), (global::Microsoft.UI.Xaml.VisualState c1468 ) => { __nameScope.RegisterName("Disabled", (object)c1468); __that.Disabled = c1468; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1468, () => {
                    c1468.Name = "Disabled"; 
                    c1468.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1468.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "NavigationViewItemBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    c1468.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResource: true, isHotReloadSupported: false));
                    }); }) }
                }), (global::Microsoft.UI.Xaml.VisualStateGroup c1469 ) => { __nameScope.RegisterName("DisabledStates", (object)c1469); __that.DisabledStates = c1469; }) });
                // The root is finished last, after its visual states are attached. Its
                // CreationComplete therefore sees the full tree.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1459, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c1459.CreationComplete();
            });
            // The root is a Grid, so this branch always runs for the tree built above.
            if (__Resource_2 is global::Microsoft.UI.Xaml.FrameworkElement ___FE_mergedpages_v2_44627d8de4433209f2b1934267892e44_v2)
            {
                _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC36 __owner = this;
                // Runs on every Loading of the root, not just the first, so resource bindings are
                // refreshed each time the tree is loaded again.
                ___FE_mergedpages_v2_44627d8de4433209f2b1934267892e44_v2.Loading += (global::Microsoft.UI.Xaml.FrameworkElement e, object args) =>
                {
                    // Reads the root through the weak component slot, not through the lambda
                    // parameter.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                };
            }
            // A Grid is a DependencyObject, so this branch also runs.
            if (__Resource_2 is global::Microsoft.UI.Xaml.DependencyObject ___DO_mergedpages_v2_44627d8de4433209f2b1934267892e44_v2)
            {
                // Pre defines names scopes in this and parents to allow for connection
                // of name scopes when creating sub-dictionaries.
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___DO_mergedpages_v2_44627d8de4433209f2b1934267892e44_v2) == null)
                {
                    // Only a root without a name scope gets this instance's scope, so a scope
                    // already set on the root is kept. Setting Owner links the scope back to the
                    // root.
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(___DO_mergedpages_v2_44627d8de4433209f2b1934267892e44_v2, __nameScope);
                    __nameScope.Owner = ___DO_mergedpages_v2_44627d8de4433209f2b1934267892e44_v2;
                }
                // Passes this instance to the root. The subjects and the name scope used by the
                // state setters and the Loading handler are fields of this instance.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(___DO_mergedpages_v2_44627d8de4433209f2b1934267892e44_v2, this);
            }
            // Returns the same Grid that was assigned in the root's setup lambda.
            return __Resource_2;
        }

        /// <summary>
        /// Backed by a ComponentHolder, not a plain field. The getter casts the holder's Instance
        /// to Grid.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// One scope shared by all names registered in Build. It is attached to the root only if
        /// the root had no scope of its own.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// Created with isWeak set to true, so this slot is not meant to keep the root Grid alive
        /// by itself.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak : true);
        /// <summary>
        /// Each named element has a property like this one, and its value lives in a matching
        /// ElementNameSubject. The setter is called from the element's setup lambda, and the getter
        /// casts ElementInstance back to the element type.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
            }
            set
            {
                _PointerRectangleSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The state setters take this subject as their target, not the rectangle itself. Because
        /// of that, setters can be built before or after the rectangle is stored.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.RowDefinition IconRow
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_IconRowSubject.ElementInstance;
            }
            set
            {
                _IconRowSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Filled from the IconRow setup lambda. No setter or binding shown here targets it.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
            }
            set
            {
                _IconSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The Foreground setters in every non-empty state target this subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
            }
            set
            {
                _IconBoxSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
            }
            set
            {
                _ContentGridSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The last element property to be filled, from the root's setup lambda, which runs after
        /// those of all its descendants.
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
        /// The Background setters in every non-empty state target this subject.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The state properties are filled when each state's setup lambda runs. The lazy setter
        /// lists inside them are built later.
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
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState Selected
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
            }
            set
            {
                _SelectedSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState PointerOverSelected
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
            }
            set
            {
                _PointerOverSelectedSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState PressedSelected
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
            }
            set
            {
                _PressedSelectedSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the group of six pointer and selection states.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance;
            }
            set
            {
                _PointerStatesSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.VisualState Enabled
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
            }
            set
            {
                _EnabledSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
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
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the group with the Enabled and Disabled states.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
            }
            set
            {
                _DisabledStatesSubject.ElementInstance = value;
            }
        }
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
