using Windows.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
#if __ANDROID__
using _View = Android.Views.View;
using Android.Views.InputMethods;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
#elif __IOS__
using UIKit;
using progressbar = Microsoft.UI.Xaml.Controls.ProgressRing;
using _View = UIKit.UIView;
using Microsoft.UI.Xaml.Media.Animation;
#elif __MACOS__
using AppKit;
using _View = AppKit.NSView;
using Microsoft.UI.Xaml.Media.Animation;
#else
using _View = Microsoft.UI.Xaml.UIElement;
#endif

#pragma warning disable  CS0109, CS0114, CS0108, CS0169

namespace Uno.Material.WinUI.__Resources
{
    internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC48
    {
            private class _mergedpages_v2_44627d8de4433209f2b1934267892e44_UnoMaterialWinUI__Resources_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC48mergedpages_v2RDSC67
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.UIElement _instance0 = default;

                    _instance0 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
                    {IsParsing = true,
                    }, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler24(c1805 => {global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1805, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);

					c1805.CreationComplete();
				}));

					if((_instance0 as global::Microsoft.UI.Xaml.DependencyObject) is global::Microsoft.UI.Xaml.DependencyObject _instance0_do)
					{
						if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(_instance0_do) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_instance0_do, __nameScope);
							__nameScope.Owner = _instance0_do;
						}

						global::Uno.UI.FrameworkElementHelper.AddObjectReference(_instance0_do, this);
					}

                    return _instance0;
                }
                
                
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
            }
    }
}
