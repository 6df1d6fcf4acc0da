#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources
{
    #pragma warning disable 0105
    using System;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Input;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Media.Animation;
    using Microsoft.UI.Xaml.Media.Imaging;
    using Microsoft.UI.Xaml.Navigation;
    #pragma warning restore 0105

    internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26
    {
        private sealed partial class fv
        {
            internal void BuildSelectedVisualState(global::Microsoft.UI.Xaml.VisualState selectedState)
            {
                dlx.__nameScope.RegisterName("Selected", selectedState);
                __that.Selected = selectedState;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(selectedState, () =>
                {
                    selectedState.Name = "Selected";
                    var visual = selectedState;
                    visual.Storyboard = new Storyboard
                    {
                        Children =
                        {
                            (Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new DoubleAnimation
                            {
                                Duration = new Duration(TimeSpan.FromTicks(0)), To = 1d
                            }, (DoubleAnimation animation) =>
                            {
                                Storyboard.SetTargetName(animation, "MultiSelectCheck");
                                Storyboard.SetTarget(animation, dlx._MultiSelectCheckSubject);
                                Storyboard.SetTargetProperty(animation, "Opacity");
                            }),
                            (Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new DoubleAnimation
                            {
                                Duration = new Duration(TimeSpan.FromTicks(0)), To = 1d
                            }, (DoubleAnimation animation) =>
                            {
                                Storyboard.SetTargetName(animation, "BorderBackground");
                                Storyboard.SetTarget(animation, dlx._BorderBackgroundSubject);
                                Storyboard.SetTargetProperty(animation, "Opacity");
                            }),
                            (Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    (ObjectKeyFrame)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }, (DiscreteObjectKeyFrame keyFrame) =>
                                    {
                                        __that._component_10 = keyFrame;
                                        NameScope.SetNameScope(__that._component_10, dlx.__nameScope);
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "MaterialPrimarySelectedBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                                    })
                                }
                            }, (ObjectAnimationUsingKeyFrames animation) =>
                            {
                                Storyboard.SetTargetName(animation, "BorderBackground");
                                Storyboard.SetTarget(animation, dlx._BorderBackgroundSubject);
                                Storyboard.SetTargetProperty(animation, "Fill");
                            }),
                            (Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    (ObjectKeyFrame)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }, (DiscreteObjectKeyFrame keyFrame) =>
                                    {
                                        __that._component_11 = keyFrame;
                                        NameScope.SetNameScope(__that._component_11, dlx.__nameScope);
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                                    })
                                }
                            }, (ObjectAnimationUsingKeyFrames animation) =>
                            {
                                Storyboard.SetTargetName(animation, "ContentPresenter");
                                Storyboard.SetTarget(animation, dlx._ContentPresenterSubject);
                                Storyboard.SetTargetProperty(animation, "Foreground");
                            })
                        }
                    };
                });
            }

            internal void BuildPointerOverSelectedVisualState(global::Microsoft.UI.Xaml.VisualState pointerOverSelectedState)
            {
                dlx.__nameScope.RegisterName("PointerOverSelected", pointerOverSelectedState);
                __that.PointerOverSelected = pointerOverSelectedState;
                global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverSelectedState, () =>
                {
                    pointerOverSelectedState.Name = "PointerOverSelected";
                    var visual = pointerOverSelectedState;
                    visual.Storyboard = new Storyboard
                    {
                        Children =
                        {
                            (Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new DoubleAnimation
                            {
                                Duration = new Duration(TimeSpan.FromTicks(0)), To = 1d
                            }, (DoubleAnimation animation) =>
                            {
                                Storyboard.SetTargetName(animation, "MultiSelectCheck");
                                Storyboard.SetTarget(animation, dlx._MultiSelectCheckSubject);
                                Storyboard.SetTargetProperty(animation, "Opacity");
                            }),
                            (Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new DoubleAnimation
                            {
                                Duration = new Duration(TimeSpan.FromTicks(0)), To = 1d
                            }, (DoubleAnimation animation) =>
                            {
                                Storyboard.SetTargetName(animation, "BorderBackground");
                                Storyboard.SetTarget(animation, dlx._BorderBackgroundSubject);
                                Storyboard.SetTargetProperty(animation, "Opacity");
                            }),
                            (Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    (ObjectKeyFrame)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }, (DiscreteObjectKeyFrame keyFrame) =>
                                    {
                                        __that._component_12 = keyFrame;
                                        NameScope.SetNameScope(__that._component_12, dlx.__nameScope);
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "MaterialPrimaryPressedBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                                    })
                                }
                            }, (ObjectAnimationUsingKeyFrames animation) =>
                            {
                                Storyboard.SetTargetName(animation, "BorderBackground");
                                Storyboard.SetTarget(animation, dlx._BorderBackgroundSubject);
                                Storyboard.SetTargetProperty(animation, "Fill");
                            }),
                            (Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    (ObjectKeyFrame)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new DiscreteObjectKeyFrame
                                    {
                                        KeyTime = TimeSpan.FromTicks(0)
                                    }, (DiscreteObjectKeyFrame keyFrame) =>
                                    {
                                        __that._component_13 = keyFrame;
                                        NameScope.SetNameScope(__that._component_13, dlx.__nameScope);
                                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                                    })
                                }
                            }, (ObjectAnimationUsingKeyFrames animation) =>
                            {
                                Storyboard.SetTargetName(animation, "ContentPresenter");
                                Storyboard.SetTarget(animation, dlx._ContentPresenterSubject);
                                Storyboard.SetTargetProperty(animation, "Foreground");
                            })
                        }
                    };
                });
            }
        }
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
