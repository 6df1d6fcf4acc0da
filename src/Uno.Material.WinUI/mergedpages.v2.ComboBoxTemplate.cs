/*
 * Builds the visual tree for a combo box template in one call to Build. A root grid holds, in
 * drawing order, a three-column content grid (leading icon, selected content with two placeholder
 * text layers, drop-down arrows), a childless border drawn over it, and a popup whose border and
 * scroll viewer host the item list. Most appearance values are bound to the templated parent or
 * looked up by resource key, and converters pick the content offset and placeholder visibility
 * from SelectedItem and PlaceholderText. Each named element is registered in a private name scope
 * and published through a property into an ElementNameSubject, which the setters of the three
 * visual state groups use as their targets. Nine elements that receive resource-key values sit in
 * weak component slots and are refreshed when the root raises Loading, and the name scope is
 * attached to the root before the root is returned.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 105

namespace Uno.Material.WinUI.__Resources
{
    /// <summary>
    /// The name scope, the ten component holders and the element subjects are instance fields, so
    /// each instance owns one set of them. Build fills them, and the properties further down read
    /// them back.
    /// </summary>
    internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC12
    {
        /// <summary>
        /// Both URI constants are hidden from editor completion lists by this attribute. The
        /// full-path constant is the base URI that every element built below receives through
        /// SetBaseUri.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
        /// <summary>
        /// Returns the root grid. The work runs in a fixed order: the content grid's resources and
        /// children, then the overlay border, then the popup chain, then the visual state groups on
        /// the root, then the Loading hook, then the name-scope attachment. __ResourceOwner_1 is
        /// read only by the two WeakResourceInitializer entries, which take it as their owner. The
        /// state setters depend on the subjects that the element callbacks fill earlier in this
        /// method.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            // Stays null until the finished root grid is assigned after its visual states are
            // attached. The Loading hookup and the name-scope step near the end both test this
            // value.
            global::Microsoft.UI.Xaml.UIElement __Instance = null;
            // An alias of this that the lambdas below use to store elements into the component
            // slots and named properties. Writing through __that or through this reaches the same
            // fields.
            _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC12 __that = this;
            // The root grid. It gets three children, appended in this order: the ComboBoxContent
            // grid, the BorderBorder outline, and the Popup. None of them sets a row or column, so
            // they share one cell, and later children draw above earlier ones. That is why the
            // outline appears on top of the content.
            global::Microsoft.UI.Xaml.Controls.Grid __Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
            // Each element created here with IsParsing = true later gets CreationComplete at the
            // end of its own callback. That holds for all thirteen such elements, the root
            // included, so a new element should follow the same pairing.
            __Grid_1.IsParsing = true;
            {
                // __GridChildren_2 here and __GridChildren_7 further down both hold the root
                // grid's Children. The content grid, the border and the popup therefore land in
                // one collection, in the order of their Add calls.
                global::Microsoft.UI.Xaml.Controls.UIElementCollection __GridChildren_2 = __Grid_1.Children;
                // The inner content grid. It receives three local resources and three column
                // definitions before any child is created, and it is added to the root only after
                // all six of its children are in place.
                global::Microsoft.UI.Xaml.Controls.Grid __Grid_3 = new global::Microsoft.UI.Xaml.Controls.Grid();
                __Grid_3.IsParsing = true;
                {
                    global::Microsoft.UI.Xaml.FrameworkElement __FrameworkElement_4 = null;
                    // The same object as __Grid_3, typed as FrameworkElement, so that Resources
                    // and Name are set through the base type.
                    __FrameworkElement_4 = __Grid_3;
                    // The transform used while a placeholder text exists. It is not built here:
                    // the callback handed to WeakResourceInitializer creates it. Its TranslateY
                    // follows the templated parent's SelectedItem through
                    // NullToContentTranslateYConverter, so the selected content can sit at a
                    // different height depending on whether an item is selected.
                    __FrameworkElement_4.Resources["ContentPresenter_CompositeTransformWithPlaceholder"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) => mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), (global::Microsoft.UI.Xaml.Media.CompositeTransform c415) => {
                        global::Microsoft.UI.Xaml.Media.CompositeTransform __c415 = c415;
                        // When SelectedItem is null, TargetNullValue applies. When the binding
                        // fails, FallbackValue applies. Both are the string "0", which stands for
                        // a zero vertical offset, so the content stays at its laid-out height in
                        // those cases.
                        __c415.SetBinding(global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateYProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "SelectedItem",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "NullToContentTranslateYConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
                            TargetNullValue = "0",
                            FallbackValue = "0"
                        });

                    }
                    )
                    );
                    // The zero-offset transform, created right away rather than through an
                    // initializer. The converter below returns it for an empty PlaceholderText,
                    // and the ContentPresenter's RenderTransform binding uses it for a null value
                    // and for a failed binding.
                    __FrameworkElement_4.Resources["ContentPresenter_CompositeTransformWithoutPlaceholder"] = new global::Microsoft.UI.Xaml.Media.CompositeTransform { TranslateY = 0.0 };
                    // A converter that chooses between the two transforms above by whether
                    // PlaceholderText is empty. It is built lazily by the WeakResourceInitializer
                    // callback. The ContentPresenter's RenderTransform binding looks it up by this
                    // key.
                    __FrameworkElement_4.Resources["EmptyToCompositeTransformConverter"] = new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, (__ResourceOwner_2) => mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.Themes.FromEmptyStringToValueConverter(), (global::Uno.Themes.FromEmptyStringToValueConverter c417) => {
                        // Slot 0 receives the converter only when the initializer callback runs.
                        // Until then, reading _component_0 returns whatever its weak holder
                        // contains.
                        __that._component_0 = c417;
                        // Both converter outputs are fetched by key when the callback runs, not
                        // captured from the objects created above. These key strings must stay in
                        // step with the keys used on the two transform resources.
                        c417.NotNullOrEmptyValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ContentPresenter_CompositeTransformWithPlaceholder", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        c417.NullOrEmptyValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ContentPresenter_CompositeTransformWithoutPlaceholder", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

                    }
                    )
                    );
                    // Set after the resources. The same grid is registered in the name scope under
                    // this name in its callback, where it is also published through the
                    // ComboBoxContent property that the state setters target.
                    __FrameworkElement_4.Name = @"ComboBoxContent";
                    // Column 0 is Auto for the leading icon, column 1 is Star for the content and
                    // placeholders, column 2 is Auto for the arrows. Example: with an inner width
                    // of 200, a 24-wide icon and a 24-wide arrow, column 1 gets 152. When the icon
                    // is collapsed, column 0 measures 0 and column 1 gets 176.
                    __Grid_3.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
                    __Grid_3.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Star)});
                    __Grid_3.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1.0, global::Microsoft.UI.Xaml.GridUnitType.Auto)});
                    // The content grid's own children: the icon in column 0, three text layers in
                    // column 1 (ContentPresenter, PlaceholderElement, UpperPlaceholderElement,
                    // drawn in that order), and both arrow glyphs in column 2.
                    global::Microsoft.UI.Xaml.Controls.UIElementCollection __GridChildren_5 = __Grid_3.Children;
                    // IconPresenter never calls Grid.SetColumn, so it stays in the default column
                    // 0. It is centred both ways inside that Auto column.
                    __GridChildren_5.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter 
                    { 
                        IsParsing = true, 
                        Name = @"IconPresenter", 
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, 
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                    }, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c421) => {
                        // Component slot 1. The Loading handler refreshes the resource-key values
                        // of this element through this slot.
                        __that._component_1 = c421;
                        // Registered under "IconPresenter" in this builder's name scope. The next
                        // line publishes it into _IconPresenterSubject, which only the Disabled
                        // state uses, to change its Foreground.
                        __nameScope.RegisterName("IconPresenter", c421);
                        __that.IconPresenter = c421;
                        // Width, margin and foreground come from theme resource keys. The Disabled
                        // state later replaces the foreground with
                        // ComboBoxLeadingIconForegroundDisabled.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c421, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ComboBoxLeadingIconWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c421, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxLeadingIconMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c421, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ComboBoxLeadingIconForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        // The icon shown is the templated parent's attached ControlExtensions.Icon
                        // value, so a combo box with no icon set gives this presenter no content.
                        c421.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Uno.Themes:ControlExtensions.Icon)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // Visibility follows the same attached Icon value. A null icon or a failed
                        // binding gives "Collapsed", so column 0, sized Auto, shrinks to zero and
                        // the content takes the space. For a non-null icon,
                        // NullToCollapsedConverter decides.
                        c421.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Uno.Themes:ControlExtensions.Icon)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
                            FallbackValue = "Collapsed",
                            TargetNullValue = "Collapsed"
                        });
                        // Every element built in this method is stamped with the same base URI
                        // before CreationComplete.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c421, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c421.CreationComplete();
                    }
                    )
                    );
                    // The presenter for the selected item, in column 1. MaxLines = 1 keeps it to
                    // one line. It has no resource-key values, so it has no component slot and the
                    // Loading handler does not refresh it.
                    __GridChildren_5.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter 
                    { 
                        IsParsing = true, 
                        Name = @"ContentPresenter", 
                        MaxLines = 1, 
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
                    }, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c422) => {
                        // The name "ContentPresenter" is also used, as a string, as
                        // ClosedTargetName by the open and close animations in DropDownStates.
                        // Renaming it here without renaming it there would break those animations.
                        // Its subject is the target of the Foreground setters in the CommonStates
                        // and FocusStates states.
                        __nameScope.RegisterName("ContentPresenter", c422);
                        __that.ContentPresenter = c422;
                        // Column 1 is shared with both placeholder layers, which are added after
                        // this presenter and so draw above it.
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c422, 1);
                        // RenderTransform is chosen from PlaceholderText through
                        // EmptyToCompositeTransformConverter. Example: PlaceholderText "Country"
                        // gives the transform whose TranslateY follows SelectedItem, which leaves
                        // room for the floating label. An empty text gives TranslateY 0. A null
                        // PlaceholderText, or a failed binding, gives the zero-offset transform
                        // directly.
                        c422.SetBinding(global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "PlaceholderText",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "EmptyToCompositeTransformConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
                            TargetNullValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ContentPresenter_CompositeTransformWithoutPlaceholder", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
                            FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ContentPresenter_CompositeTransformWithoutPlaceholder", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
                        });
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c422, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c422.CreationComplete();
                    }
                    )
                    );
                    // The in-field placeholder text. IsHitTestVisible = false lets pointer input
                    // reach what lies under it. RenderTransformOrigin (0, 0.5) places the origin
                    // of any render transform at its left edge and vertical middle.
                    __GridChildren_5.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock 
                    { 
                        IsParsing = true, 
                        Name = @"PlaceholderElement", 
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, 
                        IsHitTestVisible = false, 
                        MaxLines = 1, 
                        RenderTransformOrigin = new global::Windows.Foundation.Point(0.0, 0.5)
                    }, (global::Microsoft.UI.Xaml.Controls.TextBlock c423) => {
                        // Slot 2, refreshed on Loading together with the other elements that use
                        // resource keys.
                        __that._component_2 = c423;
                        __nameScope.RegisterName("PlaceholderElement", c423);
                        // Published into _PlaceholderElementSubject. The Disabled, PointerOver,
                        // Pressed, Focused and FocusedPressed states set its Foreground through
                        // that subject.
                        __that.PlaceholderElement = c423;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c423, 1);
                        // The in-field placeholder is visible only while nothing is selected. A
                        // null selection gives "Visible" and a failed binding gives "Collapsed"
                        // here. For a present value, the converter's result decides.
                        c423.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "SelectedItem",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "NullToVisible", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
                            TargetNullValue = "Visible",
                            FallbackValue = "Collapsed"
                        });
                        // The base foreground comes from a theme resource. Each CommonStates or
                        // FocusStates state that targets this element replaces it with its own
                        // key, such as ComboBoxPlaceHolderForegroundPressed.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c423, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ComboBoxPlaceHolderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        // The text style is looked up with isThemeResourceExtension set to false,
                        // unlike the brushes and sizes, which are all looked up as theme
                        // resources.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c423, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        // Shows the templated parent's PlaceholderText. UpperPlaceholderElement
                        // binds the same text, so both layers always carry identical strings and
                        // differ only in visibility, size, position and colour.
                        c423.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "PlaceholderText",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c423, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c423.CreationComplete();
                    }
                    )
                    );
                    // The floating label: the same placeholder text, scaled and raised above the
                    // content, in column 1. Its visibility binding is the reverse of the in-field
                    // placeholder's: a null SelectedItem or a failed binding collapses it.
                    __GridChildren_5.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock 
                    { 
                        // The fixed transform scales by 0.7 about the origin (0, 0.5) and then
                        // moves up by 11. Example: a 20-high text line shrinks to 14 high around
                        // its middle line, with its left edge fixed, and that middle line then
                        // sits 11 above where it was.
                        IsParsing = true, 
                        Name = @"UpperPlaceholderElement", 
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, 
                        IsHitTestVisible = false, 
                        MaxLines = 1, 
                        RenderTransformOrigin = new global::Windows.Foundation.Point(0.0, 0.5), 
                        RenderTransform = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform { ScaleX = 0.7, ScaleY = 0.7, TranslateY = -11.0 }, (global::Microsoft.UI.Xaml.Media.CompositeTransform c424) => {
                            // The transform object is registered under its own name and published
                            // into a subject. No visual state setter or animation in this method
                            // targets it.
                            __nameScope.RegisterName("UpperPlaceholderElement_CompositeTransform", c424);
                            __that.UpperPlaceholderElement_CompositeTransform = c424;
                        }
                        )
                    }, (global::Microsoft.UI.Xaml.Controls.TextBlock c425) => {
                        // Slot 3, refreshed on Loading.
                        __that._component_3 = c425;
                        __nameScope.RegisterName("UpperPlaceholderElement", c425);
                        // Published into _UpperPlaceholderElementSubject. The CommonStates and
                        // FocusStates states, except the empty ones and Unfocused, set its
                        // Foreground through that subject, and so does Opened in DropDownStates.
                        __that.UpperPlaceholderElement = c425;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c425, 1);
                        // Both TargetNullValue and FallbackValue give "Collapsed", so the label
                        // shows only when NullToCollapsed returns a visible result for a present
                        // SelectedItem.
                        c425.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "SelectedItem",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                            Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "NullToCollapsed", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
                            TargetNullValue = "Collapsed",
                            FallbackValue = "Collapsed"
                        });
                        // The base label colour. Opened replaces it with
                        // ComboBoxUpperPlaceHolderForegroundOpened while the drop-down is open.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c425, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "ComboBoxUpperPlaceHolderForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c425, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyLarge", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        c425.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "PlaceholderText",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // Stamped with the shared base URI, like the other elements.
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c425, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c425.CreationComplete();
                    }
                    )
                    );
                    // The downward arrow in column 2, visible by default. Stretch.Uniform fits its
                    // path data into the width and height from the glyph resources while keeping
                    // the path's proportions.
                    __GridChildren_5.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path 
                    { 
                        IsParsing = true, 
                        Name = @"DropDownGlyph_Down", 
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, 
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, 
                        Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform
                    }, (global::Microsoft.UI.Xaml.Shapes.Path c426) => {
                        // Slot 4, refreshed on Loading.
                        __that._component_4 = c426;
                        __nameScope.RegisterName("DropDownGlyph_Down", c426);
                        // Published into _DropDownGlyph_DownSubject. Disabled sets its Fill, and
                        // Opened and Closed set its Visibility to "Collapsed" and "Visible".
                        __that.DropDownGlyph_Down = c426;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c426, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c426, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ComboBoxDownGlyphWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c426, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ComboBoxDownGlyphHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c426, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxDownGlyphMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        // The arrow shape comes from a path-data resource looked up with
                        // isThemeResourceExtension false. Its size, margin and fill are theme
                        // resources.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c426, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "ComboBoxDownArrowPathData", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        // Both arrows share ComboBoxArrowForeground as their base fill. Disabled
                        // changes only the down arrow's fill, and Opened changes only the up
                        // arrow's.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c426, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ComboBoxArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c426, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c426.CreationComplete();
                    }
                    )
                    );
                    // The upward arrow, in the same cell as the down arrow. It starts Collapsed,
                    // so exactly one arrow shows until a DropDownStates state swaps them.
                    __GridChildren_5.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path 
                    { 
                        IsParsing = true, 
                        Name = @"DropDownGlyph_Up", 
                        HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, 
                        VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, 
                        Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform, 
                        Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
                    }, (global::Microsoft.UI.Xaml.Shapes.Path c427) => {
                        // Slot 5, refreshed on Loading.
                        __that._component_5 = c427;
                        __nameScope.RegisterName("DropDownGlyph_Up", c427);
                        // Published into _DropDownGlyph_UpSubject. Opened sets its Fill and both
                        // Opened and Closed set its Visibility.
                        __that.DropDownGlyph_Up = c427;
                        global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c427, 2);
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c427, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ComboBoxUpGlyphWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c427, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ComboBoxUpGlyphHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c427, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ComboBoxUpGlyphMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        // The up arrow uses its own path-data key and its own size and margin
                        // keys, so the two arrows can differ in shape and size.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c427, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "ComboBoxUpArrowPathData", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c427, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ComboBoxArrowForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c427, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c427.CreationComplete();
                    }
                    )
                    );
                    // The content grid is added to the root only now, after all six children are
                    // in its collection. Its callback registers it by name and binds its padding
                    // and background.
                    __GridChildren_2.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Grid_3, (global::Microsoft.UI.Xaml.Controls.Grid c428) => {
                        // Slot 6, refreshed on Loading.
                        __that._component_6 = c428;
                        __nameScope.RegisterName("ComboBoxContent", c428);
                        __that.ComboBoxContent = c428;
                        // The templated parent's Padding insets all three columns together.
                        // Example: a padding of 12 on each side turns a 224-wide grid into 200
                        // wide for the columns.
                        c428.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "Padding",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // The base background follows the templated parent. Disabled, PointerOver,
                        // Pressed, Focused, FocusedPressed and Unfocused each set a Background
                        // through _ComboBoxContentSubject.
                        c428.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "Background",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // ComboBoxCornerRadius is also applied to BorderBorder, the ScrollViewer
                        // and PopupBorder, so changing the key changes the corners of all four
                        // together.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c428, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "ComboBoxCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c428, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c428.CreationComplete();
                    }
                    )
                    );
                    // The root's Children again, the same collection that already holds the
                    // content grid, so the border and the popup are appended after it.
                    global::Microsoft.UI.Xaml.Controls.UIElementCollection __GridChildren_7 = __Grid_1.Children;
                    // A border with no child, in the same cell as the content grid and drawn after
                    // it. It therefore outlines the content without covering anything but its own
                    // stroke.
                    __GridChildren_7.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = @"BorderBorder" }, (global::Microsoft.UI.Xaml.Controls.Border c429) => {
                        // Slot 7, refreshed on Loading.
                        __that._component_7 = c429;
                        __nameScope.RegisterName("BorderBorder", c429);
                        // Published into _BorderBorderSubject, the most used setter target.
                        // Disabled, PointerOver and Pressed set its BorderBrush. Focused,
                        // FocusedPressed, Opened and Closed set both BorderBrush and
                        // BorderThickness.
                        __that.BorderBorder = c429;
                        // The base brush and thickness come from the templated parent. The
                        // DropDownStates setters switch between the Opened keys and the plain
                        // ComboBoxBorderBrush and ComboBoxBorderThickness keys.
                        c429.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "BorderBrush",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        c429.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "BorderThickness",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // The same corner radius key as the content grid, so the outline follows
                        // the content's rounded corners.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c429, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ComboBoxCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c429, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c429.CreationComplete();
                    }
                    )
                    );
                    // The popup chain is created first and wired from the inside out: the
                    // ItemsPresenter into the ScrollViewer, the ScrollViewer into PopupBorder,
                    // PopupBorder into the Popup, and the Popup into the root. Each element's
                    // callback runs as it is attached.
                    global::Microsoft.UI.Xaml.Controls.Primitives.Popup __Popup_8 = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup { IsParsing = true, Name = @"Popup" };
                    // The name "PopupBorder" is used as a string as OpenedTargetName by both
                    // drop-down animations, so it must stay in step with them.
                    global::Microsoft.UI.Xaml.Controls.Border __Border_9 = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = @"PopupBorder" };
                    // The name "ScrollViewer" is used as a string as ContentTargetName by both
                    // drop-down animations.
                    global::Microsoft.UI.Xaml.Controls.ScrollViewer __ScrollViewer_10 = new global::Microsoft.UI.Xaml.Controls.ScrollViewer 
                    { 
                        // Vertical snap points are optional and aligned to the near edge, so
                        // scrolling may come to rest with an item's top edge at the top of the
                        // viewport without being forced there.
                        IsParsing = true, 
                        Name = @"ScrollViewer", 
                        VerticalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near, 
                        VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.OptionalSingle
                    };
                    // The only element in the chain without a name, a component slot or resource
                    // keys. The templated control places its items in it. It gets just the base
                    // URI and CreationComplete.
                    __ScrollViewer_10.Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter { IsParsing = true }, (global::Microsoft.UI.Xaml.Controls.ItemsPresenter c430) => {
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c430, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c430.CreationComplete();
                    }
                    );
                    __Border_9.Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__ScrollViewer_10, (global::Microsoft.UI.Xaml.Controls.ScrollViewer c431) => {
                        // Slot 8, refreshed on Loading.
                        __that._component_8 = c431;
                        __nameScope.RegisterName("ScrollViewer", c431);
                        __that.ScrollViewer = c431;
                        // MinWidth comes from a theme resource, so the list is never narrower than
                        // that value, even when the items are narrow.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c431, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ComboBoxPopupThemeMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        // AccessibilityView.Raw keeps the scroll viewer out of the control and
                        // content views of the automation tree, while the items inside stay
                        // exposed.
                        global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c431, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        // This binding and the seven like it forward attached ScrollViewer
                        // properties from the templated parent. Example: setting
                        // ScrollViewer.VerticalScrollBarVisibility to Hidden on the combo box
                        // hides this list's vertical scroll bar.
                        c431.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // Set between the forwarding bindings. It shares the corner radius key
                        // with the other three elements.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c431, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "ComboBoxCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        c431.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        c431.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        c431.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        c431.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        c431.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        c431.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        c431.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
                        {
                            Path = "(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                        });
                        // ZoomMode is fixed to Disabled here rather than forwarded, so the combo
                        // box has no attached property that turns zooming on in the list.
                        global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode( c431, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
                        // The drop-down's foreground and border brush come from theme resources.
                        // No visual state targets the ScrollViewer, so these values stay fixed
                        // across states.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c431, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "ComboBoxDropDownForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c431, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "ComboBoxDropDownBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c431, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c431.CreationComplete();
                    }
                    );
                    // PopupBorder wraps the scroll viewer and carries the drop-down background.
                    // Its callback runs when it becomes the Popup's child.
                    __Popup_8.Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Border_9, (global::Microsoft.UI.Xaml.Controls.Border c432) => {
                        // Slot 9, refreshed on Loading.
                        __that._component_9 = c432;
                        __nameScope.RegisterName("PopupBorder", c432);
                        __that.PopupBorder = c432;
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c432, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "ComboBoxCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        // The base drop-down background. Disabled, PointerOver, Pressed, Focused,
                        // FocusedPressed and Unfocused each set a Background through
                        // _PopupBorderSubject.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( c432, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "ComboBoxDropDownBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c432, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c432.CreationComplete();
                    }
                    );
                    // The Popup is the last child of the root. It has no resource-key values, so
                    // it has no component slot.
                    __GridChildren_7.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Popup_8, (global::Microsoft.UI.Xaml.Controls.Primitives.Popup c433) => {
                        __nameScope.RegisterName("Popup", c433);
                        __that.Popup = c433;
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri( c433, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c433.CreationComplete();
                    }
                    )
                    );
                }
                // The root grid is completed last. Its callback attaches the visual state groups
                // and only then calls CreationComplete.
                __Instance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__Grid_1, (global::Microsoft.UI.Xaml.Controls.Grid c434) => {
                    // Three groups: CommonStates, FocusStates and DropDownStates. Within a group
                    // only one state is active at a time. Normal, PointerFocused and
                    // FocusedDropDown have no setters, so entering one of them drops the setters
                    // of the state it replaces in that group.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups( c434, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
                        mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup { Name = @"CommonStates", States = {
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"Normal" }, (global::Microsoft.UI.Xaml.VisualState c435) => {
                                // Normal has no setters and no lazy callback. It exists so that
                                // leaving Disabled, PointerOver or Pressed has a state to go to.
                                __nameScope.RegisterName("Normal", c435);
                                __that.Normal = c435;

                            }
                            )
                            ,
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"Disabled" }, (global::Microsoft.UI.Xaml.VisualState c436) => {
                                // Disabled dims eight targets: the content background, the down
                                // arrow fill, both placeholder foregrounds, the content and icon
                                // foregrounds, the drop-down background and the outline brush.
                                __nameScope.RegisterName("Disabled", c436);
                                __that.Disabled = c436;
                                // The setters are added inside the callback given to
                                // SetVisualStateLazy, not at this point, so their resource lookups
                                // run only when that callback does. The callback sets Name again
                                // before adding setters.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c436, () => {
                                    c436.Name = @"Disabled";
                                    // Each themed setter gets a value resolved through the static
                                    // resolver, and is then passed with the same key and the parse
                                    // context to ApplyThemeResourceUpdateValues. The key appears
                                    // twice and the two strings must match.
                                    c436.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboBoxContentSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBackgroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // Only the down arrow's fill changes when disabled. Disabled
                                    // sets nothing on the up arrow.
                                    c436.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DropDownGlyph_DownSubject, "Fill"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "OnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"OnSurfaceLowBrush",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c436.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxPlaceHolderForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxPlaceHolderForegroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c436.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_UpperPlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxUpperPlaceHolderForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxUpperPlaceHolderForegroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c436.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxForegroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The only state that targets the icon. Every other state
                                    // leaves its foreground at ComboBoxLeadingIconForeground.
                                    c436.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxLeadingIconForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxLeadingIconForegroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The drop-down background uses the same
                                    // ComboBoxBackgroundDisabled key as the content background.
                                    c436.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PopupBorderSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBackgroundDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c436.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBorderBrushDisabled",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                });

                            }
                            )
                            ,
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"PointerOver" }, (global::Microsoft.UI.Xaml.VisualState c437) => {
                                // PointerOver changes six targets: the content and drop-down
                                // backgrounds, both placeholder foregrounds, the content
                                // foreground and the outline brush. It changes neither the icon
                                // nor the arrows.
                                __nameScope.RegisterName("PointerOver", c437);
                                __that.PointerOver = c437;
                                // Built lazily like Disabled. Its setter resources are resolved
                                // only when the callback runs.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c437, () => {
                                    c437.Name = @"PointerOver";
                                    c437.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboBoxContentSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBackgroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The drop-down background has its own PointerOver key here,
                                    // unlike Disabled, which reuses the content background key.
                                    c437.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PopupBorderSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxDropDownBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxDropDownBackgroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c437.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxPlaceHolderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxPlaceHolderForegroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c437.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_UpperPlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxUpperPlaceHolderForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxUpperPlaceHolderForegroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c437.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxForegroundPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // Changes only the outline's brush. Its thickness stays at
                                    // whatever the active drop-down state or the templated parent
                                    // gives.
                                    c437.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBorderBrushPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                });

                            }
                            )
                            ,
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"Pressed" }, (global::Microsoft.UI.Xaml.VisualState c438) => {
                                // Pressed touches the same six targets as PointerOver, with the
                                // Pressed keys.
                                __nameScope.RegisterName("Pressed", c438);
                                __that.Pressed = c438;
                                // Lazily built, like the other states with setters.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c438, () => {
                                    c438.Name = @"Pressed";
                                    c438.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboBoxContentSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBackgroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c438.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PopupBorderSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxDropDownBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxDropDownBackgroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c438.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxPlaceHolderForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxPlaceHolderForegroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c438.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_UpperPlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxUpperPlaceHolderForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxUpperPlaceHolderForegroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c438.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxForegroundPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // As in PointerOver, only the outline's brush changes, not its
                                    // thickness.
                                    c438.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBorderBrushPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                });

                            }
                            )
                        }
                        }
                        , (global::Microsoft.UI.Xaml.VisualStateGroup c439) => {
                            // The group itself is registered by name and published into
                            // _CommonStatesSubject. No setter in this method targets it.
                            __nameScope.RegisterName("CommonStates", c439);
                            __that.CommonStates = c439;
                        }
                        )
                        ,
                        mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup { Name = @"FocusStates", States = {
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"PointerFocused" }, (global::Microsoft.UI.Xaml.VisualState c440) => {
                                // PointerFocused has no setters, so entering it drops the setters
                                // of the previous FocusStates state.
                                __nameScope.RegisterName("PointerFocused", c440);
                                __that.PointerFocused = c440;

                            }
                            )
                            ,
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"FocusedDropDown" }, (global::Microsoft.UI.Xaml.VisualState c441) => {
                                // FocusedDropDown also has no setters and works the same way as
                                // PointerFocused.
                                __nameScope.RegisterName("FocusedDropDown", c441);
                                __that.FocusedDropDown = c441;

                            }
                            )
                            ,
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"Focused" }, (global::Microsoft.UI.Xaml.VisualState c442) => {
                                // Focused gives the outline the Opened brush and thickness, as
                                // Opened does, so a focused closed combo box looks like an open
                                // one at its edge.
                                __nameScope.RegisterName("Focused", c442);
                                __that.Focused = c442;
                                // The storyboard-free, setter-only states all add their setters in
                                // this lazy callback.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c442, () => {
                                    c442.Name = @"Focused";
                                    c442.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboBoxContentSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBackgroundFocused",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c442.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PopupBorderSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxDropDownBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxDropDownBackgroundFocused",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c442.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxForegroundFocused",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c442.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxPlaceHolderForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxPlaceHolderForegroundFocused",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c442.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_UpperPlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxUpperPlaceHolderForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxUpperPlaceHolderForegroundFocused",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c442.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxForegroundFocused",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // Uses the Opened brush key, not a Focused one. FocusedPressed
                                    // and Opened use the same key.
                                    c442.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBorderBrushOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBorderBrushOpened",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // ComboBoxOpenedBorderThickness is shared by Focused,
                                    // FocusedPressed and Opened. Closed sets
                                    // ComboBoxBorderThickness instead.
                                    c442.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderThickness"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxOpenedBorderThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxOpenedBorderThickness",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                });

                            }
                            )
                            ,
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"FocusedPressed" }, (global::Microsoft.UI.Xaml.VisualState c443) => {
                                // FocusedPressed uses its own FocusedPressed keys for the
                                // backgrounds and text colours, and the Opened keys for the
                                // outline.
                                __nameScope.RegisterName("FocusedPressed", c443);
                                __that.FocusedPressed = c443;
                                // Lazily built, like the other setter states.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c443, () => {
                                    c443.Name = @"FocusedPressed";
                                    c443.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboBoxContentSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBackgroundFocusedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBackgroundFocusedPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c443.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PopupBorderSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxDropDownBackgroundFocusedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxDropDownBackgroundFocusedPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c443.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxForegroundFocusedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxForegroundFocusedPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c443.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxPlaceHolderForegroundFocusedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxPlaceHolderForegroundFocusedPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c443.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_UpperPlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxUpperPlaceHolderForegroundFocusedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxUpperPlaceHolderForegroundFocusedPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c443.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxForegroundFocusedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxForegroundFocusedPressed",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The outline again takes the Opened brush, matching Focused.
                                    c443.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBorderBrushOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBorderBrushOpened",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The same Opened thickness as Focused and Opened.
                                    c443.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderThickness"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxOpenedBorderThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxOpenedBorderThickness",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                });

                            }
                            )
                            ,
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"Unfocused" }, (global::Microsoft.UI.Xaml.VisualState c444) => {
                                // Unfocused sets only two backgrounds. Text colours and the
                                // outline fall back to the base values or to other groups'
                                // setters.
                                __nameScope.RegisterName("Unfocused", c444);
                                __that.Unfocused = c444;
                                // Lazily built.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c444, () => {
                                    c444.Name = @"Unfocused";
                                    c444.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ComboBoxContentSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBackgroundUnfocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBackgroundUnfocused",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The drop-down background reuses the content's Unfocused key
                                    // rather than a drop-down key.
                                    c444.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PopupBorderSubject, "Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBackgroundUnfocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBackgroundUnfocused",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                });

                            }
                            )
                        }
                        }
                        , (global::Microsoft.UI.Xaml.VisualStateGroup c445) => {
                            // Registered and published into _FocusStatesSubject. No setter targets
                            // it.
                            __nameScope.RegisterName("FocusStates", c445);
                            __that.FocusStates = c445;
                        }
                        )
                        ,
                        mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup { Name = @"DropDownStates", States = {
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"Opened" }, (global::Microsoft.UI.Xaml.VisualState c446) => {
                                // Opened swaps the arrows, recolours the up arrow and the floating
                                // label, gives the outline the Opened brush and thickness, and
                                // attaches an open animation.
                                __nameScope.RegisterName("Opened", c446);
                                __that.Opened = c446;
                                // The setters and the storyboard are both created inside this lazy
                                // callback.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c446, () => {
                                    c446.Name = @"Opened";
                                    c446.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBorderBrushOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBorderBrushOpened",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    c446.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderThickness"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxOpenedBorderThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxOpenedBorderThickness",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The floating label changes colour while open. The in-field
                                    // placeholder keeps its colour.
                                    c446.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_UpperPlaceholderElementSubject, "Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxUpperPlaceHolderForegroundOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxUpperPlaceHolderForegroundOpened",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // Only the up arrow is recoloured, because the down arrow is
                                    // collapsed while open.
                                    c446.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DropDownGlyph_UpSubject, "Fill"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxArrowForegroundOpened", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxArrowForegroundOpened",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The strings "Collapsed" and "Visible" are Visibility values
                                    // given as text. The pair hides the down arrow and shows the
                                    // up arrow.
                                    c446.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DropDownGlyph_DownSubject, "Visibility"), "Collapsed"));
                                    c446.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DropDownGlyph_UpSubject, "Visibility"), "Visible"));
                                    {
                                        // The storyboard is assigned to the state inside the same
                                        // lazy callback as its setters.
                                        global::Microsoft.UI.Xaml.VisualState __Opened_storyboardOwner = c446;
                                        __Opened_storyboardOwner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                                        {
                                            // SplitOpenThemeAnimation finds its three targets by
                                            // the names "ContentPresenter", "ScrollViewer" and
                                            // "PopupBorder", which must match names registered in
                                            // this builder's scope. ContentTranslationOffset is 0
                                            // on open.
                                            Children = {
                                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation { ClosedTargetName = "ContentPresenter", ContentTargetName = "ScrollViewer", ContentTranslationOffset = 0.0, OpenedTargetName = "PopupBorder" }, (global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation c447) => {
                                                    // ClosedLength, OffsetFromCenter and OpenedLength
                                                    // are bound to values in the templated parent's
                                                    // TemplateSettings.
                                                    c447.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                    {
                                                        // DropDownClosedHeight is the closed length. The
                                                        // close animation binds the same value.
                                                        Path = "TemplateSettings.DropDownClosedHeight",
                                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                    });
                                                    c447.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                    {
                                                        // DropDownOffset positions the split relative to the
                                                        // centre. Both animations bind it.
                                                        Path = "TemplateSettings.DropDownOffset",
                                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                    });
                                                    c447.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                    {
                                                        // DropDownOpenedHeight is the opened length, also
                                                        // shared with the close animation.
                                                        Path = "TemplateSettings.DropDownOpenedHeight",
                                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                    });

                                                }
                                                )
                                            }
                                        };
                                    }
                                });

                            }
                            )
                            ,
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = @"Closed" }, (global::Microsoft.UI.Xaml.VisualState c448) => {
                                // Closed restores the plain outline keys, shows the down arrow,
                                // hides the up arrow and attaches a close animation.
                                __nameScope.RegisterName("Closed", c448);
                                __that.Closed = c448;
                                // Lazily built, with its storyboard inside the callback.
                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c448, () => {
                                    c448.Name = @"Closed";
                                    // ComboBoxBorderBrush is the non-opened outline brush. No
                                    // CommonStates or FocusStates setter uses this key.
                                    c448.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderBrush"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBorderBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBorderBrush",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // Resets the thickness to ComboBoxBorderThickness after the
                                    // Opened thickness.
                                    c448.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BorderBorderSubject, "BorderThickness"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ComboBoxBorderThickness", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
								"ComboBoxBorderThickness",
								GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
								true,
								false));
                                    // The reverse of Opened's pair: the down arrow becomes
                                    // "Visible" and the up arrow "Collapsed", matching the initial
                                    // values of the two glyphs.
                                    c448.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DropDownGlyph_DownSubject, "Visibility"), "Visible"));
                                    c448.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_DropDownGlyph_UpSubject, "Visibility"), "Collapsed"));
                                    {
                                        // The storyboard is created and assigned inside the lazy
                                        // callback, as in Opened.
                                        global::Microsoft.UI.Xaml.VisualState __Closed_storyboardOwner = c448;
                                        __Closed_storyboardOwner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                                        {
                                            // The close animation uses the same three target
                                            // names. Its ContentTranslationOffset is 40 where the
                                            // open animation uses 0, so the content is given a
                                            // 40-unit translation while closing.
                                            Children = {
                                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation { ClosedTargetName = "ContentPresenter", ContentTargetName = "ScrollViewer", ContentTranslationOffset = 40.0, OpenedTargetName = "PopupBorder" }, (global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation c449) => {
                                                    c449.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                    {
                                                        // The same closed-height binding as the open
                                                        // animation.
                                                        Path = "TemplateSettings.DropDownClosedHeight",
                                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                    });
                                                    // Only the close animation binds a translation
                                                    // direction, taken from
                                                    // TemplateSettings.SelectedItemDirection.
                                                    c449.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                    {
                                                        Path = "TemplateSettings.SelectedItemDirection",
                                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                    });
                                                    c449.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                    {
                                                        // The same centre offset binding as the open
                                                        // animation.
                                                        Path = "TemplateSettings.DropDownOffset",
                                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                    });
                                                    c449.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                    {
                                                        // The same opened-height binding as the open
                                                        // animation.
                                                        Path = "TemplateSettings.DropDownOpenedHeight",
                                                        RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                    });

                                                }
                                                )
                                            }
                                        };
                                    }
                                });

                            }
                            )
                        }
                        }
                        , (global::Microsoft.UI.Xaml.VisualStateGroup c450) => {
                            // Registered and published into _DropDownStatesSubject. No setter
                            // targets it.
                            __nameScope.RegisterName("DropDownStates", c450);
                            __that.DropDownStates = c450;
                        }
                        )
                    }
                    );
                    // The root gets the base URI only after its state groups are attached, and
                    // CreationComplete follows.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri( c434, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                    c434.CreationComplete();
                }
                );
                {
                    // The finished root is tested as a FrameworkElement so that a Loading handler
                    // can be attached to it.
                    object __dataContext = __Instance;
                    {
                        if(__dataContext is global::Microsoft.UI.Xaml.FrameworkElement __frameworkElement)
                        {
                            // When the root raises Loading, the resource-key values of the nine
                            // elements in slots 1 to 9 are refreshed. Those are the elements that
                            // receive ApplyResource calls above. ContentPresenter, the
                            // ItemsPresenter and the Popup receive none and have no slot. The
                            // converter in slot 0 is not part of this list. An element that gains
                            // an ApplyResource call needs its own slot, a slot assignment in its
                            // callback, and a line here.
                            __frameworkElement.Loading += (e, __) => {
                                // Each argument reads a weak holder through its property. A slot
                                // whose element is no longer held passes whatever the holder
                                // returns.
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
                                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
                            }
                            ;
                        }
                    }
                }
            }
            // The name scope and the object reference are attached only when the result is a
            // DependencyObject.
            if (__Instance is global::Microsoft.UI.Xaml.DependencyObject __dependencyObject)
            {
                {
                    // A scope is attached only if the root has none yet. If the root already has
                    // one, the names registered in __nameScope are not attached to it.
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__dependencyObject) is null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
                        // The scope records the root as its owner, next to the attachment.
                        __nameScope.Owner = __dependencyObject;
                    }
                    // Registers this builder as an object reference of the root, whether or not
                    // the name scope was attached.
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
                }
            }
            // Returns the root grid, or null if nothing was assigned.
            return __Instance;
        }
        /// <summary>
        /// Slot 0 holds the placeholder converter. It is set only when the converter's
        /// WeakResourceInitializer callback runs, and the getter casts whatever the weak holder
        /// contains.
        /// </summary>
        Uno.Themes.FromEmptyStringToValueConverter _component_0
        {
            get
            {
                return (Uno.Themes.FromEmptyStringToValueConverter)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot 1 is IconPresenter, refreshed on Loading.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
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
        /// <summary>
        /// Slot 2 is PlaceholderElement.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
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
        /// Slot 3 is UpperPlaceholderElement.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.TextBlock _component_3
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
        /// <summary>
        /// Slot 4 is the down arrow.
        /// </summary>
        global::Microsoft.UI.Xaml.Shapes.Path _component_4
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_component_4_Holder.Instance;
            }
            set
            {
                _component_4_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot 5 is the up arrow.
        /// </summary>
        global::Microsoft.UI.Xaml.Shapes.Path _component_5
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_component_5_Holder.Instance;
            }
            set
            {
                _component_5_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot 6 is the ComboBoxContent grid.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.Grid _component_6
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
            }
            set
            {
                _component_6_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot 7 is the BorderBorder outline.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.Border _component_7
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
            }
            set
            {
                _component_7_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot 8 is the popup's ScrollViewer.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_8
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_8_Holder.Instance;
            }
            set
            {
                _component_8_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Slot 9 is PopupBorder.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.Border _component_9
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_component_9_Holder.Instance;
            }
            set
            {
                _component_9_Holder.Instance = value;
            }
        }
        /// <summary>
        /// Each named property reads and writes ElementInstance on its own subject, so assigning
        /// the property in a callback is what makes the element reachable by the state setters that
        /// hold that subject.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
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
        /// <summary>
        /// The subject behind this property is the Foreground target of the five CommonStates and
        /// FocusStates states with setters.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
        /// Its subject is targeted by the Disabled, PointerOver, Pressed, Focused and
        /// FocusedPressed setters.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement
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
        /// <summary>
        /// Holds the label's scale-and-raise transform. No state setter reads this subject.
        /// </summary>
        global::Microsoft.UI.Xaml.Media.CompositeTransform UpperPlaceholderElement_CompositeTransform
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_UpperPlaceholderElement_CompositeTransformSubject.ElementInstance;
            }
            set
            {
                _UpperPlaceholderElement_CompositeTransformSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Its subject is targeted by the same five states as PlaceholderElement, and also by
        /// Opened.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.TextBlock UpperPlaceholderElement
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.TextBlock)_UpperPlaceholderElementSubject.ElementInstance;
            }
            set
            {
                _UpperPlaceholderElementSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Its subject is targeted by Disabled for Fill and by Opened and Closed for Visibility.
        /// </summary>
        global::Microsoft.UI.Xaml.Shapes.Path DropDownGlyph_Down
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_DropDownGlyph_DownSubject.ElementInstance;
            }
            set
            {
                _DropDownGlyph_DownSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Its subject is targeted by Opened for Fill and by Opened and Closed for Visibility.
        /// </summary>
        global::Microsoft.UI.Xaml.Shapes.Path DropDownGlyph_Up
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Shapes.Path)_DropDownGlyph_UpSubject.ElementInstance;
            }
            set
            {
                _DropDownGlyph_UpSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Its subject is the Background target of Disabled, PointerOver, Pressed, Focused,
        /// FocusedPressed and Unfocused.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.Grid ComboBoxContent
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Grid)_ComboBoxContentSubject.ElementInstance;
            }
            set
            {
                _ComboBoxContentSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Its subject is targeted by every state that has setters except Unfocused.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.Border BorderBorder
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_BorderBorderSubject.ElementInstance;
            }
            set
            {
                _BorderBorderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// No setter uses this subject. The animations reach the scroll viewer by its name instead.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
            }
            set
            {
                _ScrollViewerSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Its subject is the Background target of the same six states as ComboBoxContent. The
        /// animations also reach it by name.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.Border PopupBorder
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance;
            }
            set
            {
                _PopupBorderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// No setter or animation targets the Popup.
        /// </summary>
        global::Microsoft.UI.Xaml.Controls.Primitives.Popup Popup
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance;
            }
            set
            {
                _PopupSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The visual state properties below are published the same way as the elements. No setter
        /// in this method targets any of their subjects.
        /// </summary>
        global::Microsoft.UI.Xaml.VisualState Normal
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
        global::Microsoft.UI.Xaml.VisualState Disabled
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
        global::Microsoft.UI.Xaml.VisualState PointerOver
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
        global::Microsoft.UI.Xaml.VisualState Pressed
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
        global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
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
        global::Microsoft.UI.Xaml.VisualState PointerFocused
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
        global::Microsoft.UI.Xaml.VisualState FocusedDropDown
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance;
            }
            set
            {
                _FocusedDropDownSubject.ElementInstance = value;
            }
        }
        global::Microsoft.UI.Xaml.VisualState Focused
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
        global::Microsoft.UI.Xaml.VisualState FocusedPressed
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance;
            }
            set
            {
                _FocusedPressedSubject.ElementInstance = value;
            }
        }
        global::Microsoft.UI.Xaml.VisualState Unfocused
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
            }
            set
            {
                _UnfocusedSubject.ElementInstance = value;
            }
        }
        global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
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
        global::Microsoft.UI.Xaml.VisualState Opened
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_OpenedSubject.ElementInstance;
            }
            set
            {
                _OpenedSubject.ElementInstance = value;
            }
        }
        global::Microsoft.UI.Xaml.VisualState Closed
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
            }
            set
            {
                _ClosedSubject.ElementInstance = value;
            }
        }
        global::Microsoft.UI.Xaml.VisualStateGroup DropDownStates
        {
            get
            {
                return (global::Microsoft.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance;
            }
            set
            {
                _DropDownStatesSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// The single name scope of this instance. Every RegisterName call in Build adds to it, and
        /// it is attached to the root only if the root has no scope of its own.
        /// </summary>
        global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// The ten component holders are created with isWeak: true. Slot 0 is filled from the
        /// converter's initializer, and slots 1 to 9 from the element callbacks.
        /// </summary>
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// One subject per named object. A subject is filled when its property is assigned, and the
        /// TargetPropertyPath of each state setter holds the subject itself, not the element.
        /// </summary>
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _UpperPlaceholderElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _UpperPlaceholderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyph_DownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyph_UpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ComboBoxContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        global::Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
