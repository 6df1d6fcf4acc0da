#pragma warning disable 1591 // Ignore missing XML comments
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material
{
    namespace __Resources
    {
        internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb // themeresources_v2.xaml
        {
            public partial class __ResDicΞ83_StyΞ1_Set_ValΞ0_ConTem
            {
                internal void RegisterPressedSelected(global::Microsoft.UI.Xaml.VisualState state)
                {
                    __nameScope.RegisterName("PressedSelected", state);
                    __that.PressedSelected = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "PressedSelected";
                        state.Setters.Add(CreateThemeSetter(_LayoutRootSubject, "Background", "ColoredTopTabBarItemBackgroundSelectedPressed", setter => __that._component_20 = setter));
                        state.Setters.Add(CreateThemeSetter(_PointerRectangleSubject, "Fill", "ColoredTopTabBarItemPointerFillBrushSelectedPressed", setter => __that._component_21 = setter));
                        state.Setters.Add(CreateThemeSetter(_IconSubject, "Foreground", "ColoredTopTabBarItemIconForegroundSelectedPressed", setter => __that._component_22 = setter));
                        state.Setters.Add(CreateThemeSetter(_ContentPresenterSubject, "Foreground", "ColoredTopTabBarItemForegroundSelectedPressed", setter => __that._component_23 = setter));
                    });
                }

                internal void RegisterCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
                {
                    __nameScope.RegisterName("CommonStates", group);
                    __that.CommonStates = group;
                }

                internal void RegisterFocused(global::Microsoft.UI.Xaml.VisualState state)
                {
                    __nameScope.RegisterName("Focused", state);
                    __that.Focused = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "Focused";
                        state.Setters.Add(CreateThemeSetter(_LayoutRootSubject, "Background", "ColoredTopTabBarItemBackgroundFocused", setter => __that._component_24 = setter));
                        state.Setters.Add(CreateThemeSetter(_PointerRectangleSubject, "Fill", "ColoredTopTabBarItemPointerFillBrushFocused", setter => __that._component_25 = setter));
                        state.Setters.Add(CreateThemeSetter(_IconSubject, "Foreground", "ColoredTopTabBarItemIconForegroundFocused", setter => __that._component_26 = setter));
                        state.Setters.Add(CreateThemeSetter(_ContentPresenterSubject, "Foreground", "ColoredTopTabBarItemForegroundFocused", setter => __that._component_27 = setter));
                    });
                }

                internal void RegisterPointerFocused(global::Microsoft.UI.Xaml.VisualState state)
                {
                    __nameScope.RegisterName("PointerFocused", state);
                    __that.PointerFocused = state;
                }

                internal void RegisterUnfocused(global::Microsoft.UI.Xaml.VisualState state)
                {
                    __nameScope.RegisterName("Unfocused", state);
                    __that.Unfocused = state;
                }

                internal void RegisterFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
                {
                    __nameScope.RegisterName("FocusStates", group);
                    __that.FocusStates = group;
                }

                internal void RegisterEnabled(global::Microsoft.UI.Xaml.VisualState state)
                {
                    __nameScope.RegisterName("Enabled", state);
                    __that.Enabled = state;
                }

                internal void RegisterDisabled(global::Microsoft.UI.Xaml.VisualState state)
                {
                    __nameScope.RegisterName("Disabled", state);
                    __that.Disabled = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "Disabled";
                        state.Setters.Add(CreateThemeSetter(_LayoutRootSubject, "Background", "ColoredTopTabBarItemBackgroundDisabled", setter => __that._component_28 = setter));
                        state.Setters.Add(CreateThemeSetter(_PointerRectangleSubject, "Fill", "ColoredTopTabBarItemPointerFillBrushDisabled", setter => __that._component_29 = setter));
                        state.Setters.Add(CreateThemeSetter(_IconSubject, "Foreground", "ColoredTopTabBarItemIconForegroundDisabled", setter => __that._component_30 = setter));
                        state.Setters.Add(CreateThemeSetter(_ContentPresenterSubject, "Foreground", "ColoredTopTabBarItemForegroundDisabled", setter => __that._component_31 = setter));
                    });
                }

                internal void RegisterDisabledStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
                {
                    __nameScope.RegisterName("DisabledStates", group);
                    __that.DisabledStates = group;
                }

                internal void RegisterIconOnTop(global::Microsoft.UI.Xaml.VisualState state)
                {
                    __nameScope.RegisterName("IconOnTop", state);
                    __that.IconOnTop = state;
                }

                internal void RegisterIconOnly(global::Microsoft.UI.Xaml.VisualState state)
                {
                    __nameScope.RegisterName("IconOnly", state);
                    __that.IconOnly = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "IconOnly";
                        state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),
                            Value = "Visible"
                        });
                        state.Setters.Add(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Visibility")),
                            Value = "Collapsed"
                        });
                    });
                }

                private global::Microsoft.UI.Xaml.Setter CreateThemeSetter(object target, string path, string resourceKey, global::System.Action<global::Microsoft.UI.Xaml.Setter> assignComponent)
                {
                    var setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(target, new global::Microsoft.UI.Xaml.PropertyPath(path))
                        },
                        resourceKey,
                        GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(),
                        true,
                        false);

                    return mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(setter, (global::Microsoft.UI.Xaml.Setter applied) =>
                    {
                        assignComponent(applied);
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(applied, __nameScope);
                        applied.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
                    });
                }
            }
        }
    }
}

#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 1591
