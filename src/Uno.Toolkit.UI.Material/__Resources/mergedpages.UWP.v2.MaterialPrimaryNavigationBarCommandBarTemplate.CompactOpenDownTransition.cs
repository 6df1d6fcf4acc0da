/*
 * Builds, on demand, the storyboard for the CompactOpenDown visual transition of a command bar
 * control template. SetCompactOpenDownTransitionStoryboard registers a delegate with
 * MarkupHelper.SetVisualTransitionLazy, and the Storyboard is built only inside that delegate. The
 * storyboard holds seven key-frame animations. Five set a value at time zero: a background brush,
 * two visibilities, a vertical alignment and an opacity. Two move Y translations with eased spline
 * frames whose timing and easing come from named resources and whose values come from resources or
 * TemplatedParent bindings. Some key frames are stored in fields of the __that object and joined
 * to the name scope held in this.__nameScope.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
    {
        public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// Attaches the lazy storyboard builder to instance; __that receives the key frames
            /// that are kept as fields, while this supplies the name scope and the target subjects.
            /// </summary>
            internal void SetCompactOpenDownTransitionStoryboard(global::Microsoft.UI.Xaml.VisualTransition instance, __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem __that)
            {
                // Nothing below runs when this method is called; the Storyboard is created and
                // assigned to instance.Storyboard only when SetVisualTransitionLazy invokes the
                // delegate. The delegate captures instance, __that and this, so they must still be
                // usable at that point.
                global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(instance, () =>
                {
                    // Every child below has a frame at KeyTime zero, so each target takes its
                    // opening value at once when the transition starts; only the last two
                    // animations have a second, timed frame.
                    instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
                    {
                        Children =
                        {
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                {
                                    // One discrete frame at time zero has no Value here;
                                    // ContentRoot.Background gets its brush only through the
                                    // ApplyResource call in the frame's callback.
                                    KeyFrames =
                                    {
                                        mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                            new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                            {
                                                KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
                                            },
                                            (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
                                            {
                                                // Keeps a reference to this frame in
                                                // __that._component_13 and gives it the same name
                                                // scope as the rest of the template.
                                                __that._component_13 = frame;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, this.__nameScope);
                                                // Resolves the resource key
                                                // MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown
                                                // through the merged dictionary's parse context and
                                                // applies it to the frame's Value property, which is
                                                // the brush the Background animation sets.
                                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                            }),
                                    },
                                },
                                (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                                {
                                    // Each animation records its target twice, by the template
                                    // part name and by the direct subject object held in
                                    // this._ContentRootSubject. The property path is the plain
                                    // name Background, so the target must expose a property with
                                    // that name.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"ContentRoot");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._ContentRootSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Background");
                                }),
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                {
                                    // Value is the text "Visible" rather than a typed Visibility
                                    // value, written as it would appear in XAML markup.
                                    KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                        {
                                            KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
                                            Value = @"Visible",
                                        },
                                    },
                                },
                                (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                                {
                                    // OpenBorder is made visible from the first moment of the
                                    // transition.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OpenBorder");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OpenBorderSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Visibility");
                                }),
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                {
                                    // Value is the text "Stretch" in the same markup form, not a
                                    // typed VerticalAlignment value.
                                    KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                        {
                                            KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
                                            Value = @"Stretch",
                                        },
                                    },
                                },
                                (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                                {
                                    // MoreButton is set to stretch vertically for the open state,
                                    // targeted through this._MoreButtonSubject.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"MoreButton");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._MoreButtonSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"VerticalAlignment");
                                }),
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
                                {
                                    KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                                        {
                                            KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
                                            Value = @"Visible",
                                        },
                                    },
                                },
                                (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
                                {
                                    // HighContrastBorder also becomes visible at time zero,
                                    // through the same string-valued Visibility frame used for
                                    // OpenBorder.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"HighContrastBorder");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._HighContrastBorderSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Visibility");
                                }),
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                                {
                                    // A single discrete frame sets OverflowContentRoot.Opacity to
                                    // 1 at time zero, so the overflow content is fully opaque with
                                    // no fade.
                                    KeyFrames =
                                    {
                                        new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                                        {
                                            KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
                                            Value = 1,
                                        },
                                    },
                                },
                                (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
                                {
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OverflowContentRoot");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OverflowContentRootSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Opacity");
                                }),
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                                {
                                    // Two frames drive OverflowContentRootTransform.Y: a jump at
                                    // time zero to the resolved AppBarThemeCompactHeight, then an
                                    // eased move to the templated parent's
                                    // CommandBarTemplateSettings.ContentHeight. For example, with
                                    // a compact height of 40 and a ContentHeight of 56, Y starts
                                    // at 40 and eases to 56 over ControlNormalAnimationDuration.
                                    KeyFrames =
                                    {
                                        mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                            new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                                            {
                                                KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
                                            },
                                            (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
                                            {
                                                // The starting frame is kept as __that._component_14
                                                // and placed in the template's name scope before its
                                                // value is resolved.
                                                __that._component_14 = frame;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, this.__nameScope);
                                                // The starting Y of the root transform comes from
                                                // the AppBarThemeCompactHeight resource rather than
                                                // from a literal.
                                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                            }),
                                        mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                            new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame(),
                                            (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame frame) =>
                                            {
                                                // The end frame is created without KeyTime or Value;
                                                // both are filled in by the calls below. It is kept
                                                // as __that._component_15.
                                                __that._component_15 = frame;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, this.__nameScope);
                                                // The easing curve comes from
                                                // ControlFastOutSlowInKeySpline and the end time
                                                // from ControlNormalAnimationDuration. The spline
                                                // frame interpolates from the previous frame's value
                                                // to its own along that curve, ending at that time.
                                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                                // Value is bound to the templated parent's
                                                // CommandBarTemplateSettings.ContentHeight, so the
                                                // end position follows the live setting rather than
                                                // a value fixed when the storyboard is built.
                                                frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight"});
                                            }),
                                    },
                                },
                                (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
                                {
                                    // Y is the property path on the transform object held in
                                    // this._OverflowContentRootTransformSubject.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OverflowContentRootTransform");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OverflowContentRootTransformSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Y");
                                }),
                            mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
                                {
                                    // The overflow content slides along Y from a bound offset to
                                    // 0, using the same easing and duration resources as the root
                                    // transform above. For example, if
                                    // NegativeOverflowContentHeight is -120, Y jumps to -120 at
                                    // time zero and eases to 0.
                                    KeyFrames =
                                    {
                                        mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                            new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame
                                            {
                                                // Unlike the other starting frames, this one is not
                                                // stored in a field of __that and gets no name
                                                // scope; it only receives a binding.
                                                KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0),
                                            },
                                            (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
                                            {
                                                // The starting offset is bound to the templated
                                                // parent's
                                                // CommandBarTemplateSettings.NegativeOverflowContentHeight
                                                // and is read through the binding, not from a
                                                // resource.
                                                frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding(){RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight"});
                                            }),
                                        mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
                                            new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame
                                            {
                                                // The end value is fixed at 0; only the key time and
                                                // spline are resolved from resources, in the
                                                // callback below.
                                                Value = 0,
                                            },
                                            (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame frame) =>
                                            {
                                                // The end frame is kept as __that._component_16 and
                                                // joins the same name scope as the other stored
                                                // frames.
                                                __that._component_16 = frame;
                                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, this.__nameScope);
                                                // It uses the same ControlFastOutSlowInKeySpline and
                                                // ControlNormalAnimationDuration resources as the
                                                // root transform's end frame, so both Y animations
                                                // share one curve and end time.
                                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
                                            }),
                                    },
                                },
                                (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
                                {
                                    // The target is the transform in
                                    // this._OverflowContentTransformSubject, separate from the
                                    // root transform animated above; the property path Y is shared
                                    // by both.
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, @"OverflowContentTransform");
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._OverflowContentTransformSubject);
                                    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, @"Y");
                                }),
                        },
                    };
                });
            }
        }
    }
}
