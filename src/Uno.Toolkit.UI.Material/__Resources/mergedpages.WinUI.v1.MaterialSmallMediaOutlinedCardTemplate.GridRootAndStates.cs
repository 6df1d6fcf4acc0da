/*
 * Sets up a control template's root Grid, whose size limits, margin, background, border, corner
 * radius and horizontal alignment follow the templated control through bindings. Two visual state
 * groups then drive a hover overlay, a focus overlay and the grid's own opacity. gdx builds the
 * grid and both groups, and passes each new state and group, with a cached handler, to the
 * XamlApply extension. The handlers gdy through gej register each object by name in gdc's name
 * scope and store it on __that. Every state handler except the one for PointerFocused puts its
 * setters or storyboard inside a SetVisualStateLazy callback. The groups are filled before
 * SetVisualStateGroups, and CreationComplete runs last.
 */
namespace Uno.Toolkit.UI.Material.__Resources;

internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983 {
    public partial class __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem
    {
        internal sealed partial class pp
        {
            /// <summary>
            /// Receives the template's root Grid. Registering it as GridRoot lets named lookups in
            /// this template's scope find it, and __that keeps a direct reference. Every later step
            /// configures this same instance.
            /// </summary>
            internal void gdx(global::Microsoft.UI.Xaml.Controls.Grid __p1)
            {
                gdc.__nameScope.RegisterName(@"GridRoot", __p1);
                __that.GridRoot = __p1;
                // Each binding takes its source from the TemplatedParent, so a later change to the
                // control's MinWidth reaches the grid. The next eight lines repeat the pattern,
                // each binding a grid property to the control property of the same name, with no
                // converter.
                __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"MinWidth"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"MinHeight"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"MaxWidth"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"MaxHeight"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Margin"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Background"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                // BorderBrush, CornerRadius and BorderThickness are bound on Grid's own
                // properties, so the grid draws the outline itself.
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderBrush"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"CornerRadius"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"BorderThickness"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                __p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = new global::Microsoft.UI.Xaml.PropertyPath(@"HorizontalAlignment"), RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
                // jwk is the same grid as __p1; the state groups are attached to it once both are
                // built.
                var jwk = (__p1);
                // The array has exactly two slots: index 0 for CommonStates and index 1 for
                // FocusStates. Adding a third group here without enlarging the array would throw
                // IndexOutOfRangeException.
                global::Microsoft.UI.Xaml.VisualStateGroup[] jwl = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
                global::Microsoft.UI.Xaml.VisualStateGroup[] jwm = jwl;
                int jwn = 0;
                // Only one state per group is active at a time, so Normal, PointerOver, Pressed
                // and Disabled replace one another. A FocusStates state can be active at the same
                // time as any of them.
                global::Microsoft.UI.Xaml.VisualStateGroup jwo = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };
                {
                    var jwp = jwo.States;
                    {
                        // Each state is named first, then handed with its handler to the XamlApply
                        // extension. The value that extension returns is what goes into the
                        // group's States collection.
                        var jwq = (new global::Microsoft.UI.Xaml.VisualState());
                        jwq.Name = @"Normal";
                        // The delegate is built once and cached in gdd, so later runs on this
                        // instance reuse it. gdy supplies the Normal state's content.
                        var jwt = (gdd) ?? (gdd = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gdy));
                        jwp.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jwq, jwt));
                    }
                    {
                        var jwu = jwo.States;
                        {
                            var jwv = (new global::Microsoft.UI.Xaml.VisualState());
                            jwv.Name = @"PointerOver";
                            // gdz gives PointerOver its fade-in storyboard for the hover overlay.
                            var jwy = (gdf) ?? (gdf = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gdz));
                            jwu.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jwv, jwy));
                        }
                        {
                            var jwz = jwo.States;
                            {
                                var jxa = (new global::Microsoft.UI.Xaml.VisualState());
                                jxa.Name = @"Pressed";
                                // geb gives Pressed a storyboard that fades both overlays toward
                                // 0.
                                var jxd = (gdi) ?? (gdi = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(geb));
                                jwz.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jxa, jxd));
                            }
                            {
                                var jxe = jwo.States;
                                {
                                    var jxf = (new global::Microsoft.UI.Xaml.VisualState());
                                    jxf.Name = @"Disabled";
                                    // gee gives Disabled setters that hide both overlays and dim
                                    // the grid.
                                    var jxi = (gdj) ?? (gdj = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gee));
                                    jxe.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jxf, jxi));
                                }
                                // The group goes through XamlApply only after all four states are
                                // in it, with gef registering it by name. The result lands in slot
                                // jwn, which is 0.
                                var jxl = (gdk) ?? (gdk = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(gef));
                                jwm[jwn] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jwo, jxl);
                            }
                        }
                    }
                }
                // jxm and jxn point at the same array for the second slot, index 1.
                global::Microsoft.UI.Xaml.VisualStateGroup[] jxm = jwl;
                int jxn = 1;
                // FocusStates is tracked apart from CommonStates. Focused and Unfocused each set
                // only the focus overlay's opacity, and PointerFocused sets nothing.
                global::Microsoft.UI.Xaml.VisualStateGroup jxo = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"FocusStates" };
                {
                    var jxp = jxo.States;
                    {
                        var jxq = (new global::Microsoft.UI.Xaml.VisualState());
                        jxq.Name = @"Focused";
                        var jxt = (gdl) ?? (gdl = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(geg));
                        jxp.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jxq, jxt));
                    }
                    {
                        var jxu = jxo.States;
                        {
                            var jxv = (new global::Microsoft.UI.Xaml.VisualState());
                            jxv.Name = @"PointerFocused";
                            // geh only registers PointerFocused and gives it no setters or
                            // storyboard. Moving from Focused to PointerFocused therefore drops
                            // Focused's setter, and the focus overlay goes back to its value
                            // outside any state instead of staying at 1.
                            var jxy = (gdm) ?? (gdm = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(geh));
                            jxu.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jxv, jxy));
                        }
                        {
                            var jxz = jxo.States;
                            {
                                var jya = (new global::Microsoft.UI.Xaml.VisualState());
                                jya.Name = @"Unfocused";
                                var jyd = (gdn) ?? (gdn = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(gei));
                                jxz.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jya, jyd));
                            }
                            // gej registers the group by name before it fills slot 1.
                            var jyg = (gdo) ?? (gdo = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(gej));
                            jxm[jxn] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jxo, jyg);
                        }
                    }
                }
                // This runs after both slots are filled, so the array handed over holds two groups
                // and no null entry.
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(jwk, jwl);
                // The base URI gives relative ms-appx resource paths used by this element a file
                // to resolve against.
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
                // CreationComplete comes last, after the bindings, the state groups and the base
                // URI are all in place.
                __p1.CreationComplete();
            }
            /// <summary>
            /// Registers Normal by name and on __that right away. The setter itself is built inside
            /// the callback given to SetVisualStateLazy, not at this point.
            /// </summary>
            internal void gdy(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                gdc.__nameScope.RegisterName("Normal", __p1);
                __that.Normal = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                {
                    __p1.Name = "Normal";
                    // Setter values are strings that are converted to double for Opacity. A setter
                    // applies at once, with no animation, so returning to Normal snaps the hover
                    // overlay to 0 even if a hover fade is still running. The focus overlay is left
                    // to FocusStates.
                    __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gdc._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
                }
               );
            }
            /// <summary>
            /// Same registration pattern as Normal. Here the lazy callback builds a storyboard
            /// instead of a setter.
            /// </summary>
            internal void gdz(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                gdc.__nameScope.RegisterName("PointerOver", __p1);
                __that.PointerOver = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                {
                    __p1.Name = "PointerOver";
                    var e = (__p1);
                    // The storyboard has one child: a DoubleAnimation on the hover overlay's
                    // Opacity.
                    var s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    {
                        var @as = s.Children;
                        {
                            // Because From is 0, the fade restarts at 0 each time PointerOver is
                            // entered, even if the overlay was already partly visible.
                            var by = (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { From = 0d, To = 1d });
                            var @do = (by);
                            // With EaseIn, progress follows t cubed, so the fade starts slowly. At
                            // half the duration the overlay is at 0.5³ = 0.125 opacity, and at 80%
                            // it is 0.512.
                            var @if = (new global::Microsoft.UI.Xaml.Media.Animation.CubicEase());
                            @if.EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn;
                            @do.EasingFunction = @if;
                            // The handler is cached in gde. It stores the animation in
                            // _component_3, gives it this template's name scope, and aims it at
                            // the hover overlay both by the name HoverOverlay and by the direct
                            // target object.
                            var on = (gde) ?? (gde = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @in) =>
                            {
                                __that._component_3 = @in;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, gdc.__nameScope);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@in, "HoverOverlay");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@in, gdc._HoverOverlaySubject);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@in, "Opacity");
                                // Duration comes from the MaterialAnimationDuration resource. With
                                // isThemeResourceExtension false it is resolved as a static
                                // resource, not a theme resource.
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@in, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                            }
                            ));
                            @as.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(by, on));
                        }
                    }
                    // After the fade ends, the overlay holds opacity 1 until another CommonStates
                    // state replaces PointerOver.
                    e.Storyboard = s;
                }
               );
            }
            /// <summary>
            /// Pressed registers the same way, and its lazy storyboard holds two fade-outs that run
            /// together.
            /// </summary>
            internal void geb(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                gdc.__nameScope.RegisterName("Pressed", __p1);
                __that.Pressed = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                {
                    __p1.Name = "Pressed";
                    var e = (__p1);
                    var s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    {
                        var @as = s.Children;
                        {
                            // No From is set, so the fade starts from the overlay's current
                            // opacity. Coming from a finished hover at 1, the EaseIn curve gives 1
                            // − 0.5³ = 0.875 at half the duration.
                            var by = (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d });
                            var @do = (by);
                            var @if = (new global::Microsoft.UI.Xaml.Media.Animation.CubicEase());
                            @if.EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn;
                            @do.EasingFunction = @if;
                            var on = (gdg) ?? (gdg = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @in) =>
                            {
                                // This mirrors the PointerOver handler, but it stores the
                                // animation in _component_5 and caches the delegate in gdg.
                                __that._component_5 = @in;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, gdc.__nameScope);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@in, "HoverOverlay");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@in, gdc._HoverOverlaySubject);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@in, "Opacity");
                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@in, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                            }
                            ));
                            @as.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(by, on));
                        }
                        {
                            var @or = s.Children;
                            {
                                // The second animation has the same target value, curve and
                                // duration resource, but it aims at FocusedOverlay. Pressing
                                // therefore also fades the overlay that the Focused setter shows.
                                var @add = (new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation { To = 0d });
                                var @and = (@add);
                                var @for = (new global::Microsoft.UI.Xaml.Media.Animation.CubicEase());
                                @for.EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn;
                                @and.EasingFunction = @for;
                                // Cached in gdh, this handler stores the animation in _component_6
                                // and targets FocusedOverlay by name and by direct object.
                                var jvu = (gdh) ?? (gdh = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @is) =>
                                {
                                    __that._component_6 = @is;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, gdc.__nameScope);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@is, "FocusedOverlay");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@is, gdc._FocusedOverlaySubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@is, "Opacity");
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(@is, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                                }
                                ));
                                @or.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@add, jvu));
                            }
                        }
                    }
                    e.Storyboard = s;
                }
               );
            }
            /// <summary>
            /// Disabled registers the same way. Its lazy callback adds three setters and no
            /// storyboard.
            /// </summary>
            internal void gee(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                gdc.__nameScope.RegisterName("Disabled", __p1);
                __that.Disabled = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                {
                    __p1.Name = "Disabled";
                    // Setters apply at once, so both overlays drop straight to 0 with no fade,
                    // whatever their value was.
                    __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gdc._HoverOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
                    __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gdc._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
                    // Opacity on the grid scales everything drawn inside it, children and overlays
                    // included. A child at opacity 1 shows at 0.38, and one at 0.5 shows at 0.19.
                    __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gdc._GridRootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0.38" });
                }
               );
            }
            /// <summary>
            /// Only registers CommonStates and stores it on __that; it adds no states.
            /// </summary>
            internal void gef(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
            {
                gdc.__nameScope.RegisterName("CommonStates", __p1);
                __that.CommonStates = __p1;
            }
            /// <summary>
            /// Focused shows the focus overlay at full opacity through a setter, with no fade.
            /// </summary>
            internal void geg(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                gdc.__nameScope.RegisterName("Focused", __p1);
                __that.Focused = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                {
                    __p1.Name = "Focused";
                    __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gdc._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "1" });
                }
               );
            }
            /// <summary>
            /// Registers PointerFocused without calling SetVisualStateLazy, so no lazy callback is
            /// attached to this state.
            /// </summary>
            internal void geh(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                gdc.__nameScope.RegisterName("PointerFocused", __p1);
                __that.PointerFocused = __p1;
            }
            /// <summary>
            /// Unfocused hides the focus overlay at once by setting its opacity to 0.
            /// </summary>
            internal void gei(global::Microsoft.UI.Xaml.VisualState __p1)
            {
                gdc.__nameScope.RegisterName("Unfocused", __p1);
                __that.Unfocused = __p1;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                {
                    __p1.Name = "Unfocused";
                    __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gdc._FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), Value = "0" });
                }
               );
            }
            /// <summary>
            /// Registers FocusStates by name and stores it on __that; the states were added before
            /// this runs.
            /// </summary>
            internal void gej(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
            {
                gdc.__nameScope.RegisterName("FocusStates", __p1);
                __that.FocusStates = __p1;
            }
        }
    }
}
