/*
 * Builds the element tree of a check box control template: a two-column Grid whose first column
 * stacks three hidden state ellipses and a box holding a check glyph and a hyphen glyph, and whose
 * star-sized second column holds a ContentPresenter template-bound to the check box. Build creates
 * each element, applies theme resources and template bindings, registers names in a private
 * NameScope and attaches two visual state groups whose setters restyle the parts. Setters reach
 * parts through ElementNameSubject fields, and resource-using parts sit in component holders
 * refreshed on every Loading of the root.
 */
namespace Uno.Material.WinUI.__Resources {
    
    
    /// <summary>
    /// _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC9
    /// </summary>
    internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC9 {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
        
        /// <summary>
        /// Location string given to FrameworkElementHelper.SetBaseUri for every element whose setup
        /// lambda ends in CreationComplete: Root, the three ellipses, CheckBoxContainer,
        /// BackgroundBorder, both glyph paths and the ContentPresenter. The first column, the six
        /// transitions and the visual states never receive it. Changing this value changes the base
        /// URI of all nine of those elements at once, because none of them sets its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
        
        /// <summary>
        /// Builds a fresh tree on each call and returns its Root Grid as a UIElement. The tree is
        /// assembled bottom-up: every element is constructed with its initializer and then passed
        /// with a setup lambda to XamlApply, and since C# evaluates arguments first, descendants
        /// complete their lambdas before their ancestors do. Afterwards Build subscribes the
        /// Loading refresh and gives the root __nameScope if it has no scope yet. A second call on
        /// the same instance would repoint every holder and subject at the new tree and register
        /// the same names again in the one __nameScope.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
            // Holds the XamlApply result for Root and is what Build returns; it stays typed as
            // UIElement, which is why the later steps test its runtime type before subscribing to
            // Loading or touching its name scope.
            global::Microsoft.UI.Xaml.UIElement that = default;
            _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC9 __that = this;
            // C# evaluates the Grid's object initializer, including every nested XamlApply for
            // columns, children and their children, before this outer XamlApply call runs, so
            // Root's lambda (c367) works on a fully built subtree. The same holds at every level:
            // a parent's lambda always runs after all of its descendants' lambdas, and siblings
            // finish in the order they are listed.
            that = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {
                // IsParsing = true is the first initializer entry on every element that later
                // calls CreationComplete, and CreationComplete is the last statement of that
                // element's lambda. Name registration, resource application and bindings all
                // happen between the two, so a new setup step for an element belongs inside that
                // span, before its CreationComplete call.
                IsParsing = true, Name = "Root", 
                    ColumnDefinitions = {
                        mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), c357 => {
                            // The first column's width is a theme resource, so unlike the second
                            // column it cannot be set in the initializer; it is handed to
                            // ApplyResource inside this lambda and kept in _component_0 so the
                            // root's Loading handler can call UpdateResourceBindings on it later.
                            _component_0 = c357;
                            // The column has no Name to register, so NameScope.SetNameScope
                            // attaches it directly to the same __nameScope that the named parts
                            // register into; the six transitions further down are attached the
                            // same way because they are unnamed too.
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_0, this.__nameScope);
                            // CheckBoxCheckAreaLength sizes column 0 as a whole, which is the
                            // space the ellipses and the box are centered in.
                            // isThemeResourceExtension: true distinguishes this from the one-time
                            // ResolveResourceStatic lookups elsewhere; every resource call in
                            // Build passes the parse context taken from the same resource
                            // dictionary singleton.
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c357, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "CheckBoxCheckAreaLength", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                        }),
                        new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() {
                            // The second column takes all remaining width as one star. Only the
                            // ContentPresenter is placed in it, through Grid.SetColumn with index
                            // 1, while every other child of Root stays in column 0 because none of
                            // them sets a column.
                            Width = new Microsoft.UI.Xaml.GridLength(1, Microsoft.UI.Xaml.GridUnitType.Star)}}, 
                Children = {
                    mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse() {
                            // Each of the three ellipses starts with Opacity 0 and a Transparent
                            // fill, so it is invisible until a visual state setter supplies a Fill
                            // and a nonzero Opacity; IsHitTestVisible false keeps it from
                            // receiving pointer input even while shown. All three center in column
                            // 0 with Uniform stretch and sit beneath the box, because they precede
                            // CheckBoxContainer among Root's children and later children draw on
                            // top.
                            IsParsing = true, Name = "UncheckedFocusStateCircle", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, Stretch = Microsoft.UI.Xaml.Media.Stretch.Uniform, Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent), IsHitTestVisible = false, Opacity = (double)(0)}, c359 => {
                                    // _component_1 holds this ellipse for the Loading refresh of
                                    // its two size resources; the named property assigned two
                                    // lines later holds the same object for the visual state
                                    // setters, through separate storage.
                                    _component_1 = c359;
                                    // RegisterName makes the ellipse reachable by name in
                                    // __nameScope; the Focused setters do not go through that
                                    // lookup but through _UncheckedFocusStateCircleSubject, which
                                    // the next assignment fills.
                                    __nameScope.RegisterName("UncheckedFocusStateCircle", c359);
                                    this.UncheckedFocusStateCircle = c359;
                                    // Width and Height both take CheckBoxFocusAreaSize, the same
                                    // key as the other two ellipses use, so all three circles
                                    // share one size and a single resource change resizes them
                                    // together.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c359, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "CheckBoxFocusAreaSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c359, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "CheckBoxFocusAreaSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                    // Visibility follows the templated parent's IsChecked through
                                    // the converter stored under FalseToVisibleConverter, fetched
                                    // once with ResolveResourceStatic rather than as a theme
                                    // resource. TargetNullValue and FallbackValue are both the
                                    // string Collapsed, so when IsChecked is null, as a nullable
                                    // bool is in the indeterminate case, or the binding cannot
                                    // produce a value, the ellipse is collapsed.
                                    c359.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "IsChecked", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FalseToVisibleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), TargetNullValue = "Collapsed", FallbackValue = "Collapsed"});
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c359, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                    // CreationComplete closes the IsParsing span for this ellipse;
                                    // it runs before CheckedFocusStateCircle is even constructed,
                                    // because the Children collection initializer evaluates each
                                    // XamlApply call in turn.
                                    c359.CreationComplete();
                                }),
                    mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse() {
                            // Built like UncheckedFocusStateCircle, hidden, centered and sized by
                            // CheckBoxFocusAreaSize; the two differ only in the converter key on
                            // their Visibility binding and in the fill key the Focused state gives
                            // each of them.
                            IsParsing = true, Name = "CheckedFocusStateCircle", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, Stretch = Microsoft.UI.Xaml.Media.Stretch.Uniform, Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent), IsHitTestVisible = false, Opacity = (double)(0)}, c360 => {
                                    _component_2 = c360;
                                    __nameScope.RegisterName("CheckedFocusStateCircle", c360);
                                    // The Focused setters reach this ellipse only through
                                    // _CheckedFocusStateCircleSubject, and this assignment is what
                                    // puts the ellipse into that subject.
                                    this.CheckedFocusStateCircle = c360;
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c360, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "CheckBoxFocusAreaSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c360, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "CheckBoxFocusAreaSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                    // Uses the converter under FalseToCollapsedConverter, opposite
                                    // in name to the one on UncheckedFocusStateCircle, so a given
                                    // IsChecked value passes through differently named converters
                                    // on the two focus circles. For a null IsChecked both bindings
                                    // fall to Collapsed, so neither focus circle is visible in the
                                    // indeterminate case whatever the Focused state sets.
                                    c360.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "IsChecked", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FalseToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), TargetNullValue = "Collapsed", FallbackValue = "Collapsed"});
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c360, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                    c360.CreationComplete();
                                }),
                    mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Ellipse() {
                            // Unlike the two focus circles, this ellipse has no Visibility binding
                            // and stays at the default visibility; whether it can be seen depends
                            // only on the Fill and Opacity values the pointer states give it.
                            IsParsing = true, Name = "PointerStateCircle", HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, Stretch = Microsoft.UI.Xaml.Media.Stretch.Uniform, Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent), IsHitTestVisible = false, Opacity = (double)(0)}, c361 => {
                                    // Stored in _component_3 for the same Loading refresh as the
                                    // focus circles; its two size keys match theirs.
                                    _component_3 = c361;
                                    __nameScope.RegisterName("PointerStateCircle", c361);
                                    // The subject filled here is the target of the circle setters
                                    // in the six PointerOver and Pressed states of CombinedStates;
                                    // no FocusStates setter touches this ellipse.
                                    this.PointerStateCircle = c361;
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c361, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "CheckBoxFocusAreaSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c361, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "CheckBoxFocusAreaSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c361, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                    c361.CreationComplete();
                                }),
                    mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {
                            // The box itself: a Grid in column 0 whose three children share its
                            // single cell, BackgroundBorder underneath and the two glyph paths
                            // above it in declaration order. Its own lambda (c365) runs only after
                            // all three children's lambdas, because they are built inside its
                            // initializer.
                            IsParsing = true, Name = "CheckBoxContainer", 
                            Children = {
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() {
                                        // A plain Grid named BackgroundBorder that paints the box
                                        // fill and stroke. Its Background, BorderBrush and
                                        // BorderThickness all come from theme resources in the
                                        // lambda, and the CombinedStates setters later replace
                                        // Background and BorderBrush per state.
                                        IsParsing = true, Name = "BackgroundBorder"}, c362 => {
                                            _component_4 = c362;
                                            __nameScope.RegisterName("BackgroundBorder", c362);
                                            this.BackgroundBorder = c362;
                                            // CheckBoxCheckBackgroundFill and
                                            // CheckBoxCheckBackgroundStroke are base values only:
                                            // every one of the twelve CombinedStates states sets
                                            // both Background and BorderBrush on BackgroundBorder
                                            // with its own keys, so these apply only while no such
                                            // state setter is active.
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c362, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "CheckBoxCheckBackgroundFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c362, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "CheckBoxCheckBackgroundStroke", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                            // No state sets BorderThickness, so
                                            // CheckBoxCheckAreaBorderThickness is the only source
                                            // of the box's stroke width in every state.
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c362, global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, "CheckBoxCheckAreaBorderThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c362, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                            c362.CreationComplete();
                                        }),
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path() {
                                        // A path fixed at 12 by 4 in code, unlike the container
                                        // whose size comes from a resource; it stays hidden at
                                        // Opacity 0 until an Indeterminate state sets its Opacity
                                        // to 1.
                                        IsParsing = true, Name = "HyphenGlyph", VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, Stretch = Microsoft.UI.Xaml.Media.Stretch.Uniform, Width = (double)(12), Height = (double)(4), Opacity = (double)(0)}, c363 => {
                                            _component_5 = c363;
                                            __nameScope.RegisterName("HyphenGlyph", c363);
                                            this.HyphenGlyph = c363;
                                            // The geometry comes from the theme resource
                                            // CheckBoxHyphenGlyphPathData; Stretch Uniform scales
                                            // that geometry to fit the 12 by 4 box while keeping
                                            // its proportions.
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c363, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "CheckBoxHyphenGlyphPathData", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                            // CheckBoxGlyphForeground is shared with CheckGlyph as
                                            // the base fill; only the four Indeterminate states
                                            // replace the hyphen's Fill, each with its own key.
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c363, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxGlyphForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                            // AccessibilityView Raw places the glyph only in the
                                            // raw view of the automation tree, leaving it out of
                                            // the control and content views.
                                            global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c363, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c363, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                            c363.CreationComplete();
                                        }),
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Path() {
                                        // A 12 by 12 path, hidden at Opacity 0. The four Checked
                                        // states set its Opacity to "1", the Unchecked and
                                        // Indeterminate states set it to "0". Declared after
                                        // HyphenGlyph, it draws above it where both show.
                                        IsParsing = true, Name = "CheckGlyph", VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Center, Stretch = Microsoft.UI.Xaml.Media.Stretch.Uniform, Width = (double)(12), Height = (double)(12), Opacity = (double)(0)}, c364 => {
                                            _component_6 = c364;
                                            __nameScope.RegisterName("CheckGlyph", c364);
                                            this.CheckGlyph = c364;
                                            // CheckBoxCheckGlyphPathData supplies the geometry,
                                            // scaled by Uniform stretch into the 12 by 12 square.
                                            // This glyph's Fill is replaced by every Unchecked and
                                            // Checked state and left at its base value in all four
                                            // Indeterminate states.
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c364, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "CheckBoxCheckGlyphPathData", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c364, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "CheckBoxGlyphForeground", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                            global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c364, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c364, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                            c364.CreationComplete();
                                        })}}, c365 => {
                            // _component_7 is the container, assigned after _component_4 to
                            // _component_6 because its lambda runs after its children's.
                            _component_7 = c365;
                            __nameScope.RegisterName("CheckBoxContainer", c365);
                            this.CheckBoxContainer = c365;
                            // Height and Width both use CheckBoxCheckAreaSize, a different key
                            // from CheckBoxCheckAreaLength used for the first column's width;
                            // together the two decide how much room surrounds the centered box in
                            // column 0.
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c365, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "CheckBoxCheckAreaSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c365, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "CheckBoxCheckAreaSize", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                            // CornerRadius is template-bound to the check box's CornerRadius, so a
                            // radius set on the control rounds this container grid;
                            // BackgroundBorder inside it sets no CornerRadius of its own.
                            c365.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c365, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                            c365.CreationComplete();
                        }),
                    mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter() {
                            // Shows the check box's content in the star column; TextWrapping Wrap
                            // lets text wrap within the width left over after column 0.
                            IsParsing = true, TextWrapping = Microsoft.UI.Xaml.TextWrapping.Wrap, Name = "ContentPresenter"}, c366 => {
                                // ContentPresenter has no _component_ slot because nothing on it
                                // uses ApplyResource; it is reached through its name and
                                // _ContentPresenterSubject, which the Foreground setters of all
                                // twelve CombinedStates states target.
                                __nameScope.RegisterName("ContentPresenter", c366);
                                this.ContentPresenter = c366;
                                // Each of the seven bindings here uses RelativeSource
                                // TemplatedParent with a property path on the check box;
                                // ContentTemplate, ContentTransitions and Content carry the label
                                // itself.
                                c366.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c366.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c366.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                // Foreground follows the check box's Foreground through this
                                // binding, while every CombinedStates state also sets the
                                // presenter's Foreground from its own resource key, so this one
                                // property has both a binding and per-state setters.
                                c366.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                // Margin is bound to the templated parent's Padding, not its
                                // Margin, so the check box's Padding becomes space around the
                                // content inside column 1.
                                c366.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                // The check box's HorizontalContentAlignment and
                                // VerticalContentAlignment become the presenter's own alignments,
                                // positioning the content within column 1.
                                c366.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                c366.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                // This is the only Grid.SetColumn call in Build, so the presenter
                                // is the sole occupant of column 1.
                                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c366, (int)1);
                                // Raw view, as on the two glyphs, keeps the presenter itself out
                                // of the automation control and content views.
                                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c366, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c366, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                c366.CreationComplete();
                            })}}, c367 => {
                // Runs after every descendant lambda above. Root is registered and _RootSubject
                // filled before SetVisualStateGroups in this same lambda; the state setters reach
                // Root through that subject.
                __nameScope.RegisterName("Root", c367);
                this.Root = c367;
                // Root's Background, BorderBrush and BorderThickness are template-bound to the
                // check box. CombinedStates setters also target Root's Background and BorderBrush,
                // so those two have both a template binding and per-state setters, while
                // BorderThickness has only the binding.
                c367.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                c367.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                c367.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() {Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Two groups are attached: CombinedStates, which merges checked state and pointer
                // state into twelve states, and FocusStates. A group holds one current state at a
                // time, so the glyphs, colors and pointer circle follow whichever CombinedStates
                // state is current, while the focus circles follow FocusStates on their own.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c367, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {Name = "CombinedStates", Transitions = {
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition() {To = "UncheckedPointerOver"}, c368 => {
                                    // Each of the six VisualTransitions sets only To, never From,
                                    // so it applies to any change into its target state. There is
                                    // no transition into a Normal or Disabled state, so changes
                                    // into those states get no animation from this group.
                                    _component_8 = c368;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_8, this.__nameScope);
                                    // GeneratedDuration is fetched with ResolveResourceStatic and
                                    // cast to Duration; if the lookup returned a value that is not
                                    // a Duration, this unboxing cast would throw during Build.
                                    c368.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                    // The easing function is cast to EasingFunctionBase. All six
                                    // transitions read the same MaterialAnimationDuration and
                                    // MaterialEaseInOutFunction keys, so one resource change
                                    // alters the timing of every animated change in
                                    // CombinedStates.
                                    c368.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                }), 
                                                                    mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition() {To = "UncheckedPressed"}, c369 => {
                                                                        // Second transition, into UncheckedPressed, kept in
                                                                        // _component_9. Each transition gets its own holder
                                                                        // slot, 8 through 13, in the order listed, and the
                                                                        // Loading handler refreshes them in that same order.
                                                                        _component_9 = c369;
                                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_9, this.__nameScope);
                                                                        c369.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                        c369.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                    }), 
                                                                        mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition() {To = "CheckedPointerOver"}, c370 => {
                                                                            // Into CheckedPointerOver; because no From is set,
                                                                            // it covers moves from any state, for example from
                                                                            // UncheckedPressed straight into this one.
                                                                            _component_10 = c370;
                                                                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_10, this.__nameScope);
                                                                            c370.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                            c370.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                        }), 
                                                                        mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition() {To = "CheckedPressed"}, c371 => {
                                                                                // Into CheckedPressed, held in _component_11.
                                                                                // PointerOver and Pressed targets have transitions
                                                                                // for all three check states, while Normal and
                                                                                // Disabled have none, so leaving hover or press
                                                                                // animates only when the next state is itself a
                                                                                // PointerOver or Pressed state.
                                                                                _component_11 = c371;
                                                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_11, this.__nameScope);
                                                                                c371.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                                c371.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                            }), 
                                                                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition() {To = "IndeterminatePointerOver"}, c372 => {
                                                                                    // Into IndeterminatePointerOver, held in
                                                                                    // _component_12; with the next transition it
                                                                                    // completes the PointerOver and Pressed pair for the
                                                                                    // indeterminate case.
                                                                                    _component_12 = c372;
                                                                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_12, this.__nameScope);
                                                                                    c372.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                                    c372.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                                }), 
                                                                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition() {To = "IndeterminatePressed"}, c373 => {
                                                                                        // Last transition, into IndeterminatePressed, held
                                                                                        // in _component_13; this lambda is the last place a
                                                                                        // _component_ slot is assigned, so after Build all
                                                                                        // fourteen slots from 0 to 13 hold objects of this
                                                                                        // tree.
                                                                                        _component_13 = c373;
                                                                                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, this.__nameScope);
                                                                                        c373.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                                        c373.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                                                                                    })}, States = {
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "UncheckedNormal"}, c374 => {
                                                // Every state is registered and stored in its
                                                // property at once, but its setters are added inside
                                                // the delegate given to
                                                // MarkupHelper.SetVisualStateLazy rather than in
                                                // this lambda, so Build itself does not add them.
                                                __nameScope.RegisterName("UncheckedNormal", c374);
                                                UncheckedNormal = c374;
                                                // When this delegate runs is decided by
                                                // MarkupHelper; its first statement sets Name again
                                                // to the same string the initializer used, and the
                                                // setters follow.
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c374, () => {
                                                    c374.Name = "UncheckedNormal";
                                                    // Each theme setter is built in two steps: a Setter
                                                    // whose value is resolved now under the key, then
                                                    // ApplyThemeResourceUpdateValues with the same key
                                                    // string and isThemeResourceExtension true. The key
                                                    // appears twice in each statement, so renaming a
                                                    // resource means changing both copies.
                                                    // TargetPropertyPath takes the subject field, not
                                                    // the element, so the target is whatever element
                                                    // that subject holds.
                                                    c374.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c374.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // Root and BackgroundBorder each get Background and
                                                    // BorderBrush in every one of the twelve states, so
                                                    // each state names four brush keys for those two
                                                    // parts plus one for the label Foreground.
                                                    c374.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c374.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // Foreground is set on the ContentPresenter, not on
                                                    // Root, so the label color in each state comes from
                                                    // these setters rather than from the presenter's
                                                    // template binding.
                                                    c374.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // Each Unchecked state sets CheckGlyph's Fill even
                                                    // though the same state sets its Opacity to "0" in
                                                    // the next statement.
                                                    c374.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // A plain Setter with the literal "0", no resource
                                                    // key involved. UncheckedNormal has no HyphenGlyph
                                                    // setter: coming from an Indeterminate state, the
                                                    // hyphen returns to its initializer Opacity of 0
                                                    // once that state's setters no longer apply.
                                                    c374.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "0"));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "UncheckedPointerOver"}, c375 => {
                                                // Registered and stored like UncheckedNormal; the
                                                // nine setters added lazily below are
                                                // UncheckedNormal's seven with PointerOver keys,
                                                // plus two for the pointer circle.
                                                __nameScope.RegisterName("UncheckedPointerOver", c375);
                                                UncheckedPointerOver = c375;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c375, () => {
                                                    c375.Name = "UncheckedPointerOver";
                                                    c375.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundUncheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundUncheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c375.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushUncheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushUncheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c375.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillUncheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillUncheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c375.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeUncheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeUncheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c375.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundUncheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundUncheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c375.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundUncheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundUncheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c375.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "0"));
                                                    // The pointer circle's Fill comes from
                                                    // CheckBoxStateCircleFillUnchecked, the same key the
                                                    // Focused state gives the unchecked focus circle, so
                                                    // the hover circle and that focus circle of an
                                                    // unchecked box share a color.
                                                    c375.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerStateCircleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleFillUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleFillUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // Circle Opacity comes from the resource
                                                    // CheckBoxStateCircleOpacityPointerOver through the
                                                    // theme-setter path, whereas the glyph opacity in
                                                    // the same state is a literal string;
                                                    // CheckedPointerOver and IndeterminatePointerOver
                                                    // reuse this opacity key.
                                                    c375.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleOpacityPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleOpacityPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "UncheckedPressed"}, c376 => {
                                                // Same nine-setter layout as UncheckedPointerOver
                                                // with Pressed keys; since both states set the same
                                                // nine targets, moving between hover and press only
                                                // swaps values.
                                                __nameScope.RegisterName("UncheckedPressed", c376);
                                                UncheckedPressed = c376;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c376, () => {
                                                    c376.Name = "UncheckedPressed";
                                                    c376.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundUncheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundUncheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c376.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushUncheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushUncheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c376.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillUncheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillUncheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c376.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeUncheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeUncheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c376.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundUncheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundUncheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c376.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundUncheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundUncheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c376.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "0"));
                                                    c376.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerStateCircleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleFillUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleFillUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // Pressed keeps the unchecked circle fill key and
                                                    // changes only the opacity key, to
                                                    // CheckBoxStateCircleOpacityPressed.
                                                    c376.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleOpacityPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleOpacityPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "UncheckedDisabled"}, c377 => {
                                                // Disabled states set colors and glyph opacity only;
                                                // with no PointerStateCircle setters, the circle
                                                // goes back to its initializer Opacity of 0 and
                                                // Transparent fill when the control enters this
                                                // state.
                                                __nameScope.RegisterName("UncheckedDisabled", c377);
                                                UncheckedDisabled = c377;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c377, () => {
                                                    c377.Name = "UncheckedDisabled";
                                                    // The Disabled keys cover Root, BackgroundBorder,
                                                    // the label and the check glyph fill, matching the
                                                    // targets and order of UncheckedNormal's first six
                                                    // setters.
                                                    c377.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundUncheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundUncheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c377.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushUncheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushUncheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c377.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillUncheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillUncheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c377.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeUncheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeUncheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c377.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundUncheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundUncheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c377.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundUncheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundUncheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c377.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "0"));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedNormal"}, c378 => {
                                                // The four Checked states share CheckedNormal's
                                                // seven targets with their own keys; PointerOver and
                                                // Pressed add one pointer circle setter each,
                                                // Disabled adds none.
                                                __nameScope.RegisterName("CheckedNormal", c378);
                                                CheckedNormal = c378;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c378, () => {
                                                    c378.Name = "CheckedNormal";
                                                    c378.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c378.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c378.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c378.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c378.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c378.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // The first Opacity setter in CombinedStates whose
                                                    // value is "1": it is what makes the check glyph
                                                    // appear, and as a literal string it is unaffected
                                                    // by theme changes.
                                                    c378.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "1"));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedPointerOver"}, c379 => {
                                                // Registered and stored like the other states; eight
                                                // setters in all.
                                                __nameScope.RegisterName("CheckedPointerOver", c379);
                                                CheckedPointerOver = c379;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c379, () => {
                                                    c379.Name = "CheckedPointerOver";
                                                    c379.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c379.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c379.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c379.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c379.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c379.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c379.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "1"));
                                                    // Raises the pointer circle with the shared
                                                    // CheckBoxStateCircleOpacityPointerOver key; the
                                                    // other seven setters match CheckedNormal's targets
                                                    // with PointerOver keys.
                                                    c379.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleOpacityPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleOpacityPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedPressed"}, c380 => {
                                                // Same layout as CheckedPointerOver, with Pressed
                                                // keys throughout.
                                                __nameScope.RegisterName("CheckedPressed", c380);
                                                CheckedPressed = c380;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c380, () => {
                                                    c380.Name = "CheckedPressed";
                                                    c380.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c380.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c380.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c380.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c380.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c380.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c380.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "1"));
                                                    // Uses CheckBoxStateCircleOpacityPressed, the same
                                                    // key as UncheckedPressed and IndeterminatePressed.
                                                    c380.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleOpacityPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleOpacityPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "CheckedDisabled"}, c381 => {
                                                // A disabled checked box keeps the check glyph at
                                                // Opacity "1" with its own Disabled fill key, and
                                                // has no pointer circle setter, so the circle stays
                                                // at its initializer values.
                                                __nameScope.RegisterName("CheckedDisabled", c381);
                                                CheckedDisabled = c381;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c381, () => {
                                                    c381.Name = "CheckedDisabled";
                                                    c381.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c381.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c381.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c381.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c381.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c381.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c381.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "1"));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminateNormal"}, c382 => {
                                                // The four Indeterminate states are the only ones
                                                // that set the HyphenGlyph: its Fill from a key per
                                                // state and its Opacity to "1", while also forcing
                                                // CheckGlyph Opacity to "0".
                                                __nameScope.RegisterName("IndeterminateNormal", c382);
                                                IndeterminateNormal = c382;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c382, () => {
                                                    c382.Name = "IndeterminateNormal";
                                                    c382.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c382.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c382.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c382.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c382.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // HyphenGlyph's Fill is the only glyph fill set
                                                    // here; CheckGlyph keeps its base Fill, which does
                                                    // not show while its Opacity is "0".
                                                    c382.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HyphenGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // Both glyph opacities are set explicitly,
                                                    // CheckGlyph to "0" and HyphenGlyph to "1", so only
                                                    // the hyphen shows whichever state the control came
                                                    // from.
                                                    c382.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "0"));
                                                    c382.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HyphenGlyphSubject, "Opacity"), "1"));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminatePointerOver"}, c383 => {
                                                // IndeterminateNormal's seven setters with
                                                // PointerOver keys, plus the shared pointer circle
                                                // opacity; eight in all.
                                                __nameScope.RegisterName("IndeterminatePointerOver", c383);
                                                IndeterminatePointerOver = c383;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c383, () => {
                                                    c383.Name = "IndeterminatePointerOver";
                                                    c383.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c383.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c383.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c383.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c383.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c383.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HyphenGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c383.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "0"));
                                                    c383.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HyphenGlyphSubject, "Opacity"), "1"));
                                                    // No Fill setter for the circle in this state; only
                                                    // the shared PointerOver opacity key is applied.
                                                    c383.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleOpacityPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleOpacityPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminatePressed"}, c384 => {
                                                // Same layout as IndeterminatePointerOver, with
                                                // Pressed keys.
                                                __nameScope.RegisterName("IndeterminatePressed", c384);
                                                IndeterminatePressed = c384;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c384, () => {
                                                    c384.Name = "IndeterminatePressed";
                                                    c384.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c384.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c384.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c384.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c384.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c384.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HyphenGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c384.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "0"));
                                                    c384.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HyphenGlyphSubject, "Opacity"), "1"));
                                                    // The pressed opacity key here is the same one all
                                                    // three Pressed states use.
                                                    c384.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleOpacityPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleOpacityPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                });
                                            }),                                            
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "IndeterminateDisabled"}, c385 => {
                                                // Disabled indeterminate state: colors, hyphen fill
                                                // and the two glyph opacities, with no pointer
                                                // circle setter.
                                                __nameScope.RegisterName("IndeterminateDisabled", c385);
                                                IndeterminateDisabled = c385;
                                                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c385, () => {
                                                    c385.Name = "IndeterminateDisabled";
                                                    c385.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBackgroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBackgroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c385.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxBorderBrushIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxBorderBrushIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c385.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundFillIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundFillIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c385.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._BackgroundBorderSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxCheckBackgroundStrokeIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxCheckBackgroundStrokeIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c385.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxForegroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxForegroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    // The hyphen stays visible at Opacity "1" while
                                                    // disabled, just as the check glyph does in
                                                    // CheckedDisabled; only its fill key changes.
                                                    c385.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HyphenGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxGlyphForegroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxGlyphForegroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    c385.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckGlyphSubject, "Opacity"), "0"));
                                                    c385.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._HyphenGlyphSubject, "Opacity"), "1"));
                                                });
                                            })}}, c386 => {
                    // The group is named and stored after all its transitions and states exist,
                    // since its lambda runs last within its own XamlApply call.
                    __nameScope.RegisterName("CombinedStates", c386);
                    CombinedStates = c386;
                }), 
                            mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() {Name = "FocusStates", States = {
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "Focused"}, c387 => {
                                                    // Focused is the only FocusStates state with
                                                    // setters; it gives both focus circles a Fill and an
                                                    // Opacity, and their IsChecked visibility bindings
                                                    // decide which of the two can actually be seen.
                                                    __nameScope.RegisterName("Focused", c387);
                                                    Focused = c387;
                                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c387, () => {
                                                        c387.Name = "Focused";
                                                        // Fill and Opacity for the unchecked focus circle;
                                                        // the opacity key CheckBoxStateCircleOpacityFocused
                                                        // is used for both circles, so the focus circle's
                                                        // opacity is the same checked or unchecked.
                                                        c387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._UncheckedFocusStateCircleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleFillUnchecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleFillUnchecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                        c387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._UncheckedFocusStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleOpacityFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleOpacityFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                        // The checked circle's Fill uses
                                                        // CheckBoxStateCircleFillChecked; no CombinedStates
                                                        // state uses this key, so it is the only
                                                        // checked-specific circle color in the template.
                                                        c387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedFocusStateCircleSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleFillChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleFillChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                        c387.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(this._CheckedFocusStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CheckBoxStateCircleOpacityFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "CheckBoxStateCircleOpacityFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true));
                                                    });
                                                }), 
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "PointerFocused"}, c388 => {
                                                    // PointerFocused has no setters and no lazy
                                                    // delegate, so entering it from Focused drops the
                                                    // focus circle setters and both circles return to
                                                    // Opacity 0 and a Transparent fill.
                                                    __nameScope.RegisterName("PointerFocused", c388);
                                                    PointerFocused = c388;
                                                }), 
                                mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name = "Unfocused"}, c389 => {
                                                    // Unfocused is also empty; it and PointerFocused
                                                    // leave the focus circles at their initializer
                                                    // values.
                                                    __nameScope.RegisterName("Unfocused", c389);
                                                    Unfocused = c389;
                                                })}}, c390 => {
                                // FocusStates is stored after its three states exist. It is
                                // independent of CombinedStates, so a focus circle can show
                                // alongside any of the twelve check and pointer states.
                                __nameScope.RegisterName("FocusStates", c390);
                                FocusStates = c390;
                            })});
                // Root gets the base URI only after SetVisualStateGroups but still before its
                // CreationComplete; every element in its subtree already had its base URI set in
                // its own lambda.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c367, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c367.CreationComplete();
            });
            // The as-cast yields null only if the returned UIElement is not a FrameworkElement,
            // and in that case no Loading handler is attached.
            global::Microsoft.UI.Xaml.FrameworkElement fe = that as global::Microsoft.UI.Xaml.FrameworkElement;
            if (fe != null) {
                _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC9 ___that = this;
                // Runs on every Loading of the root, not only the first, and calls
                // UpdateResourceBindings on all fourteen components. Root and ContentPresenter are
                // absent because they received no ApplyResource calls. The handler reads each
                // component through its holder-backed property at the moment it runs, not when it
                // was subscribed.
                fe.Loading += (e, __data) => {
                    // Numbering follows the order the lambdas ran: 0 is the first column, 1 to 3
                    // the ellipses, 4 to 6 BackgroundBorder and the two glyphs, 7 their container,
                    // and 8 to 13 the six transitions.
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_8);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_9);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_10);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_11);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_12);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_13);
                };
            }
            // The pattern match succeeds for any DependencyObject, which includes the Root Grid;
            // the null test keeps a name scope already present on the element, so __nameScope
            // becomes the root's scope only when there was none.
            if (that is global::Microsoft.UI.Xaml.DependencyObject dependencyObject) {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null) {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, this.__nameScope);
                    // Owner is set only together with SetNameScope, so __nameScope never names as
                    // owner a root that already had a scope of its own.
                    this.__nameScope.Owner = dependencyObject;
                }
                // Runs whether or not the scope was set, passing this builder instance and the
                // root to FrameworkElementHelper.AddObjectReference; the Loading lambda, the lazy
                // state delegates and the subject fields all belong to this instance.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }
            // The caller receives the Root Grid as a UIElement; this instance's holders and
            // subjects keep pointing at its parts afterwards.
            return that;
        }

        /// <summary>
        /// Each _component_ property stores nothing itself: get casts the Instance of its
        /// ComponentHolder to the concrete type, and set writes straight to that Instance.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0 {
          get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)this._component_0_Holder.Instance; }
          set { this._component_0_Holder.Instance = value; }
        }
        /// <summary>
        /// _component_1 to _component_3 are the unchecked focus, checked focus and pointer circles,
        /// the same objects also reachable through the named properties below.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1 {
          get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)this._component_1_Holder.Instance; }
          set { this._component_1_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2 {
          get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)this._component_2_Holder.Instance; }
          set { this._component_2_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_3 {
          get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)this._component_3_Holder.Instance; }
          set { this._component_3_Holder.Instance = value; }
        }
        /// <summary>
        /// _component_4 is BackgroundBorder, the only holder whose object carries three theme
        /// resources: fill, stroke and thickness.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid _component_4 {
          get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._component_4_Holder.Instance; }
          set { this._component_4_Holder.Instance = value; }
        }
        /// <summary>
        /// _component_5 and _component_6 are the hyphen and check glyphs, each with a path data key
        /// and a fill key to refresh.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Path _component_5 {
          get { return (global::Microsoft.UI.Xaml.Shapes.Path)this._component_5_Holder.Instance; }
          set { this._component_5_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.Shapes.Path _component_6 {
          get { return (global::Microsoft.UI.Xaml.Shapes.Path)this._component_6_Holder.Instance; }
          set { this._component_6_Holder.Instance = value; }
        }
        /// <summary>
        /// _component_7 is CheckBoxContainer, whose two size resources are refreshed along with the
        /// rest on Loading.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid _component_7 {
          get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._component_7_Holder.Instance; }
          set { this._component_7_Holder.Instance = value; }
        }
        /// <summary>
        /// _component_8 to _component_13 hold the six VisualTransitions in declaration order: into
        /// UncheckedPointerOver, UncheckedPressed, CheckedPointerOver, CheckedPressed,
        /// IndeterminatePointerOver and IndeterminatePressed.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualTransition _component_8 {
          get { return (global::Microsoft.UI.Xaml.VisualTransition)this._component_8_Holder.Instance; }
          set { this._component_8_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualTransition _component_9 {
          get { return (global::Microsoft.UI.Xaml.VisualTransition)this._component_9_Holder.Instance; }
          set { this._component_9_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualTransition _component_10 {
          get { return (global::Microsoft.UI.Xaml.VisualTransition)this._component_10_Holder.Instance; }
          set { this._component_10_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualTransition _component_11 {
          get { return (global::Microsoft.UI.Xaml.VisualTransition)this._component_11_Holder.Instance; }
          set { this._component_11_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualTransition _component_12 {
          get { return (global::Microsoft.UI.Xaml.VisualTransition)this._component_12_Holder.Instance; }
          set { this._component_12_Holder.Instance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualTransition _component_13 {
          get { return (global::Microsoft.UI.Xaml.VisualTransition)this._component_13_Holder.Instance; }
          set { this._component_13_Holder.Instance = value; }
        }
        /// <summary>
        /// Named-part properties read and write the ElementInstance of their ElementNameSubject;
        /// the setter side is how Build publishes each part, and the subjects, not these
        /// properties, are what the visual state setters hold.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Ellipse UncheckedFocusStateCircle {
          get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)this._UncheckedFocusStateCircleSubject.ElementInstance; }
          set { this._UncheckedFocusStateCircleSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Shapes.Ellipse CheckedFocusStateCircle {
          get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)this._CheckedFocusStateCircleSubject.ElementInstance; }
          set { this._CheckedFocusStateCircleSubject.ElementInstance = value; }
        }
        /// <summary>
        /// PointerStateCircle is the subject-backed target of the pointer circle setters in the
        /// PointerOver and Pressed states.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Ellipse PointerStateCircle {
          get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)this._PointerStateCircleSubject.ElementInstance; }
          set { this._PointerStateCircleSubject.ElementInstance = value; }
        }
        /// <summary>
        /// BackgroundBorder's subject is the target of two setters in each of the twelve
        /// CombinedStates states.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid BackgroundBorder {
          get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._BackgroundBorderSubject.ElementInstance; }
          set { this._BackgroundBorderSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Shapes.Path HyphenGlyph {
          get { return (global::Microsoft.UI.Xaml.Shapes.Path)this._HyphenGlyphSubject.ElementInstance; }
          set { this._HyphenGlyphSubject.ElementInstance = value; }
        }
        /// <summary>
        /// CheckGlyph's subject is targeted by Fill setters in the Unchecked and Checked states and
        /// by Opacity setters in all twelve.
        /// </summary>
        private global::Microsoft.UI.Xaml.Shapes.Path CheckGlyph {
          get { return (global::Microsoft.UI.Xaml.Shapes.Path)this._CheckGlyphSubject.ElementInstance; }
          set { this._CheckGlyphSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.Controls.Grid CheckBoxContainer {
          get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._CheckBoxContainerSubject.ElementInstance; }
          set { this._CheckBoxContainerSubject.ElementInstance = value; }
        }
        /// <summary>
        /// ContentPresenter shares its name with its type, so inside this class the bare name
        /// refers to this property, while the type is always written fully qualified.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter {
          get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance; }
          set { this._ContentPresenterSubject.ElementInstance = value; }
        }
        /// <summary>
        /// Root's subject is the target of the Background and BorderBrush setters in every
        /// CombinedStates state.
        /// </summary>
        private global::Microsoft.UI.Xaml.Controls.Grid Root {
          get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance; }
          set { this._RootSubject.ElementInstance = value; }
        }
        /// <summary>
        /// The twelve CombinedStates states are stored through subjects the same way as the parts,
        /// though no setter in this class targets a state.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState UncheckedNormal {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._UncheckedNormalSubject.ElementInstance; }
          set { this._UncheckedNormalSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState UncheckedPointerOver {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._UncheckedPointerOverSubject.ElementInstance; }
          set { this._UncheckedPointerOverSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState UncheckedPressed {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._UncheckedPressedSubject.ElementInstance; }
          set { this._UncheckedPressedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState UncheckedDisabled {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._UncheckedDisabledSubject.ElementInstance; }
          set { this._UncheckedDisabledSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState CheckedNormal {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._CheckedNormalSubject.ElementInstance; }
          set { this._CheckedNormalSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._CheckedPointerOverSubject.ElementInstance; }
          set { this._CheckedPointerOverSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState CheckedPressed {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._CheckedPressedSubject.ElementInstance; }
          set { this._CheckedPressedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState CheckedDisabled {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._CheckedDisabledSubject.ElementInstance; }
          set { this._CheckedDisabledSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState IndeterminateNormal {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._IndeterminateNormalSubject.ElementInstance; }
          set { this._IndeterminateNormalSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._IndeterminatePointerOverSubject.ElementInstance; }
          set { this._IndeterminatePointerOverSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._IndeterminatePressedSubject.ElementInstance; }
          set { this._IndeterminatePressedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._IndeterminateDisabledSubject.ElementInstance; }
          set { this._IndeterminateDisabledSubject.ElementInstance = value; }
        }
        /// <summary>
        /// CombinedStates holds the twelve check-and-pointer states and the six transitions; it is
        /// one of the two groups passed to SetVisualStateGroups on Root.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup CombinedStates {
          get { return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CombinedStatesSubject.ElementInstance; }
          set { this._CombinedStatesSubject.ElementInstance = value; }
        }
        /// <summary>
        /// Focused, PointerFocused and Unfocused form FocusStates; only Focused carries setters.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualState Focused {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance; }
          set { this._FocusedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState PointerFocused {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance; }
          set { this._PointerFocusedSubject.ElementInstance = value; }
        }
        private global::Microsoft.UI.Xaml.VisualState Unfocused {
          get { return (global::Microsoft.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance; }
          set { this._UnfocusedSubject.ElementInstance = value; }
        }
        /// <summary>
        /// FocusStates is the second group attached to Root, next to CombinedStates.
        /// </summary>
        private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates {
          get { return (global::Microsoft.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance; }
          set { this._FocusStatesSubject.ElementInstance = value; }
        }
        /// <summary>
        /// Created with the instance and shared by every name registered in Build; it becomes the
        /// root's name scope only when the root has none.
        /// </summary>
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        /// <summary>
        /// Each holder is constructed with isWeak: true, so how firmly it keeps its Instance is
        /// decided by ComponentHolder; the tree itself still references each component as a child,
        /// column or transition.
        /// </summary>
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        /// <summary>
        /// One ElementNameSubject per named part, state and group, created with the instance so
        /// setters built from them can name a target before the element is assigned; Build fills
        /// ElementInstance through the matching property.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedFocusStateCircleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedFocusStateCircleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStateCircleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HyphenGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Target of the CheckGlyph Opacity and Fill setters across CombinedStates.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckBoxContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Root's subject is filled in Root's own lambda, which is also where the visual state
        /// groups that use it are attached.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UncheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Group subjects are filled in each group's lambda after all of that group's states have
        /// been stored.
        /// </summary>
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CombinedStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Does nothing beyond the field initializers, which create the name scope, the fourteen
        /// holders and the subjects before Build can use them.
        /// </summary>
        public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC9() {
        }
    }
}
