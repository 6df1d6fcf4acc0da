/*
 * Builds the root Grid of a card control template and wires its visual states: the grid's layout,
 * background and border properties are bound to the templated control, and two visual state groups
 * are attached to it. ApplyGridRoot drives the whole setup, calling one Apply method per state and
 * per group; each registers its object by name in hwe.__nameScope and stores it on a matching
 * __that member. The states work on three shared targets from hwe: the hover overlay, the focused
 * overlay and the grid root. Most states hand their setters or storyboards to
 * MarkupHelper.SetVisualStateLazy as a callback instead of building them directly.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        public partial class __ResDicΞ21_StyΞ2_Set_ValΞ0_ConTem
        {
            internal sealed partial class GridRootTemplate
            {
                /// <summary>
                /// Runs the whole root setup in a fixed order: name registration, bindings, the
                /// state groups, then base URI and CreationComplete.
                /// </summary>
                internal void ApplyGridRoot(global::Microsoft.UI.Xaml.Controls.Grid gridRoot)
                {
                    // Registers the grid before anything else so name lookups in this scope, such
                    // as a state setter or storyboard target, can find "GridRoot".
                    hwe.__nameScope.RegisterName("GridRoot", gridRoot);
                    __that.GridRoot = gridRoot;

                    // Each binding makes the grid copy a property of the templated control, so a
                    // card given a Margin of 8 shows that margin on this grid and follows later
                    // changes to it.
                    BindToTemplatedParent(gridRoot, FrameworkElement.MinWidthProperty, "MinWidth");
                    BindToTemplatedParent(gridRoot, FrameworkElement.MinHeightProperty, "MinHeight");
                    BindToTemplatedParent(gridRoot, FrameworkElement.MaxWidthProperty, "MaxWidth");
                    BindToTemplatedParent(gridRoot, FrameworkElement.MaxHeightProperty, "MaxHeight");
                    BindToTemplatedParent(gridRoot, FrameworkElement.MarginProperty, "Margin");
                    BindToTemplatedParent(gridRoot, FrameworkElement.HorizontalAlignmentProperty, "HorizontalAlignment");
                    BindToTemplatedParent(gridRoot, Grid.BackgroundProperty, "Background");
                    BindToTemplatedParent(gridRoot, Grid.BorderThicknessProperty, "BorderThickness");
                    BindToTemplatedParent(gridRoot, Grid.BorderBrushProperty, "BorderBrush");
                    BindToTemplatedParent(gridRoot, Grid.CornerRadiusProperty, "CornerRadius");

                    // Each state is named, configured and registered by its Apply method before
                    // being added, so the group only holds states already stored on __that.
                    var commonStates = new VisualStateGroup { Name = "CommonStates" };

                    var normal = new VisualState { Name = "Normal" };
                    ApplyNormalState(normal);
                    commonStates.States.Add(normal);

                    var pointerOver = new VisualState { Name = "PointerOver" };
                    ApplyPointerOverState(pointerOver);
                    commonStates.States.Add(pointerOver);

                    var pressed = new VisualState { Name = "Pressed" };
                    ApplyPressedState(pressed);
                    commonStates.States.Add(pressed);

                    var disabled = new VisualState { Name = "Disabled" };
                    ApplyDisabledState(disabled);
                    commonStates.States.Add(disabled);

                    // Called after the four states are added, so the group is registered by name
                    // once it already contains them.
                    ApplyCommonStatesGroup(commonStates);

                    // Built the same way as CommonStates but kept as a separate group, so a focus
                    // state is chosen independently of the pointer and enabled state.
                    var focusStates = new VisualStateGroup { Name = "FocusStates" };

                    var focused = new VisualState { Name = "Focused" };
                    ApplyFocusedState(focused);
                    focusStates.States.Add(focused);

                    var pointerFocused = new VisualState { Name = "PointerFocused" };
                    ApplyPointerFocusedState(pointerFocused);
                    focusStates.States.Add(pointerFocused);

                    var unfocused = new VisualState { Name = "Unfocused" };
                    ApplyUnfocusedState(unfocused);
                    focusStates.States.Add(unfocused);

                    ApplyFocusStatesGroup(focusStates);

                    // The two groups run independently, so one state from each can be active at
                    // once. Pressed, Disabled, Focused and Unfocused all affect the focus overlay's
                    // opacity (Normal leaves it alone), so what you see depends on which states
                    // were entered last.
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(gridRoot, new global::Microsoft.UI.Xaml.VisualStateGroup[]
                    {
                        commonStates,
                        focusStates,
                    });

                    // Sets the resource location used to resolve relative ms-appx paths for this
                    // element.
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(gridRoot, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
                    // Called last, once the name, the bindings and the state groups are all in
                    // place.
                    gridRoot.CreationComplete();
                }

                /// <summary>
                /// Bindings made here use RelativeSourceMode.TemplatedParent and a property path,
                /// so they resolve against whichever control the template is applied to, not a
                /// fixed source.
                /// </summary>
                private static void BindToTemplatedParent(FrameworkElement element, DependencyProperty property, string path)
                {
                    // A new Binding object is created on every call, so no two properties share a
                    // binding instance.
                    element.SetBinding(property, new Binding
                    {
                        Path = new PropertyPath(path),
                        RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
                    });
                }

                /// <summary>
                /// Normal only puts the hover overlay's opacity back to 0 and leaves the focused
                /// overlay alone.
                /// </summary>
                internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    hwe.__nameScope.RegisterName("Normal", state);
                    __that.Normal = state;
                    // The setter is added inside a callback handed to
                    // MarkupHelper.SetVisualStateLazy rather than being added to the state right
                    // here; the callback also sets the state's name again to the same value.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "Normal";
                        state.Setters.Add(new Setter
                        {
                            Target = new TargetPropertyPath(hwe._HoverOverlaySubject, new PropertyPath("Opacity")),
                            Value = "0"
                        });
                    });
                }

                /// <summary>
                /// PointerOver uses a storyboard instead of a setter so the hover overlay fades in
                /// rather than switching on at once.
                /// </summary>
                internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    hwe.__nameScope.RegisterName("PointerOver", state);
                    __that.PointerOver = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "PointerOver";
                        // The storyboard holds one animation, which becomes the state's Storyboard
                        // once it is built.
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                        // From is fixed at 0, so entering PointerOver always restarts the fade at
                        // fully clear and ends at opacity 1, with the motion slowing toward the
                        // end.
                        var hoverAnimation = new DoubleAnimation
                        {
                            From = 0,
                            To = 1,
                            EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut }
                        };
                        // The animation is kept on __that as _component_3; Pressed keeps its own
                        // two animations in _component_5 and _component_6.
                        __that._component_3 = hoverAnimation;
                        NameScope.SetNameScope(hoverAnimation, hwe.__nameScope);
                        // The target is given both as the name "HoverOverlay", resolvable through
                        // the name scope set just above, and as the object itself through
                        // SetTarget.
                        Storyboard.SetTargetName(hoverAnimation, "HoverOverlay");
                        Storyboard.SetTarget(hoverAnimation, hwe._HoverOverlaySubject);
                        Storyboard.SetTargetProperty(hoverAnimation, "Opacity");
                        // The duration is not written here; it comes from the
                        // "MaterialAnimationDuration" resource through the resource resolver, so
                        // PointerOver and Pressed animate for the same time.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(hoverAnimation, Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                        s.Children.Add(hoverAnimation);

                        state.Storyboard = s;
                    });
                }

                /// <summary>
                /// Pressed fades both overlays to 0 together in one storyboard.
                /// </summary>
                internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    hwe.__nameScope.RegisterName("Pressed", state);
                    __that.Pressed = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "Pressed";
                        global::Microsoft.UI.Xaml.Media.Animation.Storyboard s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

                        // No From is set, so the fade starts at the overlay's current opacity:
                        // from 1 after PointerOver, for example, the hover overlay eases down to
                        // 0.
                        var hoverAnimation = new DoubleAnimation
                        {
                            To = 0,
                            EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut }
                        };
                        __that._component_5 = hoverAnimation;
                        NameScope.SetNameScope(hoverAnimation, hwe.__nameScope);
                        Storyboard.SetTargetName(hoverAnimation, "HoverOverlay");
                        Storyboard.SetTarget(hoverAnimation, hwe._HoverOverlaySubject);
                        Storyboard.SetTargetProperty(hoverAnimation, "Opacity");
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(hoverAnimation, Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                        s.Children.Add(hoverAnimation);

                        // A second animation on the focused overlay, again with no From, so a
                        // visible focus overlay fades out along with the hover one.
                        var focusAnimation = new DoubleAnimation
                        {
                            To = 0,
                            EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut }
                        };
                        __that._component_6 = focusAnimation;
                        NameScope.SetNameScope(focusAnimation, hwe.__nameScope);
                        Storyboard.SetTargetName(focusAnimation, "FocusedOverlay");
                        Storyboard.SetTarget(focusAnimation, hwe._FocusedOverlaySubject);
                        Storyboard.SetTargetProperty(focusAnimation, "Opacity");
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(focusAnimation, Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                        s.Children.Add(focusAnimation);

                        state.Storyboard = s;
                    });
                }

                /// <summary>
                /// Disabled uses plain setters, so the changes apply at once rather than animating.
                /// </summary>
                internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    hwe.__nameScope.RegisterName("Disabled", state);
                    __that.Disabled = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "Disabled";
                        state.Setters.Add(new Setter
                        {
                            Target = new TargetPropertyPath(hwe._HoverOverlaySubject, new PropertyPath("Opacity")),
                            Value = "0"
                        });
                        // Hides the focused overlay as well, so neither hover nor focus highlight
                        // shows while disabled.
                        state.Setters.Add(new Setter
                        {
                            Target = new TargetPropertyPath(hwe._FocusedOverlaySubject, new PropertyPath("Opacity")),
                            Value = "0"
                        });
                        // The grid's own opacity drops to 0.38, which dims the whole card, its
                        // content included, rather than only the overlays.
                        state.Setters.Add(new Setter
                        {
                            Target = new TargetPropertyPath(hwe._GridRootSubject, new PropertyPath("Opacity")),
                            Value = "0.38"
                        });
                    });
                }

                /// <summary>
                /// Only registers the group and stores it; the states inside it are configured by
                /// their own Apply methods.
                /// </summary>
                internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup group)
                {
                    hwe.__nameScope.RegisterName("CommonStates", group);
                    __that.CommonStates = group;
                }

                /// <summary>
                /// Focused shows the focused overlay at full opacity at once through a setter, with
                /// no animation.
                /// </summary>
                internal void ApplyFocusedState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    hwe.__nameScope.RegisterName("Focused", state);
                    __that.Focused = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "Focused";
                        state.Setters.Add(new Setter
                        {
                            Target = new TargetPropertyPath(hwe._FocusedOverlaySubject, new PropertyPath("Opacity")),
                            Value = "1"
                        });
                    });
                }

                /// <summary>
                /// Unlike the other states, no setters or storyboard are supplied here, so entering
                /// PointerFocused leaves the overlays as they are.
                /// </summary>
                internal void ApplyPointerFocusedState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    hwe.__nameScope.RegisterName("PointerFocused", state);
                    __that.PointerFocused = state;
                }

                /// <summary>
                /// Unfocused hides the focused overlay at once through a setter.
                /// </summary>
                internal void ApplyUnfocusedState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    hwe.__nameScope.RegisterName("Unfocused", state);
                    __that.Unfocused = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "Unfocused";
                        state.Setters.Add(new Setter
                        {
                            Target = new TargetPropertyPath(hwe._FocusedOverlaySubject, new PropertyPath("Opacity")),
                            Value = "0"
                        });
                    });
                }

                /// <summary>
                /// Like ApplyCommonStatesGroup, this only registers the focus group and stores it
                /// on __that.
                /// </summary>
                internal void ApplyFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup group)
                {
                    hwe.__nameScope.RegisterName("FocusStates", group);
                    __that.FocusStates = group;
                }
            }
        }
    }
}
