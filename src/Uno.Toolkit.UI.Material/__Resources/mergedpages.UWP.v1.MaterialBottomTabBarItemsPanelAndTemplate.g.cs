#pragma warning disable 1591

namespace Uno.Toolkit.UI.Material.__Resources
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem
        {
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
  
            public global::Microsoft.UI.Xaml.UIElement Build(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
            {
                var __that = this;
                __ResourceOwner_1 = __owner;
                var panel = new TabBarListPanel();
                panel.IsParsing = true;
                __that.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(panel, new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler3((TabBarListPanel __p1) =>
                {
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
                    __p1.CreationComplete();
                }));
                var __rootDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                if (__rootDO != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
                        __nameScope.Owner = __rootDO;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
                }
                return __rootInstance;
            }
  
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            public __ResDicΞ24_StyΞ3_Set_ValΞ0_ItePanTem()
            {
            }
        }
    }
}

namespace Uno.Toolkit.UI.Material.__Resources
{
    partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public class __ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem
        {
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
  
            public global::Microsoft.UI.Xaml.UIElement Build(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
            {
                var __that = this;
                __ResourceOwner_1 = __owner;
                var grid = new global::Microsoft.UI.Xaml.Controls.Grid();
                grid.IsParsing = true;
                grid.Name = "TabBarGrid";
                grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
                grid.RowDefinitions.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Controls.RowDefinition(), new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler4(
                (global::Microsoft.UI.Xaml.Controls.RowDefinition __p1)=>
{
__that._component_0 = __p1;
global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, __nameScope);
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "MaterialBottomTabBarGridLengthHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());

                })));
                grid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
                var backgroundBorder = new global::Microsoft.UI.Xaml.Controls.Border();
                backgroundBorder.IsParsing = true;
                backgroundBorder.Name = "BackgroundBorder";
                grid.Children.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(backgroundBorder, new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(
                (global::Microsoft.UI.Xaml.Controls.Border __p1)=>
{
__that._component_2 = __p1;
__nameScope.RegisterName("BackgroundBorder", __p1);
this.BackgroundBorder = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialBottomTabBarHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
__p1.CreationComplete();

                })));
                var itemsPresenter = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter();
                itemsPresenter.IsParsing = true;
                grid.Children.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(itemsPresenter, new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler6(
                (global::Microsoft.UI.Xaml.Controls.ItemsPresenter __p1)=>
{
__that._component_3 = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__p1, 2);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "AjustedMaterialBottomTabBarHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
__p1.CreationComplete();

                })));
                var visibleBoundsBorder = new global::Microsoft.UI.Xaml.Controls.Border();
                visibleBoundsBorder.IsParsing = true;
                visibleBoundsBorder.Name = "VisibleBoundsBorder";
                grid.Children.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(visibleBoundsBorder, new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler5(
                (global::Microsoft.UI.Xaml.Controls.Border __p1)=>
{
__nameScope.RegisterName("VisibleBoundsBorder", __p1);
this.VisibleBoundsBorder = __p1;
global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
__p1.CreationComplete();

                })));
                __that.__rootInstance = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(grid, new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler7(
                (global::Microsoft.UI.Xaml.Controls.Grid __p1)=>
{
__that._component_1 = __p1;
__nameScope.RegisterName("TabBarGrid", __p1);
this.TabBarGrid = __p1;
global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
__p1.CreationComplete();

                }));
                if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                    fe.Loading += __UpdateBindingsAndResources;
                    fe.Unloaded += __StopTracking;
                }
                var __rootDO = __rootInstance as global::Microsoft.UI.Xaml.DependencyObject;
                if (__rootDO != null)
                {
                    if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootDO) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
                        __nameScope.Owner = __rootDO;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
                }
                return __rootInstance;
            }
  
            private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0 {
                get => (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance;
                set => _component_0_Holder.Instance = value;
            }
  
            private global::Microsoft.UI.Xaml.Controls.Grid _component_1 {
                get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_1_Holder.Instance;
                set => _component_1_Holder.Instance = value;
            }
  
            private global::Microsoft.UI.Xaml.Controls.Border _component_2 {
                get => (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
                set => _component_2_Holder.Instance = value;
            }
  
            private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_3 {
                get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_3_Holder.Instance;
                set => _component_3_Holder.Instance = value;
            }
  
            private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder { set => _BackgroundBorderSubject.ElementInstance = value; }
            private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid { set => _TabBarGridSubject.ElementInstance = value; }
            private global::Microsoft.UI.Xaml.Controls.Border VisibleBoundsBorder { set => _VisibleBoundsBorderSubject.ElementInstance = value; }
  
            private void __UpdateBindingsAndResources(
                global::Microsoft.UI.Xaml.FrameworkElement s,
                object e
            ) {
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0, _component_1);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
                global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
            }
  
            private void __StopTracking(
                object s,
                global::Microsoft.UI.Xaml.RoutedEventArgs e
            ) {
            }
            private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _VisibleBoundsBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
            public __ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem()
            {
            }
        }
    }
}

namespace Uno.Toolkit.UI.Material.__Resources
{
    partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
    {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ25_StyΞ13_Set_ValΞ0_ConTem
        {
            private object __ResourceOwner_1;
            private global::Microsoft.UI.Xaml.UIElement __rootInstance;
        }
    }
}
