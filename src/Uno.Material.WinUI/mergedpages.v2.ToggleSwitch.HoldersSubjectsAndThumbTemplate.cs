using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.UI.Data;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Documents;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using System.Numerics;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Windows.UI.Core;
using Windows.Foundation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Windows.System;
using Colors = Windows.UI.Colors;
#if __ANDROID__
using View = Android.Views.View;
#elif __IOS__
using View = UIKit.UIView;
#elif __MACOS__
using View = AppKit.NSView;
#else
using View = Microsoft.UI.Xaml.UIElement;
#endif
namespace Uno.Material.WinUI.__Resources
{
    // Resources
    internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
    {
        private NameScope __nameScope = new NameScope();
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_44_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_45_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_46_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_47_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_48_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_49_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_50_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_51_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_52_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_53_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_54_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_55_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_56_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_57_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_58_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_59_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_60_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_61_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_62_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_63_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_64_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_65_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_66_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_67_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_68_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_69_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_70_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_71_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_72_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_73_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_74_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_75_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_76_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_77_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_78_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_79_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_80_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_81_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_82_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_83_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_84_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_85_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_86_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_87_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_88_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_89_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_90_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_91_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_92_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_93_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_94_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_95_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KnobOnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnIconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KnobOffSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffIconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnShadowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffShadowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnToDraggingTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingToOffTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnToOffTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffToOnTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
namespace Uno.Material.WinUI.__Resources
{
    partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
    {
        private class _mergedpages_v2_44627d8de4433209f2b1934267892e44_UnoMaterialWinUI__Resources_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60mergedpages_v2RDSC68
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
            private NameScope __nameScope = new NameScope();
            private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrong: true);
            public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
            {
                var __rootInstance = (global::Microsoft.UI.Xaml.UIElement)null;
                var __that = this;
                var _c2 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
                _c2.IsParsing = true;
                __rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_c2, c2283 =>
                {
                    __that._component_0 = c2283;
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2283, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "ToggleSwitchThumb", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2283, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
                    ((global::Microsoft.UI.Xaml.FrameworkElement)c2283).CreationComplete();
                });
                if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
                {
                    fe.Loading += (_, __) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
                }
                if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dp)
                {
                    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dp) == null)
                    {
                        global::Microsoft.UI.Xaml.NameScope.SetNameScope(dp, __nameScope);
                        __nameScope.Owner = dp;
                    }
                    global::Uno.UI.FrameworkElementHelper.AddObjectReference(dp, this);
                }
                return __rootInstance;
            }
            private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
        }
    }
}
