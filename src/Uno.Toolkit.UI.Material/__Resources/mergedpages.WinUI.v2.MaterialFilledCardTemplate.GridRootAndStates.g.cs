#pragma warning disable 1591

#pragma warning disable 1591

#pragma warning disable 1591

#pragma warning disable 1591

namespace Uno.Toolkit.UI.Material.__Resources
{
    partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
    {
        public partial class __ResDicΞ18_StyΞ4_Set_ValΞ0_ConTem
        {
            internal sealed partial class GridRootBuilder
            {
                internal void BuildGridRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
                {
                    __parent.__nameScope.RegisterName("GridRoot", (object)__p1);
                    __that.GridRoot = __p1;
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    ((global::Microsoft.UI.Xaml.UIElement)__p1).SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]
                    {
                        new global::Microsoft.UI.Xaml.VisualStateGroup
                        {
                            Name = "CommonStates",
                            States =
                            {
                                new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }
                                .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11)(__p3 =>
                                {
                                    __parent.__nameScope.RegisterName("Normal", (object)__p3);
                                    __that.Normal = __p3;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
                                    {
                                        __p3.Name = "Normal";
                                        __p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__parent._HoverOverlaySubject, "Opacity"), Value = "0" });
                                    });
                                })),
                                new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }
                                .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11)(__p3 =>
                                {
                                    __parent.__nameScope.RegisterName("PointerOver", (object)__p3);
                                    __that.PointerOver = __p3;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
                                    {
                                        __p3.Name = "PointerOver";
                                        var _storyboard = __p3;
                                        var s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                                        s.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                                        {
                                            From = 0D,
                                            To = 1D,
                                            EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn },
                                        }
                                        .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13)(_component_3 =>
                                        {
                                            __that._component_3 = _component_3;
                                            global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_3, __parent.__nameScope);
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_3, "HoverOverlay");
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_3, __parent._HoverOverlaySubject);
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_3, "Opacity");
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_3, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                                        })));
                                        _storyboard.Storyboard = s;
                                    });
                                })),
                                new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }
                                .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11)(__p3 =>
                                {
                                    __parent.__nameScope.RegisterName("Pressed", (object)__p3);
                                    __that.Pressed = __p3;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
                                    {
                                        __p3.Name = "Pressed";
                                        var _storyboard = __p3;
                                        var s = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                                        s.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                                        {
                                            To = 0D,
                                            EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn },
                                        }
                                        .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13)(_component_5 =>
                                        {
                                            __that._component_5 = _component_5;
                                            global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_5, __parent.__nameScope);
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_5, "HoverOverlay");
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_5, __parent._HoverOverlaySubject);
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_5, "Opacity");
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_5, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                                        })));
                                        s.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
                                        {
                                            To = 0D,
                                            EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn },
                                        }
                                        .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler13)(_component_6 =>
                                        {
                                            __that._component_6 = _component_6;
                                            global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_6, __parent.__nameScope);
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_component_6, "FocusedOverlay");
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_component_6, __parent._FocusedOverlaySubject);
                                            global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_component_6, "Opacity");
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_component_6, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                                        })));
                                        _storyboard.Storyboard = s;
                                    });
                                })),
                                new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }
                                .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11)(__p3 =>
                                {
                                    __parent.__nameScope.RegisterName("Disabled", (object)__p3);
                                    __that.Disabled = __p3;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
                                    {
                                        __p3.Name = "Disabled";
                                        __p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__parent._HoverOverlaySubject, "Opacity"), Value = "0" });
                                        __p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__parent._FocusedOverlaySubject, "Opacity"), Value = "0" });
                                        __p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__parent._GridRootSubject, "Opacity"), Value = "0.38" });
                                    });
                                })),
                            },
                        }.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14)(__p2 =>
                        {
                            __parent.__nameScope.RegisterName("CommonStates", (object)__p2);
                            __that.CommonStates = __p2;
                        }))
                        ,
                        new global::Microsoft.UI.Xaml.VisualStateGroup
                        {
                            Name = "FocusStates",
                            States =
                            {
                                new global::Microsoft.UI.Xaml.VisualState { Name = "Focused" }
                                .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11)(__p3 =>
                                {
                                    __parent.__nameScope.RegisterName("Focused", (object)__p3);
                                    __that.Focused = __p3;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
                                    {
                                        __p3.Name = "Focused";
                                        __p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__parent._FocusedOverlaySubject, "Opacity"), Value = "1" });
                                    });
                                })),
                                new global::Microsoft.UI.Xaml.VisualState { Name = "PointerFocused" }
                                .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11)(__p3 =>
                                {
                                    __parent.__nameScope.RegisterName("PointerFocused", (object)__p3);
                                    __that.PointerFocused = __p3;
                                })),
                                new global::Microsoft.UI.Xaml.VisualState { Name = "Unfocused" }
                                .mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler11)(__p3 =>
                                {
                                    __parent.__nameScope.RegisterName("Unfocused", (object)__p3);
                                    __that.Unfocused = __p3;
                                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p3, () =>
                                    {
                                        __p3.Name = "Unfocused";
                                        __p3.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(__parent._FocusedOverlaySubject, "Opacity"), Value = "0" });
                                    });
                                })),
                            },
                        }.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler14)(__p2 =>
                        {
                            __parent.__nameScope.RegisterName("FocusStates", (object)__p2);
                            __that.FocusStates = __p2;
                        }))
                        ,
                    });
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
                    __p1.CreationComplete();
                }
            }
        }
    }
}
