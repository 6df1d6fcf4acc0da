#pragma warning disable CS0105 // Using directive appeared previously in this namespace
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Extensions.Markup;
using Uno.Toolkit.UI;
using Uno.Toolkit.UI.Material;
using Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml.Markup.Reader;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Data;
using Windows.ApplicationModel.Core;
#if !__SKIA__
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.Storage;
#endif
#pragma warning restore CS0105 // Using directive appeared previously in this namespace

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class Ρ6_FactoryClosure
			{
				internal void ΞΞ2_Set(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, new global::System.Action(() =>
					{
						var transition = __p1;
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						// MoreButton.VerticalAlignment
						var moreButtonChildren = storyboard.Children;
						var moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var moreButtonFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						moreButtonFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						moreButtonFrame.Value = "Stretch";
						moreButtonAnimation.KeyFrames.Add(moreButtonFrame);
						var moreButtonHandler = eqw;
						if (moreButtonHandler == null)
						{
							eqw = moreButtonHandler = new XamlApplyHandler36(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, epy._MoreButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
							});
						}
						moreButtonChildren.Add(moreButtonAnimation.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(moreButtonHandler));

						// HighContrastBorder.Visibility
						var borderChildren = storyboard.Children;
						var borderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var borderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						borderFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						borderFrame.Value = "Visible";
						borderAnimation.KeyFrames.Add(borderFrame);
						var borderHandler = eqx;
						if (borderHandler == null)
						{
							eqx = borderHandler = new XamlApplyHandler36(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, epy._HighContrastBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
							});
						}
						borderChildren.Add(borderAnimation.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(borderHandler));

						// OverflowContentRoot.Opacity
						var opacityChildren = storyboard.Children;
						var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var opacityStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						opacityStartFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						opacityStartFrame.Value = 1d;
						opacityAnimation.KeyFrames.Add(opacityStartFrame);
						var opacityEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						opacityEndFrame.Value = 0d;
						var opacityEndHandler = eqy;
						if (opacityEndHandler == null)
						{
							opacityEndHandler = eqy = new XamlApplyHandler24(frame =>
							{
								__that._component_17 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, epy.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						opacityAnimation.KeyFrames.Add(opacityEndFrame.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(opacityEndHandler));
						var opacityHandler = eqz;
						if (opacityHandler == null)
						{
							eqz = opacityHandler = new XamlApplyHandler26(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, epy._OverflowContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							});
						}
						opacityChildren.Add(opacityAnimation.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(opacityHandler));

						// OverflowContentRootTransform.Y
						var rootTransformChildren = storyboard.Children;
						var rootTransformAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var rootTransformStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						rootTransformStartFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						rootTransformAnimation.KeyFrames.Add(rootTransformStartFrame.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new XamlApplyHandler24(frame =>
						{
							frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight")
							});
						})));
						var rootTransformEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						var rootTransformEndHandler = era;
						if (rootTransformEndHandler == null)
						{
							era = rootTransformEndHandler = new XamlApplyHandler25(frame =>
							{
								__that._component_18 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, epy.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
							});
						}
						rootTransformAnimation.KeyFrames.Add(rootTransformEndFrame.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rootTransformEndHandler));
						var rootTransformHandler = erb;
						if (rootTransformHandler == null)
						{
							erb = rootTransformHandler = new XamlApplyHandler26(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, epy._OverflowContentRootTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
							});
						}
						rootTransformChildren.Add(rootTransformAnimation.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(rootTransformHandler));

						// OverflowContentTransform.Y
						var contentTransformChildren = storyboard.Children;
						var contentTransformAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var contentTransformStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						contentTransformStartFrame.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L));
						contentTransformStartFrame.Value = 0d;
						contentTransformAnimation.KeyFrames.Add(contentTransformStartFrame);
						var contentTransformEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
						var contentTransformEndHandler = erc;
						if (contentTransformEndHandler == null)
						{
							erc = contentTransformEndHandler = new XamlApplyHandler25(frame =>
							{
								__that._component_19 = frame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, epy.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.NegativeOverflowContentHeight")
								});
							});
						}
						contentTransformAnimation.KeyFrames.Add(contentTransformEndFrame.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentTransformEndHandler));
						var contentTransformHandler = erd;
						if (contentTransformHandler == null)
						{
							erd = contentTransformHandler = new XamlApplyHandler26(animation =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, epy._OverflowContentTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
							});
						}
						contentTransformChildren.Add(contentTransformAnimation.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(contentTransformHandler));

						transition.Storyboard = storyboard;
					}));
				}
				internal void ΞΞ2_Set(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					epy.__nameScope.RegisterName("CompactClosed", __p1);
					__that.CompactClosed = __p1;
				}
			}
		}
	}
}
