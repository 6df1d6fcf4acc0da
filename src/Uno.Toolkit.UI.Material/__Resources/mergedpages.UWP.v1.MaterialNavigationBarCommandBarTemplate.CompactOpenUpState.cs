/*
 * Sets up the CompactOpenUp visual state: it registers the state by name, stores it on __that and
 * hands SetVisualStateLazy a callback that builds the state's storyboard only when invoked. That
 * storyboard holds six animations, each with one discrete key frame at time zero. They show
 * OpenBorder and HighContrastBorder, stretch MoreButton vertically and set OverflowContentRoot's
 * opacity to 1.0. They also move two transforms' Y to values bound from the templated parent's
 * CommandBarTemplateSettings. The targeting lambdas are kept in the fields cxf through cxk. A
 * later run of the callback reuses a stored lambda while its field is non-null.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 105 // duplicate using
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 414 // assigned but its value is never used
#pragma warning disable 649 // Field is never assigned to
#nullable enable

namespace Uno.Toolkit.UI.Material.__Resources
{
	/// <summary>
	/// Resource dictionary representing merged pages
	/// </summary>
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		/// <summary>
		/// Resource dictionary representing a page or a control's XAML 'resources'.
		/// </summary>
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class fi {
				/// <summary>
				/// Only the name registration and the store on __that run during dak itself; every
				/// animation object is created later, inside the callback given to
				/// SetVisualStateLazy.
				/// </summary>
				internal void dak(global::Microsoft.UI.Xaml.VisualState visualState) {
					// Registering in cvz.__nameScope happens before any storyboard exists, so a
					// lookup of "CompactOpenUp" finds this same VisualState even if the deferred
					// build has not run yet.
					cvz.__nameScope.RegisterName("CompactOpenUp",visualState);
					// Code that reaches the state through __that.CompactOpenUp and code that looks
					// it up by name both get this one instance.
					__that.CompactOpenUp = visualState;
					// Nothing in this lambda runs during dak; it runs only when the helper invokes
					// it.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						visualState.Name = "CompactOpenUp";
						// state is only an alias for visualState, used at the end to attach the
						// finished storyboard.
						global::Microsoft.UI.Xaml.VisualState state = visualState;
						// All six animations go into this one storyboard, and because every key
						// frame sits at time zero they all take effect together when the state
						// starts.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						// The collection variables here and in each later block all refer to
						// storyboard.Children, so the blocks append in order: OpenBorder,
						// MoreButton, HighContrastBorder, opacity, transform Y, margin offset Y.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection openBorderChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames openBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection openBorderKeyFrames = openBorderAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame openBorderFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete frame at zero ticks applies its value the moment the
						// animation starts, with no in-between values; every block below uses the
						// same timing.
						openBorderFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
						// Given as the string "Visible", not an enum value; the handler below aims
						// this animation at OpenBorder's Visibility.
						openBorderFrame.Value = "Visible";
						openBorderKeyFrames.Add(openBorderFrame);
						// If cxf already holds a handler from an earlier run, it is reused and the
						// lambda below is not built again.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler38 openBorderHandler = cxf;
						// objectHandler is assigned only inside the null branches of the three
						// object animations; doubleHandler plays the same role for the double
						// animations.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler38 objectHandler;
						if(openBorderHandler == null) {
							// The chained assignment stores the new lambda in cxf and in
							// objectHandler at once, so the next run of the callback finds cxf
							// non-null.
							cxf = objectHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "OpenBorder");
								// The target is set both by name and by object;
								// cvz._OpenBorderSubject is read when the handler runs, not when
								// the lambda is created.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, cvz._OpenBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Visibility");
								;
							};
							openBorderHandler = objectHandler;
						}
						// The animation and its handler go through the apply helper, and the
						// helper's return value is what gets appended to the children.
						openBorderChildren.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							openBorderAnimation,
							openBorderHandler
							));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection moreButtonKeyFrames = moreButtonAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame moreButtonFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						moreButtonFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
						// "Stretch" is applied to MoreButton's VerticalAlignment, as the handler
						// below sets.
						moreButtonFrame.Value = "Stretch";
						moreButtonKeyFrames.Add(moreButtonFrame);
						// Same caching pattern as cxf, with cxg as the field.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler38 moreButtonHandler = cxg;
						if(moreButtonHandler == null) {
							cxg = objectHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "MoreButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, cvz._MoreButtonSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "VerticalAlignment");
								;
							};
							moreButtonHandler = objectHandler;
						}
						moreButtonChildren.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							moreButtonAnimation,
							moreButtonHandler
							));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection highContrastChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames highContrastAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection highContrastKeyFrames = highContrastAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame highContrastFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						highContrastFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
						// HighContrastBorder is made visible in this state, just as OpenBorder is.
						highContrastFrame.Value = "Visible";
						highContrastKeyFrames.Add(highContrastFrame);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler38 highContrastHandler = cxh;
						if(highContrastHandler == null) {
							cxh = objectHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames timeline) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "HighContrastBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, cvz._HighContrastBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Visibility");
								;
							};
							highContrastHandler = objectHandler;
						}
						highContrastChildren.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							highContrastAnimation,
							highContrastHandler
							));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection opacityKeyFrames = opacityAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame opacityFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						opacityFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
						// 1.0 makes OverflowContentRoot fully opaque.
						opacityFrame.Value = 1.0;
						opacityKeyFrames.Add(opacityFrame);
						// Double animations use XamlApplyHandler27 instead of XamlApplyHandler38,
						// and their cached handlers live in cxi, cxj and cxk.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler27 opacityHandler = cxi;
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler27 doubleHandler;
						if(opacityHandler == null) {
							cxi = doubleHandler = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "OverflowContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, cvz._OverflowContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Opacity");
								;
							};
							opacityHandler = doubleHandler;
						}
						opacityChildren.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							opacityAnimation,
							opacityHandler
							));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection translationChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames translationAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection translationKeyFrames = translationAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame translationFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						// This frame gets no fixed Value; its Value comes from the binding
						// attached through the apply helper below.
						translationFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
						translationKeyFrames.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							translationFrame,
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) => {
								// A TemplatedParent binding reads from the control the template is
								// applied to; for example, if
								// CommandBarTemplateSettings.OverflowContentCompactYTranslation is
								// 48, OverflowContentRootTransform's Y jumps to 48 when the state
								// starts and follows later changes of that property.
								frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
									new global::Microsoft.UI.Xaml.Data.Binding {
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
										Path = "CommandBarTemplateSettings.OverflowContentCompactYTranslation"
									}
								);
								;
							}
							)
							);
						// The frame's binding is attached above, before this timeline handler is
						// looked up or added.
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler27 translationHandler = cxj;
						if(translationHandler == null) {
							cxj = doubleHandler = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "OverflowContentRootTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, cvz._OverflowContentRootTransformSubject);
								// Y on OverflowContentRootTransform is the property the bound
								// translation value drives.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Y");
								;
							};
							translationHandler = doubleHandler;
						}
						translationChildren.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							translationAnimation,
							translationHandler
							));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection marginOffsetChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames marginOffsetAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection marginOffsetKeyFrames = marginOffsetAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame marginOffsetFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						marginOffsetFrame.KeyTime = global::System.TimeSpan.FromTicks((long)0);
						marginOffsetKeyFrames.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							marginOffsetFrame,
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) => {
								// Same binding pattern, but the path is
								// CommandBarTemplateSettings.ContentHeight, so the margin offset
								// transform's Y equals the current content height, e.g. 56 gives Y
								// 56.
								frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
									new global::Microsoft.UI.Xaml.Data.Binding {
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {  Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
										Path = "CommandBarTemplateSettings.ContentHeight"
									}
								);
								;
							}
							)
							);
						global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler27 marginOffsetHandler = cxk;
						if(marginOffsetHandler == null) {
							cxk = doubleHandler = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames timeline) => {
								// This second Y animation targets a different transform from the
								// one at the previous block, so both offsets apply at once.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(timeline, "OverflowContentRootMarginOffsetTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(timeline, cvz._OverflowContentRootMarginOffsetTransformSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(timeline, "Y");
								;
							};
							marginOffsetHandler = doubleHandler;
						}
						marginOffsetChildren.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(
							marginOffsetAnimation,
							marginOffsetHandler
							));
						// The storyboard is attached only after all six children are added, so the
						// callback never leaves the state holding a partly filled storyboard.
						state.Storyboard = storyboard;
						;
					});
				}
			}
		}
	}
}
