#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
    {
		public partial class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
		{
            internal sealed partial class LayoutRootScope
            {
                internal void ApplyLayoutRoot(global::Microsoft.UI.Xaml.Controls.Grid __owner)
                {
                    _templateScope.__nameScope.RegisterName("LayoutRoot", __owner);
                    __that.LayoutRoot = __owner;
                    __owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    __owner.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__owner, true);

                    var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[4];

                    var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" };
                    commonStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }, ApplyNormalState));
                    commonStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, ApplyPointerOverState));
                    commonStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, ApplyPressedState));
                    commonStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Selected" }, ApplySelectedState));
                    commonStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOverSelected" }, ApplyPointerOverSelectedState));
                    commonStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PressedSelected" }, ApplyPressedSelectedState));
                    visualStateGroups[0] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(commonStates, ApplyCommonStatesGroup);

                    var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "FocusStates" };
                    focusStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Focused" }, ApplyFocusedState));
                    focusStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerFocused" }, ApplyPointerFocusedState));
                    focusStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Unfocused" }, ApplyUnfocusedState));
                    visualStateGroups[1] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(focusStates, ApplyFocusStatesGroup);

                    var disabledStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "DisabledStates" };
                    disabledStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Enabled" }, ApplyEnabledState));
                    disabledStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }, ApplyDisabledState));
                    visualStateGroups[2] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(disabledStates, ApplyDisabledStatesGroup);

                    var iconPositionStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "TabBarIconPositionStates" };
                    iconPositionStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "IconOnTop" }, ApplyIconOnTopState));
                    iconPositionStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "IconOnly" }, ApplyIconOnlyState));
                    iconPositionStates.States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "ContentOnly" }, ApplyContentOnlyState));
                    visualStateGroups[3] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(iconPositionStates, ApplyTabBarIconPositionStatesGroup);

                    global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, visualStateGroups);
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
                    __owner.CreationComplete();
                }

                internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    _templateScope.__nameScope.RegisterName("Normal", state);
                    __that.Normal = state;
                }

                internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState state)
                {
                    _templateScope.__nameScope.RegisterName("PointerOver", state);
                    __that.PointerOver = state;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                    {
                        state.Name = "PointerOver";
                        state.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._LayoutRootSubject, "Background")
                            }, "MaterialColoredTopTabBarItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false),
                            (s) =>
                            {
                                __that._component_3 = s;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, _templateScope.__nameScope);
                                s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                            }
                            ));
                        state.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._PointerRectangleSubject, "Fill")
                            }, "MaterialColoredTopTabBarItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false),
                            (by) =>
                            {
                                __that._component_4 = by;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, _templateScope.__nameScope);
                                by.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                            }
                            ));
                        state.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._IconSubject, "Foreground")
                            }, "MaterialColoredTopTabBarItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false),
                            (d) =>
                            {
                                __that._component_5 = d;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, _templateScope.__nameScope);
                                d.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                            }
                            ));
                        state.Setters.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
                            global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                            {
                                Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_templateScope._ContentPresenterSubject, "Foreground")
                            }, "MaterialColoredTopTabBarItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext(), true, false),
                            (x) =>
                            {
                                __that._component_6 = x;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, _templateScope.__nameScope);
                                x.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialColoredTopTabBarItemForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                            }
                            ));
                    });
                }
            }
		}
	}
}
