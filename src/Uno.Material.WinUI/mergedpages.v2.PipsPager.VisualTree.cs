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
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
                public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
                {
                    global::Microsoft.UI.Xaml.UIElement _instance0 = default;
					global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC48 __that = this;

                    _instance0 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
                    {IsParsing = true,
                    Name = "RootPanel",
                Children = {

					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
					{IsParsing = true,
					Name = "PreviousPageButton",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler24(c1780 => { __that._component_0 = c1780; __nameScope.RegisterName("PreviousPageButton", c1780);
__that.PreviousPageButton = c1780;

					c1780.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = _PreviousPageButtonSubject, Path = "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"});
					global::Microsoft.UI.Xaml.Controls.ToolTipService.SetPlacement(c1780, global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode.Top);
					c1780.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "PreviousButtonStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1780, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);

					c1780.CreationComplete();
				})),

					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
					{IsParsing = true,
					Name = "PipsPagerScrollViewer",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsRepeater()
							{IsParsing = true,
							Name = "PipsPagerItemsRepeater",
							ItemTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, __owner => new _mergedpages_v2_44627d8de4433209f2b1934267892e44_UnoMaterialWinUI__Resources_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC48mergedpages_v2RDSC67().Build(__owner)),


							Layout = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackLayout()
							{
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler58(c1781 => {
							c1781.SetBinding(global::Microsoft.UI.Xaml.Controls.StackLayout.OrientationProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "Orientation"});
						})),
						}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler59(c1782 => { __nameScope.RegisterName("PipsPagerItemsRepeater", c1782);
__that.PipsPagerItemsRepeater = c1782;

					c1782.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = "TemplateSettings.PipsPagerItems"});global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1782, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);

					c1782.CreationComplete();
				})),
					}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler27(c1783 => { __nameScope.RegisterName("PipsPagerScrollViewer", c1783);
__that.PipsPagerScrollViewer = c1783;
global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(c1783, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollMode(c1783, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollBarVisibility(c1783, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Hidden);
global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetHorizontalScrollMode(c1783, global::Microsoft.UI.Xaml.Controls.ScrollMode.Disabled);
global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsHorizontalScrollChainingEnabled(c1783, false);
global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetIsVerticalScrollChainingEnabled(c1783, false);global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1783, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);

					c1783.CreationComplete();
				})),

					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button()
					{IsParsing = true,
					Name = "NextPageButton",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler24(c1784 => { __that._component_1 = c1784; __nameScope.RegisterName("NextPageButton", c1784);
__that.NextPageButton = c1784;

					c1784.SetBinding(global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new global::Microsoft.UI.Xaml.Data.Binding() { ElementName = _NextPageButtonSubject, Path = "(Microsoft.UI.Xaml.Automation:AutomationProperties.Name)"});
					global::Microsoft.UI.Xaml.Controls.ToolTipService.SetPlacement(c1784, global::Microsoft.UI.Xaml.Controls.Primitives.PlacementMode.Bottom);
					c1784.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "NextButtonStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1784, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);

					c1784.CreationComplete();
				})),
			},
			}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler8(c1785 => { __nameScope.RegisterName("RootPanel", c1785);
__that.RootPanel = c1785;
c1785.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.OrientationProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Orientation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });c1785.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} });global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1785, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
									mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
Name = "PreviousPageButtonVisibilityStates",
									States =
									{
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "PreviousPageButtonVisible",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1786 => { __nameScope.RegisterName("PreviousPageButtonVisible", c1786);
__that.PreviousPageButtonVisible = c1786;
})),
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "PreviousPageButtonHidden",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1787 => { __nameScope.RegisterName("PreviousPageButtonHidden", c1787);
__that.PreviousPageButtonHidden = c1787;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1787, () => {
c1787.Name = "PreviousPageButtonHidden";
c1787.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, "Opacity"), "0" ));
});
							})),
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "PreviousPageButtonCollapsed",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1788 => { __nameScope.RegisterName("PreviousPageButtonCollapsed", c1788);
__that.PreviousPageButtonCollapsed = c1788;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1788, () => {
c1788.Name = "PreviousPageButtonCollapsed";
c1788.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, "Visibility"), "Collapsed" ));
});
							})),
									}
								}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(c1789 => { __nameScope.RegisterName("PreviousPageButtonVisibilityStates", c1789);
__that.PreviousPageButtonVisibilityStates = c1789;
})), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
Name = "PreviousPageButtonIsEnabledStates",
									States =
									{
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "PreviousPageButtonEnabled",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1790 => { __nameScope.RegisterName("PreviousPageButtonEnabled", c1790);
__that.PreviousPageButtonEnabled = c1790;
})),
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "PreviousPageButtonDisabled",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1791 => { __nameScope.RegisterName("PreviousPageButtonDisabled", c1791);
__that.PreviousPageButtonDisabled = c1791;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1791, () => {
c1791.Name = "PreviousPageButtonDisabled";
c1791.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, "IsEnabled"), "False" ));
});
							})),
									}
								}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(c1792 => { __nameScope.RegisterName("PreviousPageButtonIsEnabledStates", c1792);
__that.PreviousPageButtonIsEnabledStates = c1792;
})), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
Name = "NextPageButtonVisibilityStates",
									States =
									{
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "NextPageButtonVisible",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1793 => { __nameScope.RegisterName("NextPageButtonVisible", c1793);
__that.NextPageButtonVisible = c1793;
})),
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "NextPageButtonHidden",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1794 => { __nameScope.RegisterName("NextPageButtonHidden", c1794);
__that.NextPageButtonHidden = c1794;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1794, () => {
c1794.Name = "NextPageButtonHidden";
c1794.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, "Opacity"), "0" ));
});
							})),
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "NextPageButtonCollapsed",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1795 => { __nameScope.RegisterName("NextPageButtonCollapsed", c1795);
__that.NextPageButtonCollapsed = c1795;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1795, () => {
c1795.Name = "NextPageButtonCollapsed";
c1795.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, "Visibility"), "Collapsed" ));
});
							})),
									}
								}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(c1796 => { __nameScope.RegisterName("NextPageButtonVisibilityStates", c1796);
__that.NextPageButtonVisibilityStates = c1796;
})), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
Name = "NextPageButtonIsEnabledStates",
									States =
									{
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "NextPageButtonEnabled",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1797 => { __nameScope.RegisterName("NextPageButtonEnabled", c1797);
__that.NextPageButtonEnabled = c1797;
})),
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "NextPageButtonDisabled",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1798 => { __nameScope.RegisterName("NextPageButtonDisabled", c1798);
__that.NextPageButtonDisabled = c1798;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1798, () => {
c1798.Name = "NextPageButtonDisabled";
c1798.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, "IsEnabled"), "False" ));
});
							})),
									}
								}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(c1799 => { __nameScope.RegisterName("NextPageButtonIsEnabledStates", c1799);
__that.NextPageButtonIsEnabledStates = c1799;
})), mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
								{
Name = "RootPanelOrientationStates",
									States =
									{
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "VerticalOrientationView",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1800 => { __nameScope.RegisterName("VerticalOrientationView", c1800);
__that.VerticalOrientationView = c1800;
})),
										mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{Name = "HorizontalOrientationView",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c1801 => { __nameScope.RegisterName("HorizontalOrientationView", c1801);
__that.HorizontalOrientationView = c1801;
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1801, () => {
c1801.Name = "HorizontalOrientationView";
c1801.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootPanelSubject, "Orientation"), "Horizontal" ));
c1801.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, "(Microsoft.UI.Xaml.Controls:ToolTipService.Placement)"), "Left" ));
c1801.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, "RenderTransformOrigin"), "0.5, 0.5" ));
c1801.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PreviousPageButtonSubject, "RenderTransform"), new global::Microsoft.UI.Xaml.Media.RotateTransform() {
Angle =-90
} ));
c1801.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, "(Microsoft.UI.Xaml.Controls:ToolTipService.Placement)"), "Right" ));
c1801.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, "RenderTransformOrigin"), "0.5, 0.5" ));
c1801.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_NextPageButtonSubject, "RenderTransform"), new global::Microsoft.UI.Xaml.Media.RotateTransform() {
Angle =-90
} ));
});
							})),
									}
								}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(c1804 => { __nameScope.RegisterName("RootPanelOrientationStates", c1804);
__that.RootPanelOrientationStates = c1804;
})),
								});
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1785, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);

					c1785.CreationComplete();
				}));

				{
					if (_instance0 is global::Microsoft.UI.Xaml.FrameworkElement component__)
					{
						component__.Loading += (e, _) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						};
					}
				}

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
			#region x:Name fields
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PipsPagerItemsRepeaterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PipsPagerScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonVisibilityStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PreviousPageButtonIsEnabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonVisibilityStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonEnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NextPageButtonIsEnabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalOrientationViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalOrientationViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootPanelOrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				
				private global::Microsoft.UI.Xaml.Controls.Button _component_0
				{
					get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_0_Holder.Instance;}
					set	{ _component_0_Holder.Instance = value;}
				}
				private global::Microsoft.UI.Xaml.Controls.Button _component_1
				{
					get { return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance;}
					set	{ _component_1_Holder.Instance = value;}
				}
				private global::Microsoft.UI.Xaml.Controls.Button PreviousPageButton
				{
					get { return (global::Microsoft.UI.Xaml.Controls.Button)_PreviousPageButtonSubject.ElementInstance;}
					set	{ _PreviousPageButtonSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.Controls.ItemsRepeater PipsPagerItemsRepeater
				{
					get { return (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_PipsPagerItemsRepeaterSubject.ElementInstance;}
					set	{ _PipsPagerItemsRepeaterSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.Controls.ScrollViewer PipsPagerScrollViewer
				{
					get { return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_PipsPagerScrollViewerSubject.ElementInstance;}
					set	{ _PipsPagerScrollViewerSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.Controls.Button NextPageButton
				{
					get { return (global::Microsoft.UI.Xaml.Controls.Button)_NextPageButtonSubject.ElementInstance;}
					set	{ _NextPageButtonSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.Controls.StackPanel RootPanel
				{
					get { return (global::Microsoft.UI.Xaml.Controls.StackPanel)_RootPanelSubject.ElementInstance;}
					set	{ _RootPanelSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState PreviousPageButtonVisible
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_PreviousPageButtonVisibleSubject.ElementInstance;}
					set	{ _PreviousPageButtonVisibleSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState PreviousPageButtonHidden
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_PreviousPageButtonHiddenSubject.ElementInstance;}
					set	{ _PreviousPageButtonHiddenSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState PreviousPageButtonCollapsed
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_PreviousPageButtonCollapsedSubject.ElementInstance;}
					set	{ _PreviousPageButtonCollapsedSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup PreviousPageButtonVisibilityStates
				{
					get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_PreviousPageButtonVisibilityStatesSubject.ElementInstance;}
					set	{ _PreviousPageButtonVisibilityStatesSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState PreviousPageButtonEnabled
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_PreviousPageButtonEnabledSubject.ElementInstance;}
					set	{ _PreviousPageButtonEnabledSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState PreviousPageButtonDisabled
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_PreviousPageButtonDisabledSubject.ElementInstance;}
					set	{ _PreviousPageButtonDisabledSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup PreviousPageButtonIsEnabledStates
				{
					get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_PreviousPageButtonIsEnabledStatesSubject.ElementInstance;}
					set	{ _PreviousPageButtonIsEnabledStatesSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState NextPageButtonVisible
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_NextPageButtonVisibleSubject.ElementInstance;}
					set	{ _NextPageButtonVisibleSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState NextPageButtonHidden
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_NextPageButtonHiddenSubject.ElementInstance;}
					set	{ _NextPageButtonHiddenSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState NextPageButtonCollapsed
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_NextPageButtonCollapsedSubject.ElementInstance;}
					set	{ _NextPageButtonCollapsedSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup NextPageButtonVisibilityStates
				{
					get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_NextPageButtonVisibilityStatesSubject.ElementInstance;}
					set	{ _NextPageButtonVisibilityStatesSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState NextPageButtonEnabled
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_NextPageButtonEnabledSubject.ElementInstance;}
					set	{ _NextPageButtonEnabledSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState NextPageButtonDisabled
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_NextPageButtonDisabledSubject.ElementInstance;}
					set	{ _NextPageButtonDisabledSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup NextPageButtonIsEnabledStates
				{
					get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_NextPageButtonIsEnabledStatesSubject.ElementInstance;}
					set	{ _NextPageButtonIsEnabledStatesSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState VerticalOrientationView
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_VerticalOrientationViewSubject.ElementInstance;}
					set	{ _VerticalOrientationViewSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualState HorizontalOrientationView
				{
					get { return (global::Microsoft.UI.Xaml.VisualState)_HorizontalOrientationViewSubject.ElementInstance;}
					set	{ _HorizontalOrientationViewSubject.ElementInstance = value;}
				}
				private global::Microsoft.UI.Xaml.VisualStateGroup RootPanelOrientationStates
				{
					get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_RootPanelOrientationStatesSubject.ElementInstance;}
					set	{ _RootPanelOrientationStatesSubject.ElementInstance = value;}
				}
			#endregion
        }
}
