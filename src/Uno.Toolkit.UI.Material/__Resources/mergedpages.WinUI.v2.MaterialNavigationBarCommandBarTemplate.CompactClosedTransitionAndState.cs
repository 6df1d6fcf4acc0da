/*
 * Builds the storyboard for a CommandBar template's "CompactClosed" visual transition and
 * registers the matching visual state. SetVisualTransitionLazy is handed a closure, so the
 * storyboard is only built when that closure runs. It has five animations: the MoreButton and
 * HighContrastBorder jump to fixed values, the overflow content fades out, and two overflow
 * transforms ease their Y offsets. Durations, easing and the compact height come from named
 * resources. Other values are bound to the templated parent's CommandBarTemplateSettings.
 * RegisterCompactClosed makes the state findable by name in the template's name scope and stores
 * it in the CompactClosed property.
 */
using System;
namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The transition gets a deferred builder, not a finished storyboard, so nothing below
			/// runs until the lazy action is invoked.
			/// </summary>
			private void ApplyCompactClosedStoryboard(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				var __that = this;
				// These handler locals are captured by the lazy closure and filled on first use
				// through the `??` assignments. If the closure runs more than once, each animation
				// reuses the same handler delegate instead of allocating a new one.
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 moreButtonHandler = null;
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 highContrastBorderHandler = null;
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 opacityKeyFrameHandler = null;
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 overflowContentRootHandler = null;
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 contentRootSplineHandler = null;
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 contentRootTransformHandler = null;
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 contentSplineHandler = null;
				mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 contentTransformHandler = null;

				// Generate a lazy Action for the initialization of property Storyboard.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
				{
					// The storyboard is fully built, with all five child animations targeted,
					// before it is assigned to the transition at the end of the closure.
					var local = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						// Each child is wrapped in a XamlApply call that runs a handler on the new
						// animation. That handler sets the target name, the direct target object
						// and the target property.
						Children =
						{
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A zero-tick key time makes this discrete frame apply at
										// the very start of the transition.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Stretch",
									}
								}
							}
							, moreButtonHandler ?? (moreButtonHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner) =>
							{
								// The target is given both by name and by a direct object
								// reference from the subject field.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "MoreButton");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._MoreButtonSubject);
								// VerticalAlignment receives the string value "Stretch" from the
								// key frame above.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "VerticalAlignment");
							}
							))),
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// At time zero the HighContrastBorder's Visibility is set
										// to "Visible" for the rest of the transition.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Visible",
									}
								}
							}
							, highContrastBorderHandler ?? (highContrastBorderHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __owner) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "HighContrastBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._HighContrastBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Visibility");
							}
							))),
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Opacity starts at 1 so the overflow content is fully
										// visible when the transition begins.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = 1,
									},
									mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// This frame sets no KeyTime in its initializer; the
										// handler below supplies it from the
										// "ControlFastAnimationDuration" resource. Because the
										// frame is discrete, opacity holds at 1 and drops straight
										// to 0 when that duration ends.
										Value = 0,
									}
									, opacityKeyFrameHandler ?? (opacityKeyFrameHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __owner) =>
									{
										// The key frame is kept in a component field through
										// `__that`, so the template instance holds a reference to
										// it after construction.
										__that._component_17 = __owner;
										// The frame is placed in the template's name scope before
										// its resource is resolved.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, this.__nameScope);
										// isThemeResourceExtension is false here, so this is
										// resolved as a static resource, unlike the compact height
										// lookup further down.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									}
									))),
								}
							}
							, overflowContentRootHandler ?? (overflowContentRootHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __owner) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "OverflowContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._OverflowContentRootSubject);
								// This animation drives the Opacity of OverflowContentRoot through
								// the two frames above.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Opacity");
							}
							))),
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// Only the key time is set here; the starting Y value is
										// supplied by the binding in the handler below.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}
									, new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __owner) =>
									{
										// The start value follows the templated parent's
										// CommandBarTemplateSettings.ContentHeight, so the
										// animation begins from wherever the content currently
										// extends.
										__owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Path = "CommandBarTemplateSettings.ContentHeight",
										});
									}
									)),
									mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									, contentRootSplineHandler ?? (contentRootSplineHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __owner) =>
									{
										// Like the opacity frame, this spline frame is stored in a
										// component field and given the template's name scope.
										__that._component_18 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, this.__nameScope);
										// The spline shape, the duration and the end value each
										// come from a separate resource.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());

										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());

										// The end value is resolved as a theme resource. For
										// example, if ContentHeight is 120 and
										// AppBarThemeCompactHeight resolves to 48, Y starts at 120
										// and eases to 48 over the fast animation duration.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
									}
									))),
								}
							}
							, contentRootTransformHandler ?? (contentRootTransformHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __owner) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "OverflowContentRootTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._OverflowContentRootTransformSubject);
								// Both spline-driven animations in this storyboard target the Y
								// property of a transform.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Y");
							}
							))),
							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
									{
										// The overflow content transform starts from an offset of
										// 0.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = 0,
									},
									mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions. mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									, contentSplineHandler ?? (contentSplineHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25((global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __owner) =>
									{
										// The third spline frame is stored in its own component
										// field.
										__that._component_19 = __owner;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner, this.__nameScope);
										// It uses the same spline resource and duration resource
										// as the content-root spline, so the two Y animations run
										// in step.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());

										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());

										// The end value is bound to
										// CommandBarTemplateSettings.NegativeOverflowContentHeight.
										// For example, if that value is -200, Y eases from 0 to
										// -200.
										__owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Path = "CommandBarTemplateSettings.NegativeOverflowContentHeight",
										});
									}
									))),
								}
							}
							, contentTransformHandler ?? (contentTransformHandler = new mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __owner) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "OverflowContentTransform");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, this._OverflowContentTransformSubject);
								// The Y offset of OverflowContentTransform is what these two
								// frames animate.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Y");
							}
							))),
						}
					};
					// Assigning the storyboard last means the transition only sees a storyboard
					// that is already fully populated.
					transition.Storyboard = local;
				}
				);
			}

			/// <summary>
			/// The state is first registered under its XAML name and then stored in the
			/// CompactClosed property. Lookups by name and through the property then return the
			/// same object.
			/// </summary>
			private void RegisterCompactClosed(global::Microsoft.UI.Xaml.VisualState state)
			{
				var __that = this;
				// Registering the name lets lookups against this template's name scope find the
				// state as "CompactClosed".
				__nameScope.RegisterName("CompactClosed", state);
				__that.CompactClosed = state;
			}
		}
	}
}
