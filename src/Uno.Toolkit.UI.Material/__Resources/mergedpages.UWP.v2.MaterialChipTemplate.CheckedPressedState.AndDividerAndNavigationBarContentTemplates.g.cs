#pragma warning disable 1591

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable CS0649
#pragma warning disable CS0169

namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
    {
        public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem 
        {
            internal sealed partial class jt
            {
                internal void eex(global::Microsoft.UI.Xaml.VisualState __p1)
                {
                    ebu.__nameScope.RegisterName("CheckedPressed", __p1);
                    __that.CheckedPressed = __p1;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
                            __p1,
                            () => {
                                __p1.Name = "CheckedPressed";
                                global::Microsoft.UI.Xaml.SetterBaseCollection backgroundSetters = __p1.Setters;
                                global::Microsoft.UI.Xaml.Setter backgroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                		new global::Microsoft.UI.Xaml.Setter{
                			Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ElevatedRootSubject, "Background" )
                		}
                		, key: "ChipBackgroundCheckedPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), applyToThisInstance: true, setAsLocal: false
                	);

                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0
                backgroundHandler = this.edc;
                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 newBackgroundHandler;
                                if (backgroundHandler is null)
                                {
                                    this.edc = newBackgroundHandler = setter => {
                                    __that._component_33 = setter;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_33, ebu.__nameScope);
                                    setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    };
                                    backgroundHandler = newBackgroundHandler;
                                }

                                backgroundSetters.Add(global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundSetter, backgroundHandler));
                                global::Microsoft.UI.Xaml.SetterBaseCollection borderSetters = __p1.Setters;
                                global::Microsoft.UI.Xaml.Setter borderSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                		new global::Microsoft.UI.Xaml.Setter{
                			Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ElevatedRootSubject, "BorderBrush" )
                		}
                		, key: "ChipBorderBrushCheckedPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), applyToThisInstance: true, setAsLocal: false
                	);

                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0
                borderHandler = this.edd;
                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 newBorderHandler;
                                if (borderHandler is null)
                                {
                                    this.edd = newBorderHandler = setter => {
                                    __that._component_34 = setter;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_34, ebu.__nameScope);
                                    setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    };
                                    borderHandler = newBorderHandler;
                                }

                                borderSetters.Add(global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(borderSetter, borderHandler));
                                global::Microsoft.UI.Xaml.SetterBaseCollection overlaySetters = __p1.Setters;
                                global::Microsoft.UI.Xaml.Setter overlaySetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                		new global::Microsoft.UI.Xaml.Setter{
                			Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._StateOverlaySubject, "Background" )
                		}
                		, key: "ChipStateOverlayCheckedPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), applyToThisInstance: true, setAsLocal: false
                	);

                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0
                overlayHandler = this.ede;
                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 newOverlayHandler;
                                if (overlayHandler is null)
                                {
                                    this.ede = newOverlayHandler = setter => {
                                    __that._component_35 = setter;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_35, ebu.__nameScope);
                                    setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipStateOverlayCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    };
                                    overlayHandler = newOverlayHandler;
                                }

                                overlaySetters.Add(global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(overlaySetter, overlayHandler));
                                global::Microsoft.UI.Xaml.SetterBaseCollection foregroundSetters = __p1.Setters;
                                global::Microsoft.UI.Xaml.Setter foregroundSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                		new global::Microsoft.UI.Xaml.Setter{
                			Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ContentPresenterSubject, "Foreground" )
                		}
                		, key: "ChipForegroundCheckedPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), applyToThisInstance: true, setAsLocal: false
                	);

                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0
                foregroundHandler = this.edf;
                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 newForegroundHandler;
                                if (foregroundHandler is null)
                                {
                                    this.edf = newForegroundHandler = setter => {
                                    __that._component_36 = setter;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_36, ebu.__nameScope);
                                    setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    };
                                    foregroundHandler = newForegroundHandler;
                                }

                                foregroundSetters.Add(global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(foregroundSetter, foregroundHandler));
                                global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;
                                global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
                		new global::Microsoft.UI.Xaml.Setter{
                			Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._IconPresenterSubject, "Foreground" )
                		}
                		, key: "ChipIconForegroundCheckedPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), applyToThisInstance: true, setAsLocal: false
                	);

                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0
                iconHandler = this.edg;
                                global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0 newIconHandler;
                                if (iconHandler is null)
                                {
                                    this.edg = newIconHandler = setter => {
                                    __that._component_37 = setter;
                                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_37, ebu.__nameScope);
                                    setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ChipIconForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    };
                                    iconHandler = newIconHandler;
                                }

                                iconSetters.Add(global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(iconSetter, iconHandler));
                            });
                }
                internal void efd(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
                {
                    ebu.__nameScope.RegisterName("CommonStates", __p1);
                    __that.CommonStates = __p1;
                }
            }
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem 
        {
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
            {
                global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem __that = this;
                __ResourceOwner_1 = d;
                global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem owner = this;
                global::Microsoft.UI.Xaml.Controls.Grid grid = new global::Microsoft.UI.Xaml.Controls.Grid{
                IsParsing = true
                };
                grid.RowDefinitions.Add(
                new global::Microsoft.UI.Xaml.Controls.RowDefinition{
                Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                }
                );
                grid.RowDefinitions.Add(
                new global::Microsoft.UI.Xaml.Controls.RowDefinition{
                Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
                }
                );
                global::Microsoft.UI.Xaml.Controls.UIElementCollection dividerChildren = grid.Children;
                global::Microsoft.UI.Xaml.Shapes.Rectangle divider = new global::Microsoft.UI.Xaml.Shapes.Rectangle{
                IsParsing = true
                };
                dividerChildren.Add(global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(divider, __p1 => {
                                    __that._component_0 = __p1;
                                    __p1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DividerHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
                                    __p1.CreationComplete();
                                }));
                global::Microsoft.UI.Xaml.Controls.UIElementCollection subHeaderChildren = grid.Children;
                global::Microsoft.UI.Xaml.Controls.TextBlock subHeader = new global::Microsoft.UI.Xaml.Controls.TextBlock{
                IsParsing = true
                };
                subHeaderChildren.Add(global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(subHeader, __p1 => {
                                    __that._component_1 = __p1;
                                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    __p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeader", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext()), FallbackValue="Collapsed" });
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "DividerSubHeaderFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, "DividerSubHeaderFontWeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty, "DividerSubHeaderCharacterSpacing", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "DividerSubHeaderFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                    __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SubHeaderForeground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "DividerSubHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

                                    global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
                                    __p1.CreationComplete();
                                }));
                owner.__rootInstance = global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(grid, __p1 => {

                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
                                            __p1.CreationComplete();
                                        });
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
                {
                __fe.Loading += __UpdateBindingsAndResources;
                }
                if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do)
                {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do) == null)
                {
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do, __nameScope);
                __nameScope.Owner = __do;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(
                            __do,
                            this
                        );
                }
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe__)
                {
                __fe__.Unloaded += __StopTracking;
                }
                return __rootInstance;
            }
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
                }
                set
                {
                    _component_1_Holder.Instance = value;
                }
            }
            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
            }
            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem 
        {
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
            public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
            {
                global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem __that = this;
                __ResourceOwner_1 = d;
                global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.__ResDicΞ53_StyΞ1_Set_ValΞ0_DatTem owner = this;
                global::Microsoft.UI.Xaml.Controls.TextBlock textBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock{
                IsParsing = true
                };
                owner.__rootInstance = global::Uno.UI.Xaml.XamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(textBlock, __p1 => {
                                            __that._component_0 = __p1;
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleLarge", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                            __p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{});

                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
                                            __p1.CreationComplete();
                                        });
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
                {
                __fe.Loading += __UpdateBindingsAndResources;
                }
                if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __do)
                {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__do) == null)
                {
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__do, __nameScope);
                __nameScope.Owner = __do;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(
                            __do,
                            this
                        );
                }
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe__)
                {
                __fe__.Unloaded += __StopTracking;
                }
                return __rootInstance;
            }
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0
            {
                get
                {
                    return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
                }
                set
                {
                    _component_0_Holder.Instance = value;
                }
            }
            private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
            {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
            }
            private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
            {
            }
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ54_StyΞ0_Set_ValΞ0_ConTem 
        {
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
        }
    }
}
