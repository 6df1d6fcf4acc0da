namespace Uno.Material.WinUI.__Resources
{
    internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC53
    {
        private Microsoft.UI.Xaml.Controls.Border _component_0
        {
            get
            {
                return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
            }
            set
            {
                _component_0_Holder.Instance = value;
            }
        }
        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 ="ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
        public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
        {
            #pragma warning disable 168
            #pragma warning disable 219
            #pragma warning disable 618
            #pragma warning disable 108
            #pragma warning disable 114
            #pragma warning disable 472
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            
            _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC53 __that = this;
#line 75 "../../../Generated/mergedpages.v2.xaml"
            global::Microsoft.UI.Xaml.Controls.Border c1878 = new global::Microsoft.UI.Xaml.Controls.Border();;
#line 75 "../../../Generated/mergedpages.v2.xaml"
            ((global::Microsoft.UI.Xaml.FrameworkElement)c1878).IsParsing = true;
#line 75 "../../../Generated/mergedpages.v2.xaml"
            __rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
#line 75 "../../../Generated/mergedpages.v2.xaml"
                c1878, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler5((global::Microsoft.UI.Xaml.Controls.Border border) => {
#line 75 "../../../Generated/mergedpages.v2.xaml"
                    __that._component_0 = border;
#line 75 "../../../Generated/mergedpages.v2.xaml"
                    ((global::Microsoft.UI.Xaml.UIElement)border).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = (Microsoft.UI.Xaml.PropertyPath)"Background",
                        RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
#line 75 "../../../Generated/mergedpages.v2.xaml"
                    ((global::Microsoft.UI.Xaml.UIElement)border).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = (Microsoft.UI.Xaml.PropertyPath)"BorderBrush",
                        RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
#line 75 "../../../Generated/mergedpages.v2.xaml"
                    ((global::Microsoft.UI.Xaml.UIElement)border).SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                    {
                        Path = (Microsoft.UI.Xaml.PropertyPath)"BorderThickness",
                        RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });

#line default
#line 75 "../../../Generated/mergedpages.v2.xaml"
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderThumbCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
#line 75 "../../../Generated/mergedpages.v2.xaml"
                    Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
#line 75 "../../../Generated/mergedpages.v2.xaml"
                    ((global::Microsoft.UI.Xaml.FrameworkElement)border).CreationComplete();
#line default
                }));
            global::Microsoft.UI.Xaml.FrameworkElement rootFrameworkElement = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;

            if(rootFrameworkElement != null)
            {
                _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC53 __that_1 = this;
                rootFrameworkElement.Loading += 
                (e, __o_1) => {
#line 75 "../../../Generated/mergedpages.v2.xaml"
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
#line default
                };
            }

            global::Microsoft.UI.Xaml.DependencyObject rootDO = __rootInstance;
            if (rootDO != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootDO) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootDO, __nameScope);
                    __nameScope.Owner = rootDO;
                }

                Uno.UI.FrameworkElementHelper.AddObjectReference(rootDO, this);
            }
            return __rootInstance;
            #pragma warning restore 472
            #pragma warning restore 114
            #pragma warning restore 108
            #pragma warning restore 618
            #pragma warning restore 219
            #pragma warning restore 168
        }
        public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC53()
        {
        }
    }
}
