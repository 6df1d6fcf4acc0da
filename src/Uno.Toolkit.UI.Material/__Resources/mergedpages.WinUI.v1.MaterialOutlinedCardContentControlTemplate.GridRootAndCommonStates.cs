/*
 * Builds the root Grid of an outlined card's control template and attaches its visual states. The
 * grid takes its size limits, alignment, brushes, corner radius and border thickness from the
 * templated control through bindings. It gets two state groups, CommonStates and FocusStates. ghn
 * creates the groups and pairs each new state with its own method, which registers the state by
 * name in the name scope held on ggv, stores it on __that, and defers its setters or storyboard.
 * The setters and animations here change Opacity on the grid and on three overlays, each reached
 * through a subject held on ggv.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
    using System.Runtime.CompilerServices;

    internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
    {
        public partial class __ResDicΞ46_StyΞ11_Set_ValΞ0_ConTem
        {
            internal sealed partial class qe
            {
        #pragma warning disable 169 // potentially unused field
        #pragma warning disable 414 // assigned but not used
        #pragma warning disable 219
        #pragma warning disable CS2014
        #pragma warning disable CS1701
        #pragma warning disable CS1591 // Ignore missing XML comment warning
        /// <summary>
        /// Sets up the grid passed in as the template root: names it, binds it to the templated
        /// parent, attaches both state groups, then marks creation complete, in that order.
        /// </summary>
        internal void ghn(Microsoft.UI.Xaml.Controls.Grid __p1)
        {
            // Registering the grid in the shared name scope lets it be found by its name,
            // "GridRoot", in that scope. The Disabled state targets the grid through
            // ggv._GridRootSubject instead.
            ggv.__nameScope.RegisterName("GridRoot", __p1);
            // Keeps a direct reference on __that so other code can reach the grid without a name
            // lookup.
            this.__that.GridRoot = __p1;
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new Microsoft.UI.Xaml.Data.Binding{Path="MinWidth", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new Microsoft.UI.Xaml.Data.Binding{Path="MinHeight", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new Microsoft.UI.Xaml.Data.Binding{Path="MaxWidth", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new Microsoft.UI.Xaml.Data.Binding{Path="MaxHeight", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding{Path="Background", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding{Path="BorderBrush", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding{Path="CornerRadius", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding{Path="BorderThickness", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding{Path="HorizontalAlignment", Mode=Microsoft.UI.Xaml.Data.BindingMode.Default, RelativeSource=new Microsoft.UI.Xaml.Data.RelativeSource{Mode=Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
            // Two groups are attached, and a state from each can be active at once. A card can be
            // Pressed and Focused together, for example. CommonStates lists Normal, PointerOver,
            // Pressed and Disabled, each paired with the method that fills it in, and the group
            // itself is paired with ghw. FocusStates lists Focused, PointerFocused and Unfocused,
            // paired with ghx, ghy and ghz, and the group with gia.
            Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1,
            new Microsoft.UI.Xaml.VisualStateGroup[] {
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
            {
            Name = "CommonStates",
            States =
            {
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState()
            {
            Name = "Normal"
            }, this.gho),
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState()
            {
            Name = "PointerOver"
            }, this.ghp),
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState()
            {
            Name = "Pressed"
            }, this.ghr),
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState()
            {
            Name = "Disabled"
            }, this.ghv)
            }
            }, this.ghw),
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualStateGroup()
            {
            Name = "FocusStates",
            States =
            {
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState()
            {
            Name = "Focused"
            }, this.ghx),
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState()
            {
            Name = "PointerFocused"
            }, this.ghy),
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.VisualState()
            {
            Name = "Unfocused"
            }, this.ghz)
            }
            }, this.gia)});
            // Gives the grid the base URI of the resource dictionary it comes from, so relative
            // URIs inside it resolve against that location.
            Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
            // Called last, after every binding and both state groups are set, so the grid is
            // finished only once it is fully configured.
            __p1.CreationComplete();
        }
        /// <summary>
        /// Fills in the Normal state, which has setters only and no storyboard.
        /// </summary>
        internal void gho(Microsoft.UI.Xaml.VisualState __p1)
        {
            ggv.__nameScope.RegisterName("Normal", __p1);
            this.__that.Normal = __p1;
            // The name and setters are assigned inside the lambda, so they only exist once
            // SetVisualStateLazy invokes it, not when gho returns.
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
            __p1.Name = "Normal";
            __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
            {
            // Opacity is given as the string "0" and converted to a double when the setter is
            // applied. Normal resets the hover overlay so that no hover tint is left after
            // leaving another state; the focus overlay is left to FocusStates.
            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggv._HoverOverlaySubject, "Opacity"),
            Value = (object)"0"
            });
            });
        }
        /// <summary>
        /// Fills in PointerOver, which fades the hover overlay in.
        /// </summary>
        internal void ghp(Microsoft.UI.Xaml.VisualState __p1)
        {
            ggv.__nameScope.RegisterName("PointerOver", __p1);
            this.__that.PointerOver = __p1;
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
            __p1.Name = "PointerOver";
            // A single animation takes HoverOverlay Opacity from 0 to 1 with a cubic ease-in.
            // Because From is fixed at 0, the fade restarts from fully transparent each time the
            // state is entered.
            __p1.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
            {
            Children =
            {
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
            {
            From = (double?)0,
            To = (double?)1,
            EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CubicEase()
            {
            EasingMode = Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
            },
            }, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __value__) =>
            {
            // Keeps the animation on __that as _component_3. The Pressed animations are kept the
            // same way under _component_5 to _component_7.
            this.__that._component_3 = __value__;
            // Gives the animation the same name scope as the template, so its target name resolves
            // against the elements registered there.
            Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_3, ggv.__nameScope);
            // The target is set both by name and by direct reference through the subject, and both
            // point to the same overlay.
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__value__, "HoverOverlay");
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__value__, ggv._HoverOverlaySubject);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__value__, "Opacity");
            // Duration is looked up from the resource key "MaterialDelayedBeginTime" in this
            // dictionary's parse context. With isThemeResourceExtension false, it is not tracked
            // as a theme resource.
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__value__, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", isThemeResourceExtension: false, isHotReloadSupported: false,parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
            }),
            }
            };
            });
        }
        /// <summary>
        /// Fills in Pressed, which swaps the hover tint for the pressed tint and clears the focus
        /// tint.
        /// </summary>
        internal void ghr(Microsoft.UI.Xaml.VisualState __p1)
        {
            ggv.__nameScope.RegisterName("Pressed", __p1);
            this.__that.Pressed = __p1;
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
            __p1.Name = "Pressed";
            // Three animations run together under one storyboard. HoverPressed goes from 0 to 1,
            // while HoverOverlay and FocusedOverlay go to 0. The last two have no From, so they
            // start at whatever value is current. Entering Pressed straight from PointerOver with
            // HoverOverlay at 1 fades it from 1 to 0 while HoverPressed rises from 0 to 1.
            __p1.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
            {
            Children =
            {
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
            {
            From = (double?)0,
            To = (double?)1,
            EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CubicEase()
            {
            EasingMode = Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
            },
            }, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __value__) =>
            {
            // The only animation in this file that targets the pressed overlay. Removing it would
            // leave Pressed with no visible tint of its own.
            this.__that._component_5 = __value__;
            Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_5, ggv.__nameScope);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__value__, "HoverPressed");
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__value__, ggv._HoverPressedSubject);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__value__, "Opacity");
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__value__, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", isThemeResourceExtension: false, isHotReloadSupported: false,parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
            }),
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
            {
            To = (double?)0,
            EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CubicEase()
            {
            EasingMode = Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
            },
            }, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __value__) =>
            {
            // Fades out the hover tint so it does not stack with the pressed tint.
            this.__that._component_6 = __value__;
            Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_6, ggv.__nameScope);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__value__, "HoverOverlay");
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__value__, ggv._HoverOverlaySubject);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__value__, "Opacity");
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__value__, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", isThemeResourceExtension: false, isHotReloadSupported: false,parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
            }),
            mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
            {
            To = (double?)0,
            EasingFunction = new Microsoft.UI.Xaml.Media.Animation.CubicEase()
            {
            EasingMode = Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
            },
            }, (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __value__) =>
            {
            // Fades out the focus overlay while pressed, even if FocusStates has made it visible.
            // Both groups write to FocusedOverlay Opacity, so whichever state applies its value
            // last determines what is shown.
            this.__that._component_7 = __value__;
            Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_7, ggv.__nameScope);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__value__, "FocusedOverlay");
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__value__, ggv._FocusedOverlaySubject);
            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__value__, "Opacity");
            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__value__, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", isThemeResourceExtension: false, isHotReloadSupported: false,parseContext: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
            })
            }
            };
            });
        }
        /// <summary>
        /// Fills in Disabled with three setters and no animation, so the change takes effect at
        /// once rather than easing in.
        /// </summary>
        internal void ghv(Microsoft.UI.Xaml.VisualState __p1)
        {
            ggv.__nameScope.RegisterName("Disabled", __p1);
            this.__that.Disabled = __p1;
            Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
            __p1.Name = "Disabled";
            __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
            {
            // Hides the hover tint in case the pointer was over the card when it became disabled.
            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggv._HoverOverlaySubject, "Opacity"),
            Value = (object)"0"
            });
            __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
            {
            // Hides the focus tint, which FocusStates may otherwise have shown.
            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggv._FocusedOverlaySubject, "Opacity"),
            Value = (object)"0"
            });
            // Dims the whole grid, including all overlays and content, to 38 percent opacity.
            // Opacity multiplies down the tree, so a child drawn at full opacity appears at 0.38,
            // and one at 0.5 appears at 0.19.
            __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
            {
            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ggv._GridRootSubject, "Opacity"),
            Value = (object)"0.38"
            });
            });
        }
        /// <summary>
        /// Only registers and stores the CommonStates group. Its four states are added in ghn's
        /// initializer, not here.
        /// </summary>
        internal void ghw(Microsoft.UI.Xaml.VisualStateGroup __p1)
        {
            // Registered by name like the states, so the group is reachable through the shared
            // name scope as well as through __that.
            ggv.__nameScope.RegisterName("CommonStates", __p1);
            this.__that.CommonStates = __p1;
        }
            }
        }
    }
}
