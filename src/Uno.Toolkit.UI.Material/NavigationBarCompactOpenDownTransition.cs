/*
 * Builds the storyboard that a VisualTransition plays when a compact navigation bar opens its
 * overflow downward, and attaches it lazily. At time zero the storyboard sets the background, the
 * visibility of two borders, the More button's alignment and the overflow opacity, then eases two
 * Y translations into place. Values come from three sources: constants, resources fetched through
 * the shared resource resolver, and bindings to the templated parent's CommandBarTemplateSettings.
 * Each animation finds its element by name, so these names must exist in the control template.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.Toolkit.UI.Material
{
    internal static class NavigationBarCompactOpenDownTransition
    {
        public static void Apply(VisualTransition transition)
        {
            // The storyboard is built inside the factory passed to MarkupHelper rather than during
            // Apply, which only registers that factory.
            MarkupHelper.SetVisualTransitionLazy(transition, () => transition.Storyboard = CreateStoryboard());
        }

        private static Storyboard CreateStoryboard()
        {
            var storyboard = new Storyboard();

            var backgroundFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
            // Resolved as a theme resource rather than a static one, so the background brush is
            // looked up through the theme path.
            ApplyResource(backgroundFrame, ObjectKeyFrame.ValueProperty, "NavigationBarCommandBarBackgroundCompactOpenDown", isThemeResource: true);
            storyboard.Children.Add(CreateObjectAnimation("ContentRoot", "Background", backgroundFrame));

            storyboard.Children.Add(CreateObjectAnimation("OpenBorder", "Visibility",
                new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = Visibility.Visible }));

            storyboard.Children.Add(CreateObjectAnimation("MoreButton", "VerticalAlignment",
                new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = VerticalAlignment.Stretch }));

            storyboard.Children.Add(CreateObjectAnimation("HighContrastBorder", "Visibility",
                new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = Visibility.Visible }));

            var opacityAnimation = new DoubleAnimationUsingKeyFrames();
            // A single frame at time zero makes the overflow content fully opaque for the whole
            // transition.
            opacityAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = 1d });
            SetTarget(opacityAnimation, "OverflowContentRoot", "Opacity");
            storyboard.Children.Add(opacityAnimation);

            // The overflow root's Y runs from the compact bar height to the bound content height.
            // For example, a height of 48 and a ContentHeight of 120 move it from 48 to 120 over
            // the eased frame's duration.
            var rootTransformAnimation = new DoubleAnimationUsingKeyFrames();
            var rootStartFrame = new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
            ApplyResource(rootStartFrame, DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResource: true);
            rootTransformAnimation.KeyFrames.Add(rootStartFrame);
            var rootEndFrame = CreateEasedFrame();
            rootEndFrame.SetBinding(DoubleKeyFrame.ValueProperty, TemplatedParentBinding("CommandBarTemplateSettings.ContentHeight"));
            rootTransformAnimation.KeyFrames.Add(rootEndFrame);
            SetTarget(rootTransformAnimation, "OverflowContentRootTransform", "Y");
            storyboard.Children.Add(rootTransformAnimation);

            // The content starts above its final place and eases down to 0. For example, an
            // overflow height of 150 gives a start value of -150.
            var contentTransformAnimation = new DoubleAnimationUsingKeyFrames();
            var contentStartFrame = new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
            contentStartFrame.SetBinding(DoubleKeyFrame.ValueProperty, TemplatedParentBinding("CommandBarTemplateSettings.NegativeOverflowContentHeight"));
            contentTransformAnimation.KeyFrames.Add(contentStartFrame);
            var contentEndFrame = CreateEasedFrame();
            contentEndFrame.Value = 0d;
            contentTransformAnimation.KeyFrames.Add(contentEndFrame);
            SetTarget(contentTransformAnimation, "OverflowContentTransform", "Y");
            storyboard.Children.Add(contentTransformAnimation);

            return storyboard;
        }

        private static ObjectAnimationUsingKeyFrames CreateObjectAnimation(string targetName, string targetProperty, DiscreteObjectKeyFrame keyFrame)
        {
            var animation = new ObjectAnimationUsingKeyFrames();
            animation.KeyFrames.Add(keyFrame);
            SetTarget(animation, targetName, targetProperty);
            return animation;
        }

        /// <summary>
        /// Both eased transforms take their key spline and key time from the same non-theme
        /// resources, so they share one curve and end at the same moment.
        /// </summary>
        private static SplineDoubleKeyFrame CreateEasedFrame()
        {
            var keyFrame = new SplineDoubleKeyFrame();
            ApplyResource(keyFrame, SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResource: false);
            ApplyResource(keyFrame, DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResource: false);
            return keyFrame;
        }

        /// <summary>
        /// Targets are given by name and property path, not by object reference, and are resolved
        /// against the elements that carry those names.
        /// </summary>
        private static void SetTarget(Timeline timeline, string targetName, string targetProperty)
        {
            Storyboard.SetTargetName(timeline, targetName);
            Storyboard.SetTargetProperty(timeline, targetProperty);
        }

        /// <summary>
        /// The TemplatedParent relative source evaluates the path against the control that owns the
        /// template.
        /// </summary>
        private static Binding TemplatedParentBinding(string path)
        {
            return new Binding
            {
                RelativeSource = new RelativeSource { Mode = RelativeSourceMode.TemplatedParent },
                Path = new PropertyPath(path),
            };
        }

        /// <summary>
        /// Every resource lookup in this storyboard goes through this one call on the resolver
        /// singleton.
        /// </summary>
        private static void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
        {
            ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, null);
        }
    }
}
