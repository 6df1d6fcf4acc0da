/*
 * Defines the visual transition that plays when a command bar template moves into the
 * CompactClosed state, and registers that state by name. The storyboard-building lambda is handed
 * to SetVisualTransitionLazy rather than being run right away. When it runs, it makes five
 * key-frame animations, each targeting a named template part: the more button, the high-contrast
 * border, the overflow root's opacity, and two translate transforms. Each target is set through a
 * delegate that is cached in a field (hcn, hco, hcp and so on) and reused when the lambda runs
 * again. The hgb method then records the CompactClosed visual state both in the shared name scope
 * and on __that.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
    #pragma warning disable
    internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
    {
        public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
        {
            internal sealed partial class tl
            {
                /// <summary>
                /// Attaches the storyboard builder to the given transition. Every target delegate
                /// reads from hbr, so hbr must already hold its subjects and name scope when the
                /// lambda runs, which is not when hfs returns.
                /// </summary>
                internal void hfs(Microsoft.UI.Xaml.VisualTransition __p1)
                {
                    // Only the lambda is registered here; none of the animations below exist until
                    // the helper calls it.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, () =>
                    {
                        // __fe_26 is the same transition as __p1. The finished storyboard is
                        // assigned to it as the final step, after every child animation has been
                        // added.
                        var __fe_26 = __p1;
                        var __fe_27 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                        var __fe_28 = __fe_27.Children;
                        var __fe_29 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        var __fe_30 = __fe_29.KeyFrames;
                        // A zero-tick discrete frame makes the change instant when the transition
                        // starts: VerticalAlignment becomes Stretch at time 0 and there is no
                        // interpolation.
                        var __fe_31 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        __fe_31.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.FromTicks(0);
                        __fe_31.Value = (global::System.Object)("Stretch");
                        __fe_30.Add(__fe_31);
                        // If the field is still null, the target delegate is created and stored in
                        // it, so later runs of the lambda reuse the same delegate instead of
                        // allocating a new one.
                        var __fe_36 = hcn;
                        if (__fe_36 is null)
                        {
                            // Sets the target both by name and by direct reference, and passes the
                            // property as a string path. The animation is therefore bound to the
                            // MoreButton object held by hbr, not only to a name lookup.
                            hcn = __fe_36 = __owner =>
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "MoreButton");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, hbr._MoreButtonSubject);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "VerticalAlignment");
                            };
                        }
                        // The animation goes through XamlApply with the cached target delegate,
                        // and whatever that returns is what gets added to the storyboard's
                        // children.
                        __fe_28.Add(__fe_29.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__fe_36));
                        var __fe_33 = __fe_27.Children;
                        var __fe_34 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
                        var __fe_35 = __fe_34.KeyFrames;
                        // The high-contrast border is set to Visible at time 0, so it appears for
                        // the whole transition.
                        var __fe_37 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
                        __fe_37.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.FromTicks(0);
                        __fe_37.Value = (global::System.Object)("Visible");
                        __fe_35.Add(__fe_37);
                        var __fe_42 = hco;
                        if (__fe_42 is null)
                        {
                            hco = __fe_42 = __owner =>
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "HighContrastBorder");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, hbr._HighContrastBorderSubject);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Visibility");
                            };
                        }
                        __fe_33.Add(__fe_34.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__fe_42));
                        var __fe_39 = __fe_27.Children;
                        // The overflow root's opacity is held at 1 at the start and then jumps to
                        // 0. No easing is used because both frames are discrete.
                        var __fe_40 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        var __fe_41 = __fe_40.KeyFrames;
                        var __fe_43 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        __fe_43.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.FromTicks(0);
                        __fe_43.Value = (global::System.Double)(1);
                        __fe_41.Add(__fe_43);
                        // This frame's KeyTime is not set here. It is filled in later from the
                        // ControlFastAnimationDuration resource inside the hcp delegate. Until
                        // XamlApply runs that delegate, the frame only carries its value of 0.
                        var __fe_44 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        __fe_44.Value = (global::System.Double)(0);
                        var __fe_50 = hcp;
                        if (__fe_50 is null)
                        {
                            __fe_50 = hcp = __owner =>
                            {
                                // Keeps the key frame in __that._component_16 and gives it the
                                // name scope shared through hbr, so it can be reached after the
                                // storyboard is built.
                                __that._component_16 = __owner;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(
                                    __that._component_16,
                                    hbr.__nameScope
                                );
                                // Looks up ControlFastAnimationDuration as a non-theme resource,
                                // using the parse context of the merged resource dictionary, and
                                // writes it into KeyTime.
                                global::Uno.UI.ResourceResolverSingleton
        .Instance.ApplyResource((object)__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                            };
                        }
                        __fe_41.Add(__fe_44.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__fe_50));
                        var __fe_46 = hcq;
                        if (__fe_46 is null)
                        {
                            hcq = __fe_46 = __owner =>
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "OverflowContentRoot");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, hbr._OverflowContentRootSubject);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Opacity");
                            };
                        }
                        __fe_39.Add(__fe_40.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__fe_46));
                        var __fe_53 = __fe_27.Children;
                        // This animation moves the overflow root's Y offset from the templated
                        // parent's content height down to the compact height, over the fast
                        // animation duration.
                        var __fe_54 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        var __fe_55 = __fe_54.KeyFrames;
                        var __fe_56 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        __fe_56.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.FromTicks(0);
                        // The starting Y comes from a TemplatedParent binding, not from a
                        // constant, so it follows CommandBarTemplateSettings.ContentHeight on the
                        // control that uses the template. For example, if ContentHeight were 64
                        // and the compact height were 48, Y would animate from 64 to 48.
                        __fe_56.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__owner => __owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                        {
                            RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
                            {
                                Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
                            },
                            Path = (global::Microsoft.UI.Xaml.PropertyPath)("CommandBarTemplateSettings.ContentHeight"),
                        })
                        );
                        __fe_55.Add(__fe_56);
                        // The end frame is a spline frame. Its KeyTime, KeySpline and Value all
                        // come from resources inside hcr, so none of them is set on this line.
                        var __fe_57 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                        var __fe_63 = hcr;
                        if (__fe_63 is null)
                        {
                            __fe_63 = hcr = __owner =>
                            {
                                // This key frame is kept as __that._component_17 and joins the
                                // name scope shared through hbr, just like the opacity frame
                                // above.
                                __that._component_17 = __owner;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(
                                    __that._component_17,
                                    hbr.__nameScope
                                );
                                global::Uno.UI.ResourceResolverSingleton
        .Instance.ApplyResource((object)__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                                global::Uno.UI.ResourceResolverSingleton
        .Instance.ApplyResource((object)__owner, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                                // AppBarThemeCompactHeight is looked up with
                                // isThemeResourceExtension set to true. The duration and spline
                                // lookups use false.
                                global::Uno.UI.ResourceResolverSingleton
        .Instance.ApplyResource((object)__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                            };
                        }
                        __fe_55.Add(__fe_57.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__fe_63));
                        // The Y animation targets OverflowContentRootTransform, a transform
                        // object, so the property path is just "Y".
                        var __fe_59 = hcs;
                        if (__fe_59 is null)
                        {
                            hcs = __fe_59 = __owner =>
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "OverflowContentRootTransform");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, hbr._OverflowContentRootTransformSubject);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Y");
                            };
                        }
                        __fe_53.Add(__fe_54.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__fe_59));
                        var __fe_65 = __fe_27.Children;
                        // The overflow content transform starts at Y 0 and eases toward the
                        // negative overflow content height, using the same duration and spline
                        // resources as the root transform.
                        var __fe_66 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                        var __fe_67 = __fe_66.KeyFrames;
                        var __fe_68 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                        __fe_68.KeyTime = (global::System.TimeSpan)global::System.TimeSpan.FromTicks(0);
                        __fe_68.Value = (global::System.Double)(0);
                        __fe_67.Add(__fe_68);
                        var __fe_69 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                        var __fe_75 = hct;
                        if (__fe_75 is null)
                        {
                            hct = __fe_75 = __owner =>
                            {
                                // This is the third key frame kept on __that, as _component_18,
                                // and it also gets the name scope shared through hbr.
                                __that._component_18 = __owner;
                                global::Microsoft.UI.Xaml.NameScope.SetNameScope(
                                    __that._component_18,
                                    hbr.__nameScope
                                );
                                global::Uno.UI.ResourceResolverSingleton
        .Instance.ApplyResource((object)__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                                global::Uno.UI.ResourceResolverSingleton
        .Instance.ApplyResource((object)__owner, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
                                // Unlike the root transform's end frame, which uses a resource for
                                // its value, this end value is bound to
                                // NegativeOverflowContentHeight on the templated parent. The
                                // target offset therefore follows that setting on the control.
                                __owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
                                {
                                    RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
                                    {
                                        Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent,
                                    },
                                    Path = (global::Microsoft.UI.Xaml.PropertyPath)("CommandBarTemplateSettings.NegativeOverflowContentHeight"),
                                });
                            };
                        }
                        __fe_67.Add(__fe_69.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__fe_75));
                        // This animation shares the Y property path with the root transform
                        // animation, but the target delegate points it at a different object,
                        // OverflowContentTransform.
                        var __fe_71 = hcu;
                        if (__fe_71 is null)
                        {
                            hcu = __fe_71 = __owner =>
                            {
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "OverflowContentTransform");
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, hbr._OverflowContentTransformSubject);
                                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Y");
                            };
                        }
                        __fe_65.Add(__fe_66.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(__fe_71));
                        // The storyboard is attached only after all five animations are in its
                        // Children collection.
                        __fe_26.Storyboard = __fe_27;
                    });
                }
                /// <summary>
                /// Makes the given visual state reachable in two ways: by the name CompactClosed
                /// through hbr's name scope, and as the CompactClosed member of __that.
                /// </summary>
                internal void hgb(Microsoft.UI.Xaml.VisualState __p1)
                {
                    // Registering the state in the name scope lets name-based lookups within that
                    // scope find it by the string CompactClosed.
                    hbr.__nameScope.RegisterName("CompactClosed", __p1);
                    __that.CompactClosed = __p1;
                }
            }
        }
    }
}
