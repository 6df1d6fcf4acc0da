/*
 * Builds the storyboard for a command bar visual transition that shows the overflow area and
 * slides it into place. RegisterManagedCallback hands the helper a delegate. When that delegate
 * runs, it assigns owner.Storyboard a new Storyboard with six key-frame animations. Each animation
 * object is passed through XamlApply with a local function that points it at a template part or
 * fills in resource values and bindings. Those local functions read the subject fields, __that and
 * __nameScope from the enclosing instance, so these must be set before the delegate runs. Four
 * zero-time discrete frames set visibility, alignment and opacity, and two Y animations ease the
 * overflow root and content into position.
 */
#pragma warning disable 105
#pragma warning restore 108
#pragma warning disable 114

namespace Uno.Toolkit.UI.Material.__Resources {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64 {
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
        public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Nothing is built at call time: the storyboard construction lives inside the delegate
            /// given to the helper, so the object creation and the reads of the subject fields
            /// happen only when that delegate is invoked.
            /// </summary>
            private void RegisterManagedCallback(global::Microsoft.UI.Xaml.VisualTransition owner)
            {
                // The lambda captures owner and assigns its Storyboard property as a side effect.
                // Each invocation creates a fresh Storyboard and fresh animation objects rather
                // than reusing earlier ones.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
                    owner,
                    () => owner.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                    {
                        // Each child is created with an object initializer and then passed to
                        // XamlApply together with a local function. The collection receives
                        // whatever XamlApply returns, and the local function supplies the target
                        // and property, which the initializer cannot express.
                        Children =
                        {
                            mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // TimeSpan.Parse("00:00:00") yields a zero time, so this
                                        // discrete frame sets OpenBorder to "Visible" the instant
                                        // the transition starts, with no interpolation.
                                        KeyTime = global::System.TimeSpan.Parse("00:00:00"),
                                        Value = "Visible"
                                    }
                                }
                            }
                        , ApplyOpenBorderTarget)
                            ,
                            mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // Sets MoreButton's VerticalAlignment to "Stretch" at time
                                        // zero. As with the Visibility frames, the value is given
                                        // as a string rather than as the property's own type.
                                        KeyTime = global::System.TimeSpan.Parse("00:00:00"),
                                        Value = "Stretch"
                                    }
                                }
                            }
                        , ApplyMoreButtonTarget)
                            ,
                            mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                    {
                                        // Makes HighContrastBorder visible at the start, mirroring
                                        // the OpenBorder frame so that both borders appear
                                        // together.
                                        KeyTime = global::System.TimeSpan.Parse("00:00:00"),
                                        Value = "Visible"
                                    }
                                }
                            }
                        , ApplyHighContrastBorderTarget)
                            ,
                            mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                            {
                                KeyFrames =
                                {
                                    new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                                    {
                                        // Sets OverflowContentRoot's Opacity to 1 at time zero.
                                        // Because the frame is discrete, opacity jumps straight to
                                        // fully opaque instead of fading.
                                        KeyTime = global::System.TimeSpan.Parse("00:00:00"),
                                        Value = 1
                                    }
                                }
                            }
                        , ApplyOverflowContentRootTarget)
                            ,
                            mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                            {
                                // Two frames drive OverflowContentRootTransform.Y. The first is a
                                // zero-time frame whose value comes from the
                                // AppBarThemeCompactHeight resource. The second is a spline frame
                                // whose value is bound to the templated parent's ContentHeight.
                                // For example, with a compact height of 48 and a content height of
                                // 200, Y jumps to 48 and then eases to 200.
                                KeyFrames =
                                {
                                    mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                                    {
                                        // No Value is set in this initializer.
                                        // ApplyCompactHeightKeyFrame fills it from a resource, so
                                        // without that local function the start value would be
                                        // left unset.
                                        KeyTime = global::System.TimeSpan.Parse("00:00:00")
                                    }
                                , ApplyCompactHeightKeyFrame)
                                    ,
                                    mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                , ApplyContentHeightKeyFrame)
                                }
                            }
                        , ApplyOverflowContentRootTransformTarget)
                            ,
                            mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                            {
                                // This second slide moves OverflowContentTransform.Y from a bound
                                // start value to 0. If the bound value is -120, the content moves
                                // from -120 to 0, which is 120 units down, over the
                                // resource-defined duration.
                                KeyFrames =
                                {
                                    mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                                    {
                                        // The start value comes only from the binding in
                                        // ApplyNegativeOverflowContentHeightKeyFrame. The zero
                                        // KeyTime makes it take effect as soon as the transition
                                        // begins.
                                        KeyTime = global::System.TimeSpan.Parse("00:00:00")
                                    }
                                , ApplyNegativeOverflowContentHeightKeyFrame)
                                    ,
                                    mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                                    {
                                        // The end value of 0 is fixed here, while KeyTime and
                                        // KeySpline come from resources in
                                        // ApplyOverflowContentKeyFrame. Both spline frames read
                                        // the same duration key, so the two slides end together.
                                        Value = 0
                                    }
                                , ApplyOverflowContentKeyFrame)
                                }
                            }
                        , ApplyOverflowContentTransformTarget)
                        }
                    }
                );

                void ApplyOpenBorderTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target)
                {
                    // The animation receives both a target name and the _OpenBorderSubject object.
                    // The property path "Visibility" selects what the frame's value is written to.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OpenBorder");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _OpenBorderSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
                }

                void ApplyMoreButtonTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MoreButton");
                    // Uses the same pattern as the OpenBorder target, here aimed at the more
                    // button's VerticalAlignment through _MoreButtonSubject.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _MoreButtonSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "VerticalAlignment");
                }

                void ApplyHighContrastBorderTarget(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HighContrastBorder");
                    // HighContrastBorder receives the same Visibility change as OpenBorder,
                    // through its own subject field.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _HighContrastBorderSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
                }

                void ApplyOverflowContentRootTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target)
                {
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OverflowContentRoot");
                    // Opacity on OverflowContentRoot is the property that receives the discrete
                    // value of 1.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _OverflowContentRootSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
                }

                void ApplyCompactHeightKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame target)
                {
                    // Stores the frame in __that._component_13 and attaches the shared
                    // __nameScope, so the frame can be reached from the enclosing instance and
                    // sits in the template's name scope.
                    __that._component_13 = target;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, __nameScope);
                    // Resolves AppBarThemeCompactHeight into the frame's Value with
                    // isThemeResourceExtension set to true. The duration and spline lookups
                    // further down set it to false. The parse context comes from this resource
                    // dictionary's singleton.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                }

                void ApplyContentHeightKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame target)
                {
                    // This spline frame is stored as _component_14 and given the same name scope
                    // before any resource is applied to it.
                    __that._component_14 = target;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, __nameScope);
                    // KeyTime is taken from ControlNormalAnimationDuration, so the frame's end
                    // time, and thus the length of the slide, is defined by that resource rather
                    // than in code.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                    // The KeySpline from ControlFastOutSlowInKeySpline shapes the interpolation
                    // between the compact-height start frame and this frame.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                    // Value is bound through a TemplatedParent relative source to
                    // CommandBarTemplateSettings.ContentHeight. The end position therefore follows
                    // the templated control's settings instead of a fixed number.
                    target.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                    }, Path = "CommandBarTemplateSettings.ContentHeight"
                    });
                }

                void ApplyOverflowContentRootTransformTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target)
                {
                    // Both Y animations target a transform's Y. This one moves
                    // OverflowContentRootTransform, and the last local function aims at
                    // OverflowContentTransform.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OverflowContentRootTransform");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _OverflowContentRootTransformSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Y");
                }

                void ApplyNegativeOverflowContentHeightKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame target)
                {
                    // Only a binding is set here. Unlike the resource-backed frames, this frame is
                    // not stored in a component field and gets no name scope. Its start value is
                    // CommandBarTemplateSettings.NegativeOverflowContentHeight on the templated
                    // parent.
                    target.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
                    }, Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight"
                    });
                }

                void ApplyOverflowContentKeyFrame(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame target)
                {
                    // Stored as _component_15 with the shared name scope, following the same
                    // pattern as _component_13 and _component_14.
                    __that._component_15 = target;
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, __nameScope);
                    // Reuses the ControlNormalAnimationDuration key from the root's spline frame,
                    // so changing that resource changes the length of both slides together.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                    // Uses the same easing key as the root slide, which keeps the two movements on
                    // one curve.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
                }

                void ApplyOverflowContentTransformTarget(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target)
                {
                    // This final target is the Y of OverflowContentTransform, which receives the
                    // motion from the bound start value to zero.
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OverflowContentTransform");
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _OverflowContentTransformSubject);
                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Y");
                }
            }
        }
    }
}
