#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 436 // Type conflicts with imported type
#pragma warning disable 1591 // Ignore missing XML comment warnings
namespace Uno.Material.WinUI.__Resources {
    using System;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Media.Animation;
    partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27
    {
        private sealed partial class wb
        {
            internal void ily(global::Microsoft.UI.Xaml.VisualState state)
            {
                ihq.__nameScope.RegisterName("PressedSelected", (global::System.Object)state);
                __that.PressedSelected = state;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "PressedSelected";
                    var storyboard = new Storyboard();

                    var checkOpacity = new DoubleAnimation();
                    checkOpacity.Duration = new Duration(TimeSpan.FromTicks(0L));
                    checkOpacity.To = 1d;
                    iis ??= (DoubleAnimation animation) =>
                    {
                        Storyboard.SetTargetName(animation, "MultiSelectCheck");
                        Storyboard.SetTarget(animation, ihq._MultiSelectCheckSubject);
                        Storyboard.SetTargetProperty(animation, "Opacity");
                    };
                    storyboard.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(checkOpacity, iis));

                    var backgroundOpacity = new DoubleAnimation();
                    backgroundOpacity.Duration = new Duration(TimeSpan.FromTicks(0L));
                    backgroundOpacity.To = 1d;
                    iit ??= (DoubleAnimation animation) =>
                    {
                        Storyboard.SetTargetName(animation, "BorderBackground");
                        Storyboard.SetTarget(animation, ihq._BorderBackgroundSubject);
                        Storyboard.SetTargetProperty(animation, "Opacity");
                    };
                    storyboard.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(backgroundOpacity, iit));

                    var backgroundFill = new ObjectAnimationUsingKeyFrames();
                    var fillFrame = new DiscreteObjectKeyFrame();
                    fillFrame.KeyTime = TimeSpan.FromTicks(0L);
                    iiu ??= (DiscreteObjectKeyFrame frame) =>
                    {
                        __that._component_14 = frame;
                        NameScope.SetNameScope(__that._component_14, ihq.__nameScope);
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "PrimaryPressedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    };
                    backgroundFill.KeyFrames.Add((ObjectKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillFrame, iiu));
                    iiv ??= (ObjectAnimationUsingKeyFrames animation) =>
                    {
                        Storyboard.SetTargetName(animation, "BorderBackground");
                        Storyboard.SetTarget(animation, ihq._BorderBackgroundSubject);
                        Storyboard.SetTargetProperty(animation, "Fill");
                    };
                    storyboard.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(backgroundFill, iiv));

                    var contentForeground = new ObjectAnimationUsingKeyFrames();
                    var foregroundFrame = new DiscreteObjectKeyFrame();
                    foregroundFrame.KeyTime = TimeSpan.FromTicks(0L);
                    iiw ??= (DiscreteObjectKeyFrame frame) =>
                    {
                        __that._component_15 = frame;
                        NameScope.SetNameScope(__that._component_15, ihq.__nameScope);
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    };
                    contentForeground.KeyFrames.Add((ObjectKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundFrame, iiw));
                    iix ??= (ObjectAnimationUsingKeyFrames animation) =>
                    {
                        Storyboard.SetTargetName(animation, "ContentPresenter");
                        Storyboard.SetTarget(animation, ihq._ContentPresenterSubject);
                        Storyboard.SetTargetProperty(animation, "Foreground");
                    };
                    storyboard.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentForeground, iix));

                    state.Storyboard = storyboard;
                });
            }
            internal void imf(global::Microsoft.UI.Xaml.VisualStateGroup group)
            {
                ihq.__nameScope.RegisterName("CommonStates", (global::System.Object)group);
                __that.CommonStates = group;
            }
            internal void img(global::Microsoft.UI.Xaml.VisualState state)
            {
                ihq.__nameScope.RegisterName("Enabled", (global::System.Object)state);
                __that.Enabled = state;
            }
            internal void imh(global::Microsoft.UI.Xaml.VisualState state)
            {
                ihq.__nameScope.RegisterName("Disabled", (global::System.Object)state);
                __that.Disabled = state;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "Disabled";
                    var storyboard = new Storyboard();

                    var contentOpacity = new DoubleAnimation();
                    contentOpacity.Duration = new Duration(TimeSpan.FromTicks(0L));
                    ijb ??= (DoubleAnimation animation) =>
                    {
                        __that._component_16 = animation;
                        NameScope.SetNameScope(__that._component_16, ihq.__nameScope);
                        Storyboard.SetTargetName(animation, "ContentBorder");
                        Storyboard.SetTarget(animation, ihq._ContentBorderSubject);
                        Storyboard.SetTargetProperty(animation, "Opacity");
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
                    };
                    storyboard.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentOpacity, ijb));

                    state.Storyboard = storyboard;
                });
            }
            internal void imj(global::Microsoft.UI.Xaml.VisualStateGroup group)
            {
                ihq.__nameScope.RegisterName("DisabledStates", (global::System.Object)group);
                __that.DisabledStates = group;
            }
            internal void imk(global::Microsoft.UI.Xaml.VisualState state)
            {
                ihq.__nameScope.RegisterName("MultiSelectDisabled", (global::System.Object)state);
                __that.MultiSelectDisabled = state;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
                {
                    state.Name = "MultiSelectDisabled";
                    var storyboard = new Storyboard();

                    var checkBoxSlide = new DoubleAnimationUsingKeyFrames();
                    var checkBoxStart = new EasingDoubleKeyFrame();
                    checkBoxStart.KeyTime = TimeSpan.FromTicks(0L);
                    checkBoxStart.Value = 0d;
                    checkBoxSlide.KeyFrames.Add(checkBoxStart);
                    var checkBoxEnd = new SplineDoubleKeyFrame();
                    checkBoxEnd.KeyTime = TimeSpan.FromTicks(3330000L);
                    checkBoxEnd.Value = -32d;
                    checkBoxEnd.KeySpline = (KeySpline)"0.1,0.9,0.2,1";
                    checkBoxSlide.KeyFrames.Add(checkBoxEnd);
                    ije ??= (DoubleAnimationUsingKeyFrames animation) =>
                    {
                        Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
                        Storyboard.SetTarget(animation, ihq._MultiSelectCheckBoxTransformSubject);
                        Storyboard.SetTargetProperty(animation, "X");
                    };
                    storyboard.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(checkBoxSlide, ije));

                    var contentSlide = new DoubleAnimationUsingKeyFrames();
                    var contentStart = new EasingDoubleKeyFrame();
                    contentStart.KeyTime = TimeSpan.FromTicks(0L);
                    contentStart.Value = 32d;
                    contentSlide.KeyFrames.Add(contentStart);
                    var contentEnd = new SplineDoubleKeyFrame();
                    contentEnd.KeyTime = TimeSpan.FromTicks(3330000L);
                    contentEnd.Value = 0d;
                    contentEnd.KeySpline = (KeySpline)"0.1,0.9,0.2,1";
                    contentSlide.KeyFrames.Add(contentEnd);
                    ijf ??= (DoubleAnimationUsingKeyFrames animation) =>
                    {
                        Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
                        Storyboard.SetTarget(animation, ihq._ContentPresenterTranslateTransformSubject);
                        Storyboard.SetTargetProperty(animation, "X");
                    };
                    storyboard.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentSlide, ijf));

                    var squareVisibility = new ObjectAnimationUsingKeyFrames();
                    var visibleFrame = new DiscreteObjectKeyFrame();
                    visibleFrame.KeyTime = TimeSpan.FromTicks(0L);
                    visibleFrame.Value = "Visible";
                    squareVisibility.KeyFrames.Add(visibleFrame);
                    var collapsedFrame = new DiscreteObjectKeyFrame();
                    collapsedFrame.KeyTime = TimeSpan.FromTicks(3330000L);
                    collapsedFrame.Value = "Collapsed";
                    squareVisibility.KeyFrames.Add(collapsedFrame);
                    ijg ??= (ObjectAnimationUsingKeyFrames animation) =>
                    {
                        Storyboard.SetTargetName(animation, "MultiSelectSquare");
                        Storyboard.SetTarget(animation, ihq._MultiSelectSquareSubject);
                        Storyboard.SetTargetProperty(animation, "Visibility");
                    };
                    storyboard.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(squareVisibility, ijg));

                    state.Storyboard = storyboard;
                });
            }
        }
    }
}
#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 436
#pragma warning restore 1591
