/*
 * Builds three visual states for a tab bar item template: Pressed, Selected and
 * PointerOverSelected. Each method takes a VisualState, registers it under a fixed name in the
 * name scope held by fic, stores it on __that, and hands a local build function to
 * MarkupHelper.SetVisualStateLazy. Each build function names the state and adds four setters in
 * one order: LayoutRoot Background, PointerRectangle Fill, Icon Foreground and ContentPresenter
 * Foreground, each keyed to a theme resource. Each setter goes through XamlApply with a handler
 * cached in its own field by ??=. That handler records the setter in a numbered __that._component_
 * field, attaches the name scope and resolves the resource into Value. The three methods share
 * fic's name scope and subjects and the __that object, and write separate component fields, 8
 * through 19.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml;

    internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
    {
        public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
        {
            internal sealed partial class mu
            {
                /// <summary>
                /// Sets up the Pressed state on the VisualState passed in. This method only
                /// registers the state and hands off its build function; the four setters come from
                /// __build_Pressed and fill __that._component_8 through _component_11.
                /// </summary>
                internal void fkm(Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Registration comes before any setter exists, so a lookup of "Pressed" in
                    // this scope returns this state object even while its Setters collection is
                    // still empty.
                    fic.__nameScope.RegisterName("Pressed", __p1);
                    // Stores the same instance that was just registered, so the field and the
                    // name-scope entry refer to one object.
                    __that.Pressed = __p1;
                    // The build function is not called here but passed to
                    // MarkupHelper.SetVisualStateLazy, so the setters below are added only when
                    // that helper invokes it. If it never does, __p1 stays without setters and the
                    // Name assignment inside never runs.
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, __build_Pressed);

                    // The local function closes over __p1, so its setters go onto the very state
                    // registered above. The setters are added in a fixed order: background first,
                    // then pointer fill, icon foreground and content foreground.
                    void __build_Pressed()
                    {
                        // Name is assigned inside the build step, not at registration, so before
                        // the build runs the state is reachable as "Pressed" through the name
                        // scope while this code has not yet set its Name property.
                        __p1.Name = "Pressed";
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._LayoutRootSubject, "Background") },
                                    "ColoredTopTabBarItemBackgroundPressed",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fij ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // The handler receives the setter and records it in the first
                                    // of this state's four slots, with 8 for background and then
                                    // 9, 10 and 11 in setter order. It is cached in fij by ??=, so
                                    // the first call creates the delegate and later calls reuse
                                    // it.
                                    __that._component_8 = s;
                                    // Attaches the same name scope the state was registered in, so
                                    // the setter and its state share one scope.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, fic.__nameScope);
                                    // Resolves the key with typeof(object), so whatever value the
                                    // resource holds is assigned unchanged. The key matches the
                                    // one given to ApplyThemeResourceUpdateValues above, so both
                                    // paths refer to one resource.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._PointerRectangleSubject, "Fill") },
                                    "ColoredTopTabBarItemPointerFillBrushPressed",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fik ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Second setter of Pressed, targeting PointerRectangle's Fill.
                                    // Its handler is cached separately in fik, so each of the four
                                    // setters keeps its own delegate and writes its own slot, here
                                    // 9.
                                    __that._component_9 = s;
                                    // Same scope attachment as the background setter; every setter
                                    // in the three states uses fic.__nameScope.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, fic.__nameScope);
                                    // Key suffix follows the state: Pressed here, Selected in the
                                    // second method, and SelectedPointerOver in the third, with
                                    // the same four base names.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._IconSubject, "Foreground") },
                                    "ColoredTopTabBarItemIconForegroundPressed",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fil ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Third setter, Icon's Foreground, stored in slot 10. A swap
                                    // with the content setter would also swap which component
                                    // field holds which setter.
                                    __that._component_10 = s;
                                    // Gives this setter the shared name scope as well.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, fic.__nameScope);
                                    // Resolved value goes straight into Value; no conversion
                                    // happens here beyond what the resolver returns for
                                    // typeof(object).
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._ContentPresenterSubject, "Foreground") },
                                    "ColoredTopTabBarItemForegroundPressed",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fim ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Fourth and last Pressed setter, ContentPresenter's
                                    // Foreground, closing the range at slot 11; Selected continues
                                    // from 12.
                                    __that._component_11 = s;
                                    // Same scope attachment as the other three setters.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, fic.__nameScope);
                                    // Like the other three, the value comes from the static
                                    // resolver with the dictionary's parse context, fetched again
                                    // on each call.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                    }
                }
                /// <summary>
                /// Sets up the Selected state the same way as Pressed: register, store, defer the
                /// build. Its four setters use the Selected keys and fill slots 12 through 15.
                /// </summary>
                internal void fkr(Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Each method registers a different name, so the three states occupy three
                    // separate entries in the one name scope.
                    fic.__nameScope.RegisterName("Selected", __p1);
                    // Kept alongside the name-scope entry, as with Pressed.
                    __that.Selected = __p1;
                    // As with Pressed, nothing is added to __p1 here; the setters appear only once
                    // SetVisualStateLazy runs __build_Selected.
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, __build_Selected);

                    // Uses the same four targets, reached through fic, as the Pressed build, so
                    // the states differ only in resource keys and component slots.
                    void __build_Selected()
                    {
                        // Name is set when the build runs, matching the name registered above.
                        __p1.Name = "Selected";
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._LayoutRootSubject, "Background") },
                                    "ColoredTopTabBarItemBackgroundSelected",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fio ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Background setter for Selected, slot 12. Its handler is
                                    // cached in fio, separate from the Pressed handlers, so the
                                    // two states never share a delegate.
                                    __that._component_12 = s;
                                    // Shares the scope used by every other setter in this class.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, fic.__nameScope);
                                    // The resource key ends in Selected and is resolved into Value
                                    // when the handler runs.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._PointerRectangleSubject, "Fill") },
                                    "ColoredTopTabBarItemPointerFillBrushSelected",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fip ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Pointer fill setter for Selected, slot 13, with its handler
                                    // cached in fip.
                                    __that._component_13 = s;
                                    // Setter joins the shared name scope.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, fic.__nameScope);
                                    // The value is resolved from the same dictionary context used
                                    // for the theme-update call.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._IconSubject, "Foreground") },
                                    "ColoredTopTabBarItemIconForegroundSelected",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fiq ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Icon foreground setter for Selected, slot 14, i.e. the third
                                    // of the four setters (12 plus 2).
                                    __that._component_14 = s;
                                    // Attaches the shared name scope, as every handler here does.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, fic.__nameScope);
                                    // Static resolution of the Selected icon key into Value.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._ContentPresenterSubject, "Foreground") },
                                    "ColoredTopTabBarItemForegroundSelected",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fir ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Content foreground setter for Selected, slot 15, last of
                                    // this state.
                                    __that._component_15 = s;
                                    // Same scope attachment as the other Selected setters.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, fic.__nameScope);
                                    // Resolves the Selected content key into Value.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundSelected", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                    }
                }
                /// <summary>
                /// Sets up the PointerOverSelected state, whose keys all end in
                /// SelectedPointerOver. Its four setters fill slots 16 through 19, following
                /// directly after Selected.
                /// </summary>
                internal void fkw(Microsoft.UI.Xaml.VisualState __p1)
                {
                    // The registered name differs from the resource suffix: the state is
                    // "PointerOverSelected" while its keys end in "SelectedPointerOver".
                    fic.__nameScope.RegisterName("PointerOverSelected", __p1);
                    // Stored on __that under the state's registered name, as the other two states
                    // are.
                    __that.PointerOverSelected = __p1;
                    // Build is again handed to SetVisualStateLazy instead of being run, so this
                    // state stays without setters until then.
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, __build_PointerOverSelected);

                    // The four setters follow the order used in the other two builds.
                    void __build_PointerOverSelected()
                    {
                        // Name assigned at build time, matching the registered name above.
                        __p1.Name = "PointerOverSelected";
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._LayoutRootSubject, "Background") },
                                    "ColoredTopTabBarItemBackgroundSelectedPointerOver",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fit ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Background setter for this state, slot 16, handler cached in
                                    // fit.
                                    __that._component_16 = s;
                                    // Shares the name scope used for the state's registration.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, fic.__nameScope);
                                    // Resolves the SelectedPointerOver background key into Value.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemBackgroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._PointerRectangleSubject, "Fill") },
                                    "ColoredTopTabBarItemPointerFillBrushSelectedPointerOver",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fiu ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Pointer fill setter, slot 17, handler cached in fiu.
                                    __that._component_17 = s;
                                    // Setter joins the shared name scope.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, fic.__nameScope);
                                    // Resolves the SelectedPointerOver pointer fill key into
                                    // Value.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemPointerFillBrushSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._IconSubject, "Foreground") },
                                    "ColoredTopTabBarItemIconForegroundSelectedPointerOver",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fiv ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Icon foreground setter, slot 18, handler cached in fiv.
                                    __that._component_18 = s;
                                    // Same scope attachment as the other setters of this state.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, fic.__nameScope);
                                    // Resolves the SelectedPointerOver icon key into Value.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemIconForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                        ((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                                    new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fic._ContentPresenterSubject, "Foreground") },
                                    "ColoredTopTabBarItemForegroundSelectedPointerOver",
                                    GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false),
                                fiw ??= new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0((s) =>
                                {
                                    // Content foreground setter, slot 19, the last component field
                                    // written by any of the three methods.
                                    __that._component_19 = s;
                                    // Setter joins the shared name scope.
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, fic.__nameScope);
                                    // Resolves the SelectedPointerOver content key, completing the
                                    // last of the twelve setters these three states can hold.
                                    s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ColoredTopTabBarItemForegroundSelectedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                })));
                    }
                }
            }
        }
    }
}
