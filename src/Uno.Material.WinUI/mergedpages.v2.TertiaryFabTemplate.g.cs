#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources 
{
    internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC20
    {
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(owner: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(owner: true);
        private global::Microsoft.UI.Xaml.Controls.Border _component_0
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
            set => _component_0_Holder.Instance = value;
        }
        private global::Uno.Material.Ripple _component_1
        {
            get => (global::Uno.Material.Ripple)_component_1_Holder.Instance;
            set => _component_1_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
            set => _IconPresenterSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            set => _ContentPresenterSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
        {
            get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
            set => _ContentPanelSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Border StateOverlay
        {
            get => (global::Microsoft.UI.Xaml.Controls.Border)_StateOverlaySubject.ElementInstance;
            set => _StateOverlaySubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.Controls.Grid Root
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
            set => _RootSubject.ElementInstance = value;
        }
        private global::Uno.Material.Ripple Ripple
        {
            get => (global::Uno.Material.Ripple)_RippleSubject.ElementInstance;
            set => _RippleSubject.ElementInstance = value;
        }
        private global::Uno.UI.Toolkit.ElevatedView ElevatedView
        {
            get => (global::Uno.UI.Toolkit.ElevatedView)_ElevatedViewSubject.ElementInstance;
            set => _ElevatedViewSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.VisualState Normal
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            set => _NormalSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.VisualState PointerOver
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            set => _PointerOverSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.VisualState Pressed
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            set => _PressedSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            set => _DisabledSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.VisualState Focused
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
            set => _FocusedSubject.ElementInstance = value;
        }
        private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            set => _CommonStatesSubject.ElementInstance = value;
        }

        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1) 
        {
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC20 __that=this;
            global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_I0 = new global::Microsoft.UI.Xaml.Controls.Grid() 
            {
                IsParsing = true , Children = 
                {
                    new global::Uno.UI.Toolkit.ElevatedView() 
                    {
                        IsParsing = true , Name = "ElevatedView", Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 6, 6), Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Transparent), Elevation = (double)6, ElevatedContent = 
                        (							new global::Uno.Material.Ripple() 
                            {
                                IsParsing = true , Name = "Ripple", Content = 
                                (										new global::Microsoft.UI.Xaml.Controls.Grid() 
                                    {
                                        IsParsing = true , Name = "Root", Children = 
                                        {
                                            new global::Microsoft.UI.Xaml.Controls.StackPanel() 
                                            {
                                                IsParsing = true , Name = "ContentPanel", Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Children = 
                                                {
                                                    new global::Microsoft.UI.Xaml.Controls.Viewbox() 
                                                    {
                                                        IsParsing = true , Child = 
                                                        (															new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
                                                            {
                                                                IsParsing = true , Name = "IconPresenter"
                                                            }.XamlApply((c596) => 
                                                            {
                                                                __nameScope.RegisterName("IconPresenter", c596); __that.IconPresenter = c596;
                                                                c596.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c596.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c596, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                                                c596.CreationComplete();
                                                            })
                                                        )
                                                    }.XamlApply((c597) => 
                                                    {
                                                        c597.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "(Uno.Themes:ControlExtensions.IconWidth)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c597.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "(Uno.Themes:ControlExtensions.IconHeight)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c597.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c597.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c597.SetBinding
                                                        (														global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                            {
                                                                Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed"
                                                            }													);
                                                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c597, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                                        c597.CreationComplete();
                                                    }),
                                                    new global::Microsoft.UI.Xaml.Controls.Border() 
                                                    {
                                                        IsParsing = true , Child = 
                                                        (															new global::Microsoft.UI.Xaml.Controls.Border() 
                                                            {
                                                                IsParsing = true 
                                                            }.XamlApply((c598) => 
                                                            {
                                                                __that._component_0 = c598;
                                                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c598, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabIconTextPadding",  isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());c598.SetBinding
        (																global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                                    {
                                                                        Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed"
                                                                    }														);
                                                                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c598, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                                                c598.CreationComplete();
                                                            })
                                                        )
                                                    }.XamlApply((c599) => 
                                                    {
                                                        c599.SetBinding
                                                        (														global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
                                                            {
                                                                Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyToCollapsedConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "Collapsed", TargetNullValue = "Collapsed"
                                                            }													);
                                                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c599, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                                        c599.CreationComplete();
                                                    }),
                                                    new global::Microsoft.UI.Xaml.Controls.ContentPresenter() 
                                                    {
                                                        IsParsing = true , Name = "ContentPresenter"
                                                    }.XamlApply((c600) => 
                                                    {
                                                        __nameScope.RegisterName("ContentPresenter", c600); __that.ContentPresenter = c600;
                                                        c600.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c600.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c600.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c600.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c600.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c600.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c600.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c600.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c600, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                                        c600.CreationComplete();
                                                    })
                                                }
                                            }.XamlApply((c601) =>
                                            {
                                            __nameScope.RegisterName("ContentPanel", c601); __that.ContentPanel = c601;
                                            c601.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c601, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                            c601.CreationComplete();
                                            }),
                                            new global::Microsoft.UI.Xaml.Controls.Border() 
                                            {
                                                IsParsing = true , Name = "StateOverlay"
                                            }.XamlApply((c602) =>
                                            {
                                            __nameScope.RegisterName("StateOverlay", c602); __that.StateOverlay = c602;
                                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c602, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                            c602.CreationComplete();
                                            })
                                        }
                                    }.XamlApply((c603) =>
                                    {
                                    __nameScope.RegisterName("Root", c603); __that.Root = c603;
                                    c603.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c603.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c603.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c603.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c603, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                                    c603.CreationComplete();
                                    })
                                )
                            }.XamlApply((c604) =>
                            {
                            __that._component_1 = c604;
                            __nameScope.RegisterName("Ripple", c604); __that.Ripple = c604;
                            c604.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });c604.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c604, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity",  isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                            global::Uno.UI.FrameworkElementHelper.SetBaseUri(c604, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                            c604.CreationComplete();
                            })
                        )
                    }.XamlApply((c605) => 
                    {
                        __nameScope.RegisterName("ElevatedView", c605); __that.ElevatedView = c605;
                        c605.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                        global::Uno.UI.FrameworkElementHelper.SetBaseUri(c605, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                        c605.CreationComplete();
                    })
                }
            }.XamlApply((c606) => 
            {
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c606, new[] { new global::Microsoft.UI.Xaml.VisualStateGroup() 
                    {
                        Name = "CommonStates", States = 
                        {
                            new global::Microsoft.UI.Xaml.VisualState() 
                            {
                                Name = "Normal"
                            }.XamlApply((c607) =>
                            {
                            __nameScope.RegisterName("Normal", c607); __that.Normal = c607;
                            }),
                            new global::Microsoft.UI.Xaml.VisualState() 
                            {
                                Name = "PointerOver"
                            }.XamlApply((c608) =>
                            {
                            __nameScope.RegisterName("PointerOver", c608); __that.PointerOver = c608;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c608, () => {c608.Name = "PointerOver";
        c608.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c608.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryForegroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c608.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c608.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryStateOverlayBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryStateOverlayBackgroundPointerOver", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));});
                            }),
                            new global::Microsoft.UI.Xaml.VisualState() 
                            {
                                Name = "Pressed"
                            }.XamlApply((c609) =>
                            {
                            __nameScope.RegisterName("Pressed", c609); __that.Pressed = c609;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c609, () => {c609.Name = "Pressed";
        c609.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c609.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryForegroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c609.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryBackgroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c609.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryStateOverlayBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryStateOverlayBackgroundPressed", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));});
                            }),
                            new global::Microsoft.UI.Xaml.VisualState() 
                            {
                                Name = "Disabled"
                            }.XamlApply((c610) =>
                            {
                            __nameScope.RegisterName("Disabled", c610); __that.Disabled = c610;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c610, () => {c610.Name = "Disabled";
        c610.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c610.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryForegroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c610.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));
        c610.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryStateOverlayBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryStateOverlayBackgroundDisabled", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));});
                            }),
                            new global::Microsoft.UI.Xaml.VisualState() 
                            {
                                Name = "Focused"
                            }.XamlApply((c611) =>
                            {
                            __nameScope.RegisterName("Focused", c611); __that.Focused = c611;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c611, () => {c611.Name = "Focused";
        c611.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FabTertiaryStateOverlayBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("FabTertiaryStateOverlayBackgroundFocused", context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()));});
                            })
                        }
                    }.XamlApply((c612) =>
                    {
                    __nameScope.RegisterName("CommonStates", c612); __that.CommonStates = c612;
                    })
                }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c606, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                c606.CreationComplete();
            })
            ;
            global::Microsoft.UI.Xaml.Controls.Grid __that1 = __rootInstance_I0;
            //
            // ROOT NAMESCOPE HANDLING
            //
            global::Microsoft.UI.Xaml.DependencyObject __rootInstance_nameScopeOwner = __rootInstance_I0;
            if(__rootInstance_nameScopeOwner is global::Microsoft.UI.Xaml.FrameworkElement)
            {
                var that=this;
                ((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance_nameScopeOwner).Loading += (global::Microsoft.UI.Xaml.FrameworkElement e, object args)=>
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(that._component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(that._component_1);
                };
            }
            if(__rootInstance_nameScopeOwner is global::Microsoft.UI.Xaml.DependencyObject)
            {
                if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_nameScopeOwner) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_nameScopeOwner, __nameScope);
                    __nameScope.Owner = __rootInstance_nameScopeOwner;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_nameScopeOwner, this);
            }

            __rootInstance = __that1;
            return __rootInstance;
        }
    }
}

#pragma warning restore 108
#pragma warning restore 114
