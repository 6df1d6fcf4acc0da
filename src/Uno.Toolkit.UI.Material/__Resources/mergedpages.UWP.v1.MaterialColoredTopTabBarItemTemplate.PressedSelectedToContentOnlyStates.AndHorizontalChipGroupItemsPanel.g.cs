#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
    partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
    {
        public partial class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
        {
            internal sealed partial class gn
            {
                internal void dko(global::Microsoft.UI.Xaml.VisualState __p1)
                {





                    dhs.__nameScope.RegisterName("PressedSelected", __p1);
                    __that.PressedSelected = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = "PressedSelected";
                        var _p0 = __p1.Setters;
                        _p0.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._LayoutRootSubject, "Background")
                        }
                        , "MaterialColoredTopTabBarItemBackgroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()
                        , true, false)
                        ,
                        dio ?? (dio = (s) =>
                        {
                            __that._component_19 = s;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, dhs.__nameScope);
                            s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelectedPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                        var _p1 = __p1.Setters;
                        _p1.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._PointerRectangleSubject, "Fill")
                        }
                        , "MaterialColoredTopTabBarItemBackgroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()
                        , true, false)
                        ,
                        dip ?? (dip = (s) =>
                        {
                            __that._component_20 = s;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, dhs.__nameScope);
                            s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundSelectedPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                        var _p2 = __p1.Setters;
                        _p2.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._IconSubject, "Foreground")
                        }
                        , "MaterialColoredTopTabBarItemForegroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()
                        , true, false)
                        ,
                        diq ?? (diq = (s) =>
                        {
                            __that._component_21 = s;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, dhs.__nameScope);
                            s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelectedPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                        var _p3 = __p1.Setters;
                        _p3.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._ContentPresenterSubject, "Foreground")
                        }
                        , "MaterialColoredTopTabBarItemForegroundSelectedPressed", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()
                        , true, false)
                        ,
                        dir ?? (dir = (s) =>
                        {
                            __that._component_22 = s;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, dhs.__nameScope);
                            s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundSelectedPressed", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                    });
                }



                internal void dkt(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {


                    dhs.__nameScope.RegisterName("CommonStates", __p1);
                    __that.CommonStates = __p1;
                }

                internal void dku(global::Microsoft.UI.Xaml.VisualState __p1)
                {





                    dhs.__nameScope.RegisterName("Focused", __p1);
                    __that.Focused = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = "Focused";
                        var _p0 = __p1.Setters;
                        _p0.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._LayoutRootSubject, "Background")
                        }
                        , "MaterialColoredTopTabBarItemBackgroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()
                        , true, false)
                        ,
                        diu ?? (diu = (s) =>
                        {
                            __that._component_23 = s;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, dhs.__nameScope);
                            s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundFocused", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                        var _p1 = __p1.Setters;
                        _p1.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._PointerRectangleSubject, "Fill")
                        }
                        , "MaterialColoredTopTabBarItemBackgroundFocused", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()
                        , true, false)
                        ,
                        div ?? (div = (s) =>
                        {
                            __that._component_24 = s;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, dhs.__nameScope);
                            s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemBackgroundFocused", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                    });
                }





                internal void dkx(global::Microsoft.UI.Xaml.VisualState __p1)
                {


                    dhs.__nameScope.RegisterName("PointerFocused", __p1);
                    __that.PointerFocused = __p1;
                }

                internal void dky(global::Microsoft.UI.Xaml.VisualState __p1)
                {


                    dhs.__nameScope.RegisterName("Unfocused", __p1);
                    __that.Unfocused = __p1;
                }

                internal void dkz(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {


                    dhs.__nameScope.RegisterName("FocusStates", __p1);
                    __that.FocusStates = __p1;
                }

                internal void dla(global::Microsoft.UI.Xaml.VisualState __p1)
                {


                    dhs.__nameScope.RegisterName("Enabled", __p1);
                    __that.Enabled = __p1;
                }

                internal void dlb(global::Microsoft.UI.Xaml.VisualState __p1)
                {





                    dhs.__nameScope.RegisterName("Disabled", __p1);
                    __that.Disabled = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = "Disabled";
                        var _p0 = __p1.Setters;
                        _p0.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._IconSubject, "Foreground")
                        }
                        , "MaterialColoredTopTabBarItemForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()
                        , true, false)
                        ,
                        djb ?? (djb = (s) =>
                        {
                            __that._component_25 = s;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, dhs.__nameScope);
                            s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                        var _p1 = __p1.Setters;
                        _p1.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._ContentPresenterSubject, "Foreground")
                        }
                        , "MaterialColoredTopTabBarItemForegroundDisabled", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext()
                        , true, false)
                        ,
                        djc ?? (djc = (s) =>
                        {
                            __that._component_26 = s;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, dhs.__nameScope);
                            s.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemForegroundDisabled", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                    });
                }

                internal void dle(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {


                    dhs.__nameScope.RegisterName("DisabledStates", __p1);
                    __that.DisabledStates = __p1;
                }

                internal void dlf(global::Microsoft.UI.Xaml.VisualState __p1)
                {


                    dhs.__nameScope.RegisterName("IconOnTop", __p1);
                    __that.IconOnTop = __p1;
                }

                internal void dlg(global::Microsoft.UI.Xaml.VisualState __p1)
                {





                    dhs.__nameScope.RegisterName("IconOnly", __p1);
                    __that.IconOnly = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = "IconOnly";
                        var _p0 = __p1.Setters;
                        _p0.Add(

                        //Setter
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._PointerRectangleSubject, "Visibility"),Value="Visible"
                        }
                        );
                        var _p1 = __p1.Setters;
                        _p1.Add(

                        //Setter
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._ContentPresenterSubject, "Visibility"),Value="Collapsed"
                        }
                        );
                    });
                }

                internal void dlh(global::Microsoft.UI.Xaml.VisualState __p1)
                {





                    dhs.__nameScope.RegisterName("ContentOnly", __p1);
                    __that.ContentOnly = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
                    {
                        __p1.Name = "ContentOnly";
                        var _p0 = __p1.Setters;
                        _p0.Add(

                        //Setter
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._IconBoxSubject, "Visibility"),Value="Collapsed"
                        }
                        );
                        var _p1 = __p1.Setters;
                        _p1.Add(

                        //Setter
                        global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._ContentPresenterSubject, "Margin")
                        }
                        ,
                        djh ?? (djh = (e) =>
                        {
                            __that._component_27 = e;
                            global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, dhs.__nameScope);
                            e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemContentOnlyMargin", typeof(object), global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                        })));
                        var _p2 = __p1.Setters;
                        _p2.Add(

                        //Setter
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._IconRowSubject, "Width"),Value="0"
                        }
                        );
                        var _p3 = __p1.Setters;
                        _p3.Add(

                        //Setter
                        new global::Microsoft.UI.Xaml.Setter
                        {
                            Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(dhs._ContentRowSubject, "Width"),Value="*"
                        }
                        );
                    });
                }

                internal void dlj(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {


                    dhs.__nameScope.RegisterName("TabBarIconPositionStates", __p1);
                    __that.TabBarIconPositionStates = __p1;
                }
            }



        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        public class __ResDicΞ67_ItePanTem
        {
            object __ResourceOwner_1;
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

            public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
            {
                global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ67_ItePanTem s = this;
                __ResourceOwner_1 = d;

                global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.__ResDicΞ67_ItePanTem i = this;
                __rootInstance = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(

                //StackPanel
                new global::Microsoft.UI.Xaml.Controls.StackPanel {IsParsing=true,Orientation=(global::Microsoft.UI.Xaml.Controls.Orientation)(1),Spacing=(double)(8.0) },

                __p0 =>
                {

                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
                    __p0.CreationComplete();
                }
                )

                ;
                var ownerDependencyObject = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                if (ownerDependencyObject != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ownerDependencyObject) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(ownerDependencyObject, __nameScope);
                        __nameScope.Owner = ownerDependencyObject;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(ownerDependencyObject, this);
                }
                return __rootInstance;
            }
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        }



    }
}
