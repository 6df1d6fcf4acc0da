/*
 * Registers a VisualTransition under the name "OnToDraggingTransition", stores it on __that, and
 * hands the helper a deferred builder for its storyboard. When that builder runs, it creates one
 * Storyboard with five DoubleAnimationUsingKeyFrames children, each holding a single linear key
 * frame at time zero that sets the Opacity of one named element: SwitchKnobBounds 1, KnobOn 1,
 * KnobOff 0, SwitchKnobOnShadow 1 and SwitchKnobOffShadow 0. Each targeting handler is created on
 * the first build, kept in mda, mdb, mdc, mdd or mde, and reused by later builds. Because every
 * key frame sits at tick zero, the transition switches these opacities at once rather than fading
 * them.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Disposables;
using Uno.Foundation.Logging;
using Uno.Extensions.Specialized;
using Uno.UI.Converters;
using Uno.UI.Xaml;
using Uno.UI.Extensions;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Markup;
using Uno.UI;

namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class ags
		{
			/// <summary>
			/// Works in three steps on the same transition: it registers the name, assigns the
			/// transition to __that.OnToDraggingTransition, and attaches the storyboard builder.
			/// </summary>
			internal void mky(
				global::Microsoft.UI.Xaml.VisualTransition transition
			)
			{
				// Registering in lyq.__nameScope lets name-based lookups in that scope resolve
				// "OnToDraggingTransition" to this transition object.
				lyq.__nameScope.RegisterName(
					@"OnToDraggingTransition",
					transition
				);
				__that.OnToDraggingTransition = transition;
				// The storyboard is built inside the lambda passed here rather than in this
				// method, so none of the animation objects exist until that lambda runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					transition,
					() => 
					{
						// The captured transition is held in a local so the finished storyboard
						// can be assigned to it as the last step.
						global::Microsoft.UI.Xaml.VisualTransition visualTransition = transition;
						// Starts empty, and the five animations below are appended to its Children
						// in order.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
						};
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection boundsChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames boundsAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection boundsKeyFrames = boundsAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame boundsKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
						{
							// A zero KeyTime gives the linear frame nothing to interpolate over,
							// so the value is applied as a jump at the start of the transition.
							KeyTime = global::System.TimeSpan.FromTicks(0L),
							Value = (double)1d,
						};
						boundsKeyFrames.Add(boundsKeyFrame);
						// On the first build the cached field is null, so a handler is created; on
						// later builds the stored handler is reused.
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 boundsHandler = mda;
						if (boundsHandler is null)
						{
							// The chained assignment stores the new handler in the field and in
							// the local, so this build and later ones use the same delegate.
							mda = boundsHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(
								(
									animation
								) => 
								{
									// The target is set both by name and by the object in
									// lyq._SwitchKnobBoundsSubject, so the animation carries the
									// element name as well as a direct reference.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
										animation,
										"SwitchKnobBounds"
									);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
										animation,
										lyq._SwitchKnobBoundsSubject
									);
									// With Opacity as the property, the key frame value of 1 makes
									// SwitchKnobBounds fully opaque.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
										animation,
										"Opacity"
									);
								}
							);
						}
						// The handler is applied to the animation through the XamlApply extension,
						// and the result is added as the first child of the storyboard.
						boundsChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(boundsAnimation, boundsHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOnChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames knobOnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection knobOnKeyFrames = knobOnAnimation.KeyFrames;
						// Opacity 1 at time zero makes KnobOn fully visible when the transition
						// starts.
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame knobOnKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0L),
							Value = (double)1d,
						};
						knobOnKeyFrames.Add(knobOnKeyFrame);
						// Same caching pattern as the first animation, but the handler is stored
						// in mdb.
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 knobOnHandler = mdb;
						if (knobOnHandler is null)
						{
							mdb = knobOnHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(
								(
									animation
								) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
										animation,
										"KnobOn"
									);
									// The reference comes from lyq._KnobOnSubject, paired with the
									// "KnobOn" name set just above.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
										animation,
										lyq._KnobOnSubject
									);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
										animation,
										"Opacity"
									);
								}
							);
						}
						knobOnChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(knobOnAnimation, knobOnHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection knobOffChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames knobOffAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection knobOffKeyFrames = knobOffAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame knobOffKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
						{
							// Opacity 0 hides KnobOff, the opposite of the value given to KnobOn.
							KeyTime = global::System.TimeSpan.FromTicks(0L),
							Value = (double)0d,
						};
						knobOffKeyFrames.Add(knobOffKeyFrame);
						// Same caching pattern as the first animation, but the handler is stored
						// in mdc.
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 knobOffHandler = mdc;
						if (knobOffHandler is null)
						{
							mdc = knobOffHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(
								(
									animation
								) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
										animation,
										"KnobOff"
									);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
										animation,
										lyq._KnobOffSubject
									);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
										animation,
										"Opacity"
									);
								}
							);
						}
						// Added third, after the bounds and KnobOn animations.
						knobOffChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(knobOffAnimation, knobOffHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection onShadowChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames onShadowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection onShadowKeyFrames = onShadowAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame onShadowKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
						{
							// Opacity 1 shows SwitchKnobOnShadow, matching the visible KnobOn.
							KeyTime = global::System.TimeSpan.FromTicks(0L),
							Value = (double)1d,
						};
						onShadowKeyFrames.Add(onShadowKeyFrame);
						// Same caching pattern as the first animation, but the handler is stored
						// in mdd.
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 onShadowHandler = mdd;
						if (onShadowHandler is null)
						{
							mdd = onShadowHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(
								(
									animation
								) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
										animation,
										"SwitchKnobOnShadow"
									);
									// The reference comes from lyq._SwitchKnobOnShadowSubject,
									// paired with the "SwitchKnobOnShadow" name set just above.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
										animation,
										lyq._SwitchKnobOnShadowSubject
									);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
										animation,
										"Opacity"
									);
								}
							);
						}
						onShadowChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(onShadowAnimation, onShadowHandler));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection offShadowChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames offShadowAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
						{
						};
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection offShadowKeyFrames = offShadowAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame offShadowKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame
						{
							// Opacity 0 hides SwitchKnobOffShadow, matching the hidden KnobOff.
							KeyTime = global::System.TimeSpan.FromTicks(0L),
							Value = (double)0d,
						};
						offShadowKeyFrames.Add(offShadowKeyFrame);
						// Same caching pattern as the first animation, but the handler is stored
						// in mde.
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 offShadowHandler = mde;
						if (offShadowHandler is null)
						{
							mde = offShadowHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(
								(
									animation
								) => 
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
										animation,
										"SwitchKnobOffShadow"
									);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
										animation,
										lyq._SwitchKnobOffShadowSubject
									);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
										animation,
										"Opacity"
									);
								}
							);
						}
						// This is the fifth and last child. Each child animates the Opacity of a
						// different element, so their order does not change the values that end up
						// applied.
						offShadowChildren.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(offShadowAnimation, offShadowHandler));
						// Assigned only after all five children are added, so the transition never
						// holds a partly built storyboard.
						visualTransition.Storyboard = storyboard;
					}
				);
			}
		}
	}
}
