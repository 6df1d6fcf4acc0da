/*
 * Builds the CompactOpenUp visual state for a command bar template. isx registers the given
 * VisualState under that name, stores it on __that, and passes Uno's
 * MarkupHelper.SetVisualStateLazy a callback that assembles the state's Storyboard. The callback
 * creates seven key-frame animations, each holding a single discrete frame at time zero, so
 * entering the state sets every value at once with no interpolation. Target handlers and the
 * background value handler are cached in the fields ipm through ipt and supplied through the
 * XamlApply extension. The background value comes from a resource lookup, and two Y offsets come
 * from bindings to the templated parent's CommandBarTemplateSettings. The storyboard is attached
 * to the state only after all animations are added.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno.Toolkit.UI.Material.__Resources;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class yl
			{
				/// <summary>
				/// __p1 is the VisualState to set up. The name registration and the
				/// __that.CompactOpenUp assignment happen right away, while building the storyboard
				/// is left to the callback given to the helper.
				/// </summary>
				internal void isx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registering here, before the callback runs, lets the state be found by the
					// name CompactOpenUp through ioe.__nameScope even while its storyboard has not
					// been built yet.
					ioe.__nameScope.RegisterName("CompactOpenUp", __p1);
					__that.CompactOpenUp = __p1;
					// Everything inside this lambda builds the storyboard. isx does not call the
					// lambda itself; it only hands it to the helper, so __p1 has no storyboard
					// from this method until the callback runs.
					Uno.UI.Helpers
						.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							
							// The Name property is set inside the callback as well as registered
							// above, so the state's own Name matches the registered key once the
							// storyboard is built.
							__p1.Name = "CompactOpenUp";
							global::Microsoft.UI.Xaml.VisualState visualState = default(global::Microsoft.UI.Xaml.VisualState);
							visualState = __p1;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = default(global::Microsoft.UI.Xaml.Media.Animation.Storyboard);
							storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboardChildren = default(global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection);
							// storyboardChildren and every later Timelines local read
							// storyboard.Children, so all animations are appended to this one
							// storyboard. The order is background, OpenBorder, MoreButton,
							// HighContrastBorder, overflow opacity, overflow Y translation, then
							// margin-offset Y.
							storyboardChildren = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
							// Each ObjectAnimationUsingKeyFrames built here holds exactly one
							// discrete frame, so it acts as a setter for the state rather than
							// changing a value over time.
							backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection);
							backgroundKeyFrames = backgroundAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
							backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							// Zero ticks places the discrete frame at the start of the storyboard,
							// so the background switches as soon as the state begins. All seven
							// frames in this callback use the same zero KeyTime.
							backgroundKeyFrame.KeyTime = new global::System.TimeSpan(0L);
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 backgroundValueHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35);
							// ipm caches the handler. The first run stores the lambda in it, and
							// later runs find it non-null and reuse that delegate. ipn through ipt
							// follow the same pattern for the target handlers below.
							backgroundValueHandler = ipm;
							if (backgroundValueHandler == null)
							{
								backgroundValueHandler = ipm = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
								{
									// The cached handler writes __that._component_20 each time it
									// is applied. That field therefore ends up holding the latest
									// background key frame this handler was given, and that frame
									// gets the template's name scope attached.
									__that._component_20 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, ioe.__nameScope);
									// The frame's Value is not assigned directly. ApplyResource
									// resolves the key
									// NavigationBarCommandBarBackgroundCompactOpenUp onto
									// ObjectKeyFrame.ValueProperty using this dictionary's parse
									// context, so the background shown depends on what that key
									// resolves to.
									global::Uno.UI
										.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationBarCommandBarBackgroundCompactOpenUp", true, false, global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								};
							}
							// The key frame is passed through XamlApply together with its value
							// handler. The returned object is what enters the key frame
							// collection, which is why it is cast back to ObjectKeyFrame.
							backgroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(backgroundKeyFrame, backgroundValueHandler));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = default(global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection);
							backgroundTimelines = storyboardChildren;
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 backgroundTargetHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36);
							backgroundTargetHandler = ipn;
							if (backgroundTargetHandler == null)
							{
								backgroundTargetHandler = ipn = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									// The target is given both by the name ContentRoot and by the
									// object held in ioe._ContentRootSubject. Background is the
									// property whose value the frame replaces while the state is
									// active.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ioe._ContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
								};
							}
							// The target handler is supplied through XamlApply, and the animation
							// it returns is the one added to the storyboard's children.
							backgroundTimelines.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(backgroundAnimation, backgroundTargetHandler));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection openBorderTimelines = default(global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection);
							openBorderTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames openBorderAnimation = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
							openBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection openBorderKeyFrames = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection);
							openBorderKeyFrames = openBorderAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame openBorderKeyFrame = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
							openBorderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							openBorderKeyFrame.KeyTime = new global::System.TimeSpan(0L);
							// The value is the string Visible, stored as the frame's object value.
							// It names the Visibility member that OpenBorder's Visibility property
							// takes in this state.
							openBorderKeyFrame.Value = "Visible";
							// This frame has a fixed value and needs no handler, so it is added
							// directly, unlike the background frame whose value comes from a
							// resource.
							openBorderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)openBorderKeyFrame);
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 openBorderTargetHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36);
							openBorderTargetHandler = ipo;
							if (openBorderTargetHandler == null)
							{
								// ipo holds a separate handler from ipn because the target name,
								// target object and property path all differ. Reusing ipn would
								// aim this animation at ContentRoot.Background instead.
								openBorderTargetHandler = ipo = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OpenBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ioe._OpenBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								};
							}
							openBorderTimelines.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(openBorderAnimation, openBorderTargetHandler));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonTimelines = default(global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection);
							moreButtonTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonAnimation = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
							moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection moreButtonKeyFrames = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection);
							moreButtonKeyFrames = moreButtonAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame moreButtonKeyFrame = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
							moreButtonKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							moreButtonKeyFrame.KeyTime = new global::System.TimeSpan(0L);
							// The string Stretch sets MoreButton's VerticalAlignment for this
							// state. Without this animation, the button keeps whatever alignment
							// it otherwise has.
							moreButtonKeyFrame.Value = "Stretch";
							moreButtonKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)moreButtonKeyFrame);
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 moreButtonTargetHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36);
							moreButtonTargetHandler = ipp;
							if (moreButtonTargetHandler == null)
							{
								moreButtonTargetHandler = ipp = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ioe._MoreButtonSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
								};
							}
							moreButtonTimelines.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(moreButtonAnimation, moreButtonTargetHandler));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection highContrastTimelines = default(global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection);
							highContrastTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames highContrastAnimation = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames);
							highContrastAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection highContrastKeyFrames = default(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection);
							highContrastKeyFrames = highContrastAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame highContrastKeyFrame = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame);
							highContrastKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
							highContrastKeyFrame.KeyTime = new global::System.TimeSpan(0L);
							// HighContrastBorder is made Visible with the same string value and
							// zero-time frame as OpenBorder above. Both borders show together when
							// the state starts.
							highContrastKeyFrame.Value = "Visible";
							highContrastKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)highContrastKeyFrame);
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 highContrastTargetHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36);
							highContrastTargetHandler = ipq;
							if (highContrastTargetHandler == null)
							{
								highContrastTargetHandler = ipq = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ioe._HighContrastBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
								};
							}
							highContrastTimelines.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(highContrastAnimation, highContrastTargetHandler));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = default(global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection);
							opacityTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = default(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames);
							// Opacity, translation and margin offset use
							// DoubleAnimationUsingKeyFrames with DiscreteDoubleKeyFrame, the
							// numeric counterpart of the object frames above. Again there is one
							// frame each, at time zero.
							opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection opacityKeyFrames = default(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection);
							opacityKeyFrames = opacityAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame opacityKeyFrame = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame);
							opacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							opacityKeyFrame.KeyTime = new global::System.TimeSpan(0L);
							// 1.0 is full opacity, so the overflow content root is fully shown
							// from the first moment of the state.
							opacityKeyFrame.Value = 1.0;
							opacityKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)opacityKeyFrame);
							// Double animations take XamlApplyHandler26 rather than the
							// XamlApplyHandler36 used for the object animations. The lambdas
							// accept different animation types, so the two handler types are not
							// interchangeable.
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 opacityTargetHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26);
							opacityTargetHandler = ipr;
							if (opacityTargetHandler == null)
							{
								opacityTargetHandler = ipr = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ioe._OverflowContentRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								};
							}
							opacityTimelines.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(opacityAnimation, opacityTargetHandler));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection translationTimelines = default(global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection);
							translationTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames translationAnimation = default(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames);
							translationAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection translationKeyFrames = default(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection);
							translationKeyFrames = translationAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame translationKeyFrame = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame);
							translationKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							translationKeyFrame.KeyTime = new global::System.TimeSpan(0L);
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 translationValueHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24);
							// Unlike the target handlers, this value handler is not cached in a
							// field. A new delegate is created each time the callback runs.
							translationValueHandler = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
							{
								// The binding reads from the templated parent, so the frame's
								// value tracks
								// CommandBarTemplateSettings.OverflowContentCompactYTranslation.
								// If that setting is -120, the transform's Y becomes -120 when the
								// state starts.
								keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.OverflowContentCompactYTranslation" });
							};
							translationKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(translationKeyFrame, translationValueHandler));
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 translationTargetHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26);
							translationTargetHandler = ips;
							if (translationTargetHandler == null)
							{
								translationTargetHandler = ips = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{
									// The property moved is Y on OverflowContentRootTransform,
									// reached both by that name and through
									// ioe._OverflowContentRootTransformSubject.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ioe._OverflowContentRootTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								};
							}
							translationTimelines.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(translationAnimation, translationTargetHandler));
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection marginOffsetTimelines = default(global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection);
							marginOffsetTimelines = storyboard.Children;
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames marginOffsetAnimation = default(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames);
							marginOffsetAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection marginOffsetKeyFrames = default(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection);
							marginOffsetKeyFrames = marginOffsetAnimation.KeyFrames;
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame marginOffsetKeyFrame = default(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame);
							marginOffsetKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
							marginOffsetKeyFrame.KeyTime = new global::System.TimeSpan(0L);
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 marginOffsetValueHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24);
							marginOffsetValueHandler = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
							{
								// ContentHeight from the same template settings supplies this
								// frame's value. With a ContentHeight of 48, the margin-offset
								// transform's Y becomes 48, kept separate from the overflow
								// translation set above.
								keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight" });
							};
							marginOffsetKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(marginOffsetKeyFrame, marginOffsetValueHandler));
							global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 marginOffsetTargetHandler = default(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26);
							marginOffsetTargetHandler = ipt;
							if (marginOffsetTargetHandler == null)
							{
								marginOffsetTargetHandler = ipt = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
								{
									// This second transform needs its own handler in ipt. Sharing
									// the ips handler would point this animation at
									// OverflowContentRootTransform, and both Y values would then
									// fight over one transform.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootMarginOffsetTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ioe._OverflowContentRootMarginOffsetTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
								};
							}
							marginOffsetTimelines.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(marginOffsetAnimation, marginOffsetTargetHandler));
							// The storyboard is assigned last, so the state receives it only once
							// all seven child timelines are in place.
							visualState.Storyboard = storyboard;
						});
				}
			}
		}
	}
}
