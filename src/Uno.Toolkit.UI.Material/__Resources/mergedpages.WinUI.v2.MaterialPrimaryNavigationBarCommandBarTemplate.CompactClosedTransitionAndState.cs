/*
 * Builds, on demand, the animation that a visual transition plays when the Material command bar
 * template enters its compact closed state, and registers that state under its name. jaa hands a
 * deferred action to MarkupHelper.SetVisualTransitionLazy; when the action runs it builds one
 * Storyboard with five child animations and assigns it to the transition. Each animation gets its
 * target from a handler delegate held in a field (iwp through iww); the delegate is created the
 * first time it is needed and reused on later runs. Those handlers read targets and the name scope
 * from ivr and record some key frames on __that. jaj is separate: it puts the CompactClosed
 * VisualState into ivr's name scope and on __that.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class yz
			{
				/// <summary>
				/// Nothing is built here; the storyboard exists only once the helper invokes the
				/// action, so its cost is deferred until the transition is needed.
				/// </summary>
				internal void jaa(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
						__p1,
						new global::System.Action(() =>
						{
							// The parameter is captured into a local so the action sets the
							// Storyboard on the same transition it was registered for.
							global::Microsoft.UI.Xaml.VisualTransition transition = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

							// First child: a discrete object animation that sets
							// MoreButton.VerticalAlignment to Stretch at time zero, so the change
							// is immediate and not gradual.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonChildren = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection moreButtonFrames = moreButtonAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame moreButtonFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							moreButtonFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							moreButtonFrame.Value = "Stretch";
							moreButtonFrames.Add(moreButtonFrame);
							// The handler that targets this animation is cached in iwp;
							// objectHandler is a shared scratch variable that is reused for the
							// next object animation.
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 moreButtonHandler = iwp;
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 objectHandler;
							// On the first run iwp is null, so a handler is created and stored;
							// later runs skip this block and reuse the stored delegate.
							if (moreButtonHandler == null)
							{
								iwp = objectHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// The target is set both by name and by direct reference to
									// ivr._MoreButtonSubject, and the property is given as a
									// string path.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._MoreButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
								});
								moreButtonHandler = objectHandler;
							}
							// The animation and its targeting handler go through XamlApply, and
							// the value it returns is added to the storyboard.
							moreButtonChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(moreButtonAnimation, moreButtonHandler));

							// Second child: HighContrastBorder.Visibility becomes Visible at time
							// zero, using the same pattern with its handler cached in iwq.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection highContrastChildren = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames highContrastAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection highContrastFrames = highContrastAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame highContrastFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							highContrastFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							highContrastFrame.Value = "Visible";
							highContrastFrames.Add(highContrastFrame);
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 highContrastHandler = iwq;
							if (highContrastHandler == null)
							{
								iwq = objectHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._HighContrastBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								});
								highContrastHandler = objectHandler;
							}
							highContrastChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(highContrastAnimation, highContrastHandler));

							// Third child: the opacity of OverflowContentRoot, built from two
							// discrete frames. A discrete frame holds its value until the next key
							// time, so opacity stays 1 for the whole duration and drops straight
							// to 0 at the end without fading.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection opacityStartFrames = opacityAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame opacityStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							opacityStartFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							opacityStartFrame.Value = 1d;
							opacityStartFrames.Add(opacityStartFrame);
							// This end frame has no KeyTime in code; its handler (iwr) fills it
							// from a resource.
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection opacityEndFrames = opacityAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame opacityEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							opacityEndFrame.Value = 0d;
							// The end-frame handler is cached in iwr and is assigned in one
							// chained statement, unlike the others, which go through a scratch
							// variable.
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 opacityEndHandler = iwr;
							if (opacityEndHandler == null)
							{
								opacityEndHandler = iwr = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
								{
									// The frame is kept on __that as _component_17 and given ivr's
									// name scope before its resource is resolved.
									__that._component_17 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_17, (global::Microsoft.UI.Xaml.Markup.INameScope)ivr.__nameScope);
									// KeyTime comes from the ControlFastAnimationDuration resource
									// as a static (non-theme) lookup. It matches the duration of
									// both slide animations below, so the opacity drop lines up
									// with the end of the slide.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								});
							}
							opacityEndFrames.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(opacityEndFrame, opacityEndHandler));
							// The handler that targets the opacity animation is cached in iws;
							// doubleAnimationHandler is reused as scratch for all three double
							// animations.
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 opacityHandler = iws;
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 doubleAnimationHandler;
							if (opacityHandler == null)
							{
								iws = doubleAnimationHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._OverflowContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								});
								opacityHandler = doubleAnimationHandler;
							}
							opacityChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(opacityAnimation, opacityHandler));

							// Fourth child: the Y offset of OverflowContentRootTransform moves
							// from the templated parent's current content height to the compact
							// bar height along a spline.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rootTransformChildren = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames rootTransformAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection rootTransformStartFrames = rootTransformAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame rootTransformStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							// The start frame is discrete at time zero, so Y jumps to the bound
							// value at once before the spline frame eases toward the end value.
							rootTransformStartFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							// This start-frame handler is built inline on each run and is not
							// cached in a field, so each storyboard gets its own delegate.
							rootTransformStartFrames.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(rootTransformStartFrame, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
							{
								// The value is bound, not fixed: RelativeSource TemplatedParent
								// with path CommandBarTemplateSettings.ContentHeight reads from
								// the control that uses this template, so it follows that
								// control's current measurements.
								frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
								{
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.ContentHeight"),
								});
							})));
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection rootTransformEndFrames = rootTransformAnimation.KeyFrames;
							// The end frame is a spline frame, so the motion follows an eased
							// curve rather than a straight line.
							global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame rootTransformEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
							// The spline-frame handler is cached in iwt; splineHandler is scratch
							// that is reused for the content transform's end frame.
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 rootTransformEndHandler = iwt;
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 splineHandler;
							if (rootTransformEndHandler == null)
							{
								iwt = splineHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame frame) =>
								{
									// Recorded on __that as _component_18 and put in ivr's name
									// scope before its three resources are applied.
									__that._component_18 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_18, (global::Microsoft.UI.Xaml.Markup.INameScope)ivr.__nameScope);
									// Easing curve and duration come from the
									// ControlFastOutSlowInKeySpline and
									// ControlFastAnimationDuration resources, both looked up
									// statically.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									// The end value uses a theme resource lookup
									// (isThemeResourceExtension true), unlike the two static
									// lookups above it.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								});
								rootTransformEndHandler = splineHandler;
							}
							rootTransformEndFrames.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(rootTransformEndFrame, rootTransformEndHandler));
							// The handler targeting OverflowContentRootTransform.Y is cached in
							// iwu.
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 rootTransformHandler = iwu;
							if (rootTransformHandler == null)
							{
								iwu = doubleAnimationHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._OverflowContentRootTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								});
								rootTransformHandler = doubleAnimationHandler;
							}
							rootTransformChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(rootTransformAnimation, rootTransformHandler));

							// Fifth child: the Y offset of OverflowContentTransform moves from 0
							// to the negative overflow content height. For example, if
							// NegativeOverflowContentHeight is -120, Y moves from 0 to -120,
							// shifting the content up by its own height over
							// ControlFastAnimationDuration.
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentTransformChildren = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames contentTransformAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentTransformStartFrames = contentTransformAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame contentTransformStartFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							contentTransformStartFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
							// The start is fixed at 0 with a discrete frame at time zero, so any
							// earlier offset is reset at once when the transition begins.
							contentTransformStartFrame.Value = 0d;
							contentTransformStartFrames.Add(contentTransformStartFrame);
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentTransformEndFrames = contentTransformAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame contentTransformEndFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
							// The end-frame handler is cached in iwv and mixes resource lookups
							// with a binding.
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 contentTransformEndHandler = iwv;
							if (contentTransformEndHandler == null)
							{
								iwv = splineHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame frame) =>
								{
									// Recorded on __that as _component_19 and given ivr's name
									// scope like the other resource-driven frames.
									__that._component_19 = frame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_19, (global::Microsoft.UI.Xaml.Markup.INameScope)ivr.__nameScope);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									// Only this frame's value is bound, to
									// CommandBarTemplateSettings.NegativeOverflowContentHeight on
									// the templated parent; its spline and key time come from the
									// same resources as the root transform's end frame.
									frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding
									{
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Path = new global::Microsoft.UI.Xaml.PropertyPath("CommandBarTemplateSettings.NegativeOverflowContentHeight"),
									});
								});
								contentTransformEndHandler = splineHandler;
							}
							contentTransformEndFrames.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(contentTransformEndFrame, contentTransformEndHandler));
							// The handler targeting OverflowContentTransform.Y is cached in iww.
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 contentTransformHandler = iww;
							if (contentTransformHandler == null)
							{
								iww = doubleAnimationHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._OverflowContentTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								});
								contentTransformHandler = doubleAnimationHandler;
							}
							contentTransformChildren.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(contentTransformAnimation, contentTransformHandler));

							// The storyboard is assigned only after all five children are added,
							// so the transition never holds a partly built storyboard.
							transition.Storyboard = storyboard;
						})
					);
				}

				/// <summary>
				/// Takes the compact closed VisualState and makes it findable by name and through
				/// __that.
				/// </summary>
				internal void jaj(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The state is registered in ivr's name scope under CompactClosed, so lookups
					// by that name in this template resolve to __p1.
					ivr.__nameScope.RegisterName(
						"CompactClosed",
						__p1
					);
					// The state is also kept on __that.CompactClosed for direct access without a
					// name lookup.
					__that.CompactClosed = __p1;
				}
			}
		}
	}
}
