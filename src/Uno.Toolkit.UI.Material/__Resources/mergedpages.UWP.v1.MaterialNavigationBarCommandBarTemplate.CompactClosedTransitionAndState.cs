/*
 * Builds the CompactClosed visual transition and registers the CompactClosed visual state for a
 * command bar template. The transition's storyboard is not built up front. It is handed to
 * MarkupHelper.SetVisualTransitionLazy as a callback, which fills a storyboard with five key-frame
 * animations and then assigns it to the transition. Target-wiring delegates are kept in fields and
 * created only once per instance through ??=, so later runs of the callback reuse them. Three key
 * frames are also stored in __that fields and joined to the name scope held by cvz.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class fi
			{
				internal void ApplyCompactClosedTransition(VisualTransition __p1)
				{
					// Everything in this lambda runs when the helper asks for the storyboard, not
					// when this method is called. The captured transition receives its Storyboard
					// only at the end.
					Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, () =>
					{
						VisualTransition transition = __p1;
						Storyboard storyboard = new Storyboard();

						ObjectAnimationUsingKeyFrames moreButtonAnimation = new ObjectAnimationUsingKeyFrames();
						// A discrete frame at time zero switches MoreButton's VerticalAlignment to
						// Stretch at the very start of the transition.
						moreButtonAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Stretch" });
						// Each target delegate sets the target name, the resolved subject object
						// and the property path. Because it is cached, it is built only on the
						// first run.
						cwv ??= animation =>
						{
							Storyboard.SetTargetName(animation, "MoreButton");
							Storyboard.SetTarget(animation, cvz._MoreButtonSubject);
							Storyboard.SetTargetProperty(animation, "VerticalAlignment");
						};
						storyboard.Children.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(moreButtonAnimation, cwv));

						ObjectAnimationUsingKeyFrames highContrastBorderAnimation = new ObjectAnimationUsingKeyFrames();
						// HighContrastBorder is made Visible at the start and stays that way for
						// the whole transition, since no later frame changes it.
						highContrastBorderAnimation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = "Visible" });
						cww ??= animation =>
						{
							Storyboard.SetTargetName(animation, "HighContrastBorder");
							Storyboard.SetTarget(animation, cvz._HighContrastBorderSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						};
						storyboard.Children.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(highContrastBorderAnimation, cww));

						DoubleAnimationUsingKeyFrames overflowContentRootAnimation = new DoubleAnimationUsingKeyFrames();
						// Opacity is 1 at time zero, then the second frame sets it to 0 at the
						// ControlFastAnimationDuration key time. Both frames are discrete, so the
						// value jumps at that moment instead of fading.
						overflowContentRootAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = 1 });
						cwx ??= frame =>
						{
							// The frame is kept on __that and joined to the name scope before its
							// key time is resolved. Because the delegate is cached, another run of
							// the builder overwrites this field with the newer frame.
							__that._component_16 = frame;
							NameScope.SetNameScope(__that._component_16, cvz.__nameScope);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						};
						overflowContentRootAnimation.KeyFrames.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new DiscreteDoubleKeyFrame { Value = 0 }, cwx));
						cwy ??= animation =>
						{
							Storyboard.SetTargetName(animation, "OverflowContentRoot");
							Storyboard.SetTarget(animation, cvz._OverflowContentRootSubject);
							Storyboard.SetTargetProperty(animation, "Opacity");
						};
						storyboard.Children.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(overflowContentRootAnimation, cwy));

						DoubleAnimationUsingKeyFrames overflowContentRootTransformAnimation = new DoubleAnimationUsingKeyFrames();
						// The start value for this Y animation is bound to the templated parent's
						// CommandBarTemplateSettings.ContentHeight. Unlike the other handlers,
						// this one is created fresh on each run instead of being cached.
						overflowContentRootTransformAnimation.KeyFrames.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0) }, new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler25(frame =>
						{
							frame.SetBinding(DoubleKeyFrame.ValueProperty, new Binding() { RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight" });
						})));
						// The spline frame eases Y from the bound content height to the
						// AppBarThemeCompactHeight theme resource. It runs over
						// ControlFastAnimationDuration along the ControlFastOutSlowInKeySpline
						// curve.
						cwz ??= frame =>
						{
							__that._component_17 = frame;
							NameScope.SetNameScope(__that._component_17, cvz.__nameScope);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
						};
						overflowContentRootTransformAnimation.KeyFrames.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new SplineDoubleKeyFrame(), cwz));
						cxa ??= animation =>
						{
							Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
							Storyboard.SetTarget(animation, cvz._OverflowContentRootTransformSubject);
							Storyboard.SetTargetProperty(animation, "Y");
						};
						storyboard.Children.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(overflowContentRootTransformAnimation, cxa));

						DoubleAnimationUsingKeyFrames overflowContentTransformAnimation = new DoubleAnimationUsingKeyFrames();
						// OverflowContentTransform starts at Y 0 and eases to the bound
						// NegativeOverflowContentHeight. For example, a value of -120 moves it
						// from 0 to -120 along the same fast spline.
						overflowContentTransformAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0), Value = 0 });
						cxb ??= frame =>
						{
							__that._component_18 = frame;
							NameScope.SetNameScope(__that._component_18, cvz.__nameScope);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							frame.SetBinding(DoubleKeyFrame.ValueProperty, new Binding() { RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight" });
						};
						overflowContentTransformAnimation.KeyFrames.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new SplineDoubleKeyFrame(), cxb));
						cxc ??= animation =>
						{
							Storyboard.SetTargetName(animation, "OverflowContentTransform");
							Storyboard.SetTarget(animation, cvz._OverflowContentTransformSubject);
							Storyboard.SetTargetProperty(animation, "Y");
						};
						storyboard.Children.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(overflowContentTransformAnimation, cxc));

						// The storyboard is assigned only after all five animations are added, so
						// the transition never receives a partly filled storyboard.
						transition.Storyboard = storyboard;
					});
				}

				/// <summary>
				/// Makes the state findable by the name CompactClosed through the name scope and
				/// also keeps a direct reference in __that.CompactClosed.
				/// </summary>
				internal void RegisterCompactClosedState(VisualState __p1)
				{
					cvz.__nameScope.RegisterName("CompactClosed", __p1);
					__that.CompactClosed = __p1;
				}
			}
		}
	}
}
