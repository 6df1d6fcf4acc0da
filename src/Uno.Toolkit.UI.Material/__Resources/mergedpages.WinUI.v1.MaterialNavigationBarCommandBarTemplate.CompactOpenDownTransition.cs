/*
 * Builds the storyboard for one of a command bar template's visual transitions. The storyboard
 * shows the open and high-contrast borders, stretches the more button vertically, makes the
 * overflow content opaque, and slides two overflow transforms along Y. The single method does no
 * building itself; it hands a factory lambda to MarkupHelper.SetVisualTransitionLazy. Each child
 * timeline follows the same steps: create it and its key frames, then pass it through the
 * generated XamlApply helper with a handler, then add the result to the shared
 * storyboard.Children. Each handler sets the target name, target object and target property from
 * the class's _...Subject fields. Some key frame values come from named resources or from
 * TemplatedParent bindings. The finished storyboard is assigned to the transition only after all
 * six timelines are added.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute ("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate, global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Receives the VisualTransition from the template and registers the deferred work on
			/// it. Apart from that registration, nothing is created or changed when this method
			/// returns. The lambdas capture both visualTransition and this. The _...Subject fields,
			/// __nameScope and the _component_ fields are therefore read or written when the nested
			/// handlers run, not when this method is called.
			/// </summary>
			public void mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlInit3_TransformEmbeddedStylesheet(Microsoft.UI.Xaml.VisualTransition visualTransition)
			{
				// The lambda's body builds every timeline. Its final step assigns
				// transition.Storyboard, so the transition holds no storyboard from this code
				// until the lambda has been invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(visualTransition, ()=>
				{
					// Local alias for the captured transition, used only for the final Storyboard
					// assignment.
					global::Microsoft.UI.Xaml.VisualTransition transition = visualTransition;
					// One storyboard holds all six timelines. Each later "...Timelines" local is
					// the same storyboard.Children collection fetched again, not a separate list.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection openBorderTimelines = storyboard.Children;
					var openBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection openBorderKeyFrames = openBorderAnimation.KeyFrames;
					var openBorderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A discrete key frame at zero ticks applies its value at the very start of
					// the transition with no interpolation. The same pattern is used for the other
					// three object and opacity animations.
					openBorderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// The value is stored as the plain string "Visible", not as a Visibility enum
					// value. The matching target property, Visibility, is set in the handler
					// below.
					openBorderKeyFrame.Value = (object)"Visible";
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)openBorderKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)openBorderKeyFrame);
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 openBorderHandler;
					// The animation goes through XamlApply together with a handler delegate. The
					// returned value is cast to Timeline and added to the storyboard in the same
					// expression.
					openBorderTimelines.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(openBorderAnimation, openBorderHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38( (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames openBorderTarget) =>
					{
						// The handler sets both a target name ("OpenBorder") and a direct target
						// object (_OpenBorderSubject). The property path is "Visibility".
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)openBorderTarget, "OpenBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)openBorderTarget, this._OpenBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)openBorderTarget, "Visibility");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonTimelines = storyboard.Children;
					var moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection moreButtonKeyFrames = moreButtonAnimation.KeyFrames;
					var moreButtonKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					moreButtonKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// "Stretch" is applied at time zero to the more button's VerticalAlignment,
					// named as the target property in the handler below.
					moreButtonKeyFrame.Value = (object)"Stretch";
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)moreButtonKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)moreButtonKeyFrame);
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 moreButtonHandler;
					moreButtonTimelines.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(moreButtonAnimation, moreButtonHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38( (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonTarget) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)moreButtonTarget, "MoreButton");
						// The more button is resolved through the _MoreButtonSubject field in
						// addition to its name.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)moreButtonTarget, this._MoreButtonSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)moreButtonTarget, "VerticalAlignment");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection highContrastTimelines = storyboard.Children;
					var highContrastAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection highContrastKeyFrames = highContrastAnimation.KeyFrames;
					var highContrastKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					highContrastKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					// Same shape as the open border timeline, but aimed at HighContrastBorder and
					// its own subject field.
					highContrastKeyFrame.Value = (object)"Visible";
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)highContrastKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)highContrastKeyFrame);
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38 highContrastHandler;
					highContrastTimelines.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(highContrastAnimation, highContrastHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38( (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames highContrastTarget) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)highContrastTarget, "HighContrastBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)highContrastTarget, this._HighContrastBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)highContrastTarget, "Visibility");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowOpacityTimelines = storyboard.Children;
					var overflowOpacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection overflowOpacityKeyFrames = overflowOpacityAnimation.KeyFrames;
					// DiscreteDoubleKeyFrame with Value 1 at time zero. The overflow content
					// root's Opacity is set fully opaque at the start instead of fading in.
					var overflowOpacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					overflowOpacityKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					overflowOpacityKeyFrame.Value = 1;
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)overflowOpacityKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)overflowOpacityKeyFrame);
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 overflowOpacityHandler;
					overflowOpacityTimelines.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(overflowOpacityAnimation, overflowOpacityHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27( (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames overflowOpacityTarget) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)overflowOpacityTarget, "OverflowContentRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)overflowOpacityTarget, this._OverflowContentRootSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)overflowOpacityTarget, "Opacity");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rootTransformTimelines = storyboard.Children;
					// This animation drives OverflowContentRootTransform.Y with two frames. It
					// uses an instant start frame and an eased end frame.
					var rootTransformAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection rootTransformStartKeyFrames = rootTransformAnimation.KeyFrames;
					// The start frame gets KeyTime zero here but no Value. Its value is filled in
					// by the handler from a resource.
					var rootTransformStartKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					rootTransformStartKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25 rootTransformStartHandler;
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)rootTransformStartKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(rootTransformStartKeyFrame, rootTransformStartHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25( (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame compactHeightFrame) =>
					{
						// The frame is kept in _component_13 and given the class's __nameScope
						// before its resource is applied.
						this._component_13 = compactHeightFrame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_13, this.__nameScope);
						// Value comes from the "AppBarThemeCompactHeight" resource with
						// isThemeResourceExtension true. This is the only resource in this method
						// applied as a theme resource. The later KeyTime and KeySpline lookups
						// pass false.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(compactHeightFrame, (Microsoft.UI.Xaml.DependencyProperty )global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					})));
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection rootTransformEndKeyFrames = rootTransformAnimation.KeyFrames;
					// The end frame has no KeyTime or Value set directly. The handler supplies
					// KeyTime and KeySpline from resources and Value from a binding.
					var rootTransformEndKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26 rootTransformEndHandler;
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)rootTransformEndKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(rootTransformEndKeyFrame, rootTransformEndHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26( (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame contentHeightFrame) =>
					{
						// Stored in _component_14 and placed in the same __nameScope as the start
						// frame.
						this._component_14 = contentHeightFrame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_14, this.__nameScope);
						// KeyTime comes from "ControlNormalAnimationDuration" and KeySpline from
						// "ControlFastOutSlowInKeySpline". The Y movement eases over that duration
						// instead of jumping.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentHeightFrame, (Microsoft.UI.Xaml.DependencyProperty )global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentHeightFrame, (Microsoft.UI.Xaml.DependencyProperty )global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						// The value is bound with RelativeSource TemplatedParent to
						// CommandBarTemplateSettings.ContentHeight on the control the template is
						// applied to. The end point therefore tracks that property rather than a
						// fixed number.
						var contentHeightBinding = new global::Microsoft.UI.Xaml.Data.Binding();
						contentHeightBinding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						contentHeightBinding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.ContentHeight";
						// Worked example: if the compact-height resource resolves to 40 and
						// ContentHeight is 48, the root transform's Y is set to 40 at time zero,
						// then eases to 48 by the end of ControlNormalAnimationDuration.
						contentHeightFrame.SetBinding((Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)contentHeightBinding);
					})));
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 rootTransformHandler;
					rootTransformTimelines.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(rootTransformAnimation, rootTransformHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27( (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames rootTransformTarget) =>
					{
						// The root timeline is wired to OverflowContentRootTransform through both
						// its name and _OverflowContentRootTransformSubject, on the "Y" property.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)rootTransformTarget, "OverflowContentRootTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)rootTransformTarget, this._OverflowContentRootTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)rootTransformTarget, "Y");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentTransformTimelines = storyboard.Children;
					// Second Y animation, for OverflowContentTransform. Like the root transform,
					// it has an instant start frame and an eased end frame.
					var contentTransformAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentTransformStartKeyFrames = contentTransformAnimation.KeyFrames;
					// The start frame is bound at time zero to
					// CommandBarTemplateSettings.NegativeOverflowContentHeight. Unlike the other
					// resource or bound frames, it is not stored in a _component_ field and is not
					// given __nameScope.
					var contentTransformStartKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
					contentTransformStartKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)contentTransformStartKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(contentTransformStartKeyFrame, new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25( (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame negativeHeightFrame) =>
					{
						var negativeHeightBinding = new global::Microsoft.UI.Xaml.Data.Binding();
						negativeHeightBinding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
						// The value is read from the templated parent through the same
						// RelativeSource TemplatedParent mode as the ContentHeight binding above.
						negativeHeightBinding.Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.NegativeOverflowContentHeight";
						negativeHeightFrame.SetBinding((Microsoft.UI.Xaml.DependencyProperty)global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (Microsoft.UI.Xaml.Data.BindingBase)negativeHeightBinding);
					})));
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentTransformEndKeyFrames = contentTransformAnimation.KeyFrames;
					var contentTransformEndKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// End value is fixed at 0. Example: with NegativeOverflowContentHeight at
					// -120, Y starts at -120 and eases to 0, using the same duration and spline
					// resources as the root transform's end frame.
					contentTransformEndKeyFrame.Value = 0;
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26 contentTransformEndHandler;
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)contentTransformEndKeyFrames).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(contentTransformEndKeyFrame, contentTransformEndHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler26( (global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame closingFrame) =>
					{
						// Stored in _component_15 and joined to __nameScope before its KeyTime and
						// KeySpline resources are applied.
						this._component_15 = closingFrame;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this._component_15, this.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(closingFrame, (Microsoft.UI.Xaml.DependencyProperty )global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(closingFrame, (Microsoft.UI.Xaml.DependencyProperty )global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					})));
					// The content transform timeline is added last, after both of its key frames
					// are already in its KeyFrames collection.
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27 contentTransformHandler;
					contentTransformTimelines.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(contentTransformAnimation, contentTransformHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler27( (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames contentTransformTarget) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((Microsoft.UI.Xaml.Media.Animation.Timeline)contentTransformTarget, "OverflowContentTransform");
						// Targeted through both the name "OverflowContentTransform" and
						// _OverflowContentTransformSubject, on the "Y" property.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((Microsoft.UI.Xaml.Media.Animation.Timeline)contentTransformTarget, this._OverflowContentTransformSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((Microsoft.UI.Xaml.Media.Animation.Timeline)contentTransformTarget, "Y");
					})));
					// Assigned only after all six timelines are in storyboard.Children. No
					// timeline is added to the storyboard after this assignment.
					transition.Storyboard = storyboard;
				});
			}
		}
	}
}
