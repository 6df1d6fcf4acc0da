/*
 * Builds, on demand, the storyboard for one visual transition of a command bar template: the
 * method passes a deferred lambda to MarkupHelper.SetVisualTransitionLazy, and that lambda creates
 * seven timelines, adds them to one storyboard's Children and then assigns the storyboard to the
 * transition. Four object animations switch the content root's background, the visibility of two
 * borders and the more button's vertical alignment at time zero, and one double animation sets the
 * overflow content's opacity to 1. Two translate animations then move the overflow content root
 * and the overflow content on Y with a spline ease. After the first run, the per-target setup
 * handlers stay in the fields iwd through iwn and are reused on later runs.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Linq;
using global::Uno.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Automation.Provider;
using global::Uno.UI.DataBinding;
using global::Windows.UI;
using global::Windows.UI.Input;
using global::Windows.UI.Text;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage;
using global::Windows.System;
#pragma warning disable CS0105 // Using directives do not require to be in a specific order, the order is random to ensure the code is not dependent on it.
using System;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Uno.UI.DataBinding;
using Windows.UI;
using Windows.UI.Input;
using Windows.UI.Text;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.System;
using _View = Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
				internal sealed partial class yz
				{
					/// <summary>
					/// Takes the transition to fill but does not build its storyboard here; it only
					/// registers the work, so every animation object below is created inside the
					/// lambda rather than during this call.
					/// </summary>
					internal void izo(global::Microsoft.UI.Xaml.VisualTransition visualTransition)
					{
						// The lambda reaches the method parameter through the local transition,
						// and everything below, up to the final Storyboard assignment, runs inside
						// this deferred body.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(visualTransition, /*defer*/() => 
						{global::Microsoft.UI.Xaml.VisualTransition transition = visualTransition;
							// One storyboard collects all seven timelines as siblings in Children,
							// so they begin together when the storyboard runs.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							{
								// Each section below reads storyboard.Children into its own local,
								// so all of these locals name the same collection; the timelines
								// go into it in the order background, open border, more button,
								// high contrast border, opacity, root translate, content
								// translate.
								global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection backgroundTimelines = storyboard.Children;
								// Shared slot for newly created object-animation handlers; each of
								// the four object-animation sections assigns its new lambda here
								// and to its cache field in one statement, then copies it into its
								// own local.
								global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 objectAnimationHandler;
								{
									global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames backgroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
									{
										global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection backgroundKeyFrames = backgroundAnimation.KeyFrames;
										{
											// A discrete key frame at zero ticks switches the
											// value at the very start of the transition instead of
											// interpolating toward it.
											global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame backgroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
											{
												((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)backgroundKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
												
												// Reuses the key-frame handler that an earlier run
												// stored in iwd; a new lambda is made and stored
												// only while iwd is still null, so later runs skip
												// that allocation.
												global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 backgroundKeyFrameHandler = iwd;
												if (backgroundKeyFrameHandler == null)
												{
													// The chained assignment gives iwd and the local the
													// same delegate before it is used below.
													iwd = backgroundKeyFrameHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
													{
															// Keeps this key frame in __that._component_13 and
															// places it in the name scope held by ivr before its
															// value is looked up.
															__that._component_13 = keyFrame;
															global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, ivr.__nameScope);
															// The frame's Value is not a literal; it comes from
															// the resource key passed here, resolved with this
															// dictionary's parse context.
															global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
													};
												}
												// The key frame passes through XamlApply with its
												// handler, and the returned value is what gets
												// added, so the handler has to be ready before this
												// call.
												backgroundKeyFrames.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(backgroundKeyFrame, backgroundKeyFrameHandler));
											}
										}
									
										// Same caching as for the key frame: after the first run,
										// iwe holds the handler that targets the background
										// animation.
										global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 backgroundAnimationHandler = iwe;
										if (backgroundAnimationHandler == null)
										{
											// Points the animation at ContentRoot's Background
											// property, giving the target both by name and as the
											// object in ivr._ContentRootSubject.
											iwe = objectAnimationHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
											{
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._ContentRootSubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
											};
											backgroundAnimationHandler = objectAnimationHandler;
										}
										// The animation goes through XamlApply, so its target is
										// set before it joins the storyboard.
										backgroundTimelines.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(backgroundAnimation, backgroundAnimationHandler));
									}
								
									
									// Second timeline: makes OpenBorder visible from the first
									// instant of the transition.
									global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection openBorderTimelines = storyboard.Children;
									{
										global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames openBorderAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
										{
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection openBorderKeyFrames = openBorderAnimation.KeyFrames;
											{
												// The value is the text "Visible", not a Visibility
												// value, and neither a handler nor a resource lookup
												// is needed because KeyTime and Value are both
												// literals.
												global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame openBorderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
												{
													((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)openBorderKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
													((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)openBorderKeyFrame).Value = @"Visible";
												}
												// Unlike the background frame, this frame is added
												// directly, without XamlApply, since it needs no
												// name-scope or resource work.
												openBorderKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)openBorderKeyFrame);
											}
										
											// iwf caches the handler for OpenBorder.Visibility;
											// reusing the objectAnimationHandler slot here
											// overwrites the background handler it held, but the
											// background animation has already taken its own copy
											// at that point.
											global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 openBorderAnimationHandler = iwf;
											if (openBorderAnimationHandler == null)
											{
												iwf = objectAnimationHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
												{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OpenBorder");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._OpenBorderSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
												};
												openBorderAnimationHandler = objectAnimationHandler;
											}
											// Added after the background animation, so it is the
											// second child of the storyboard.
											openBorderTimelines.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(openBorderAnimation, openBorderAnimationHandler));
										}
									
										
										// Third timeline: sets MoreButton's VerticalAlignment to
										// "Stretch" at zero ticks.
										global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonTimelines = storyboard.Children;
										{
											global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames moreButtonAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
											{
												global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection moreButtonKeyFrames = moreButtonAnimation.KeyFrames;
												{
													global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame moreButtonKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
													{
														((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)moreButtonKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
														((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)moreButtonKeyFrame).Value = @"Stretch";
													}
													moreButtonKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)moreButtonKeyFrame);
												}
											
												global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 moreButtonAnimationHandler = iwg;
												if (moreButtonAnimationHandler == null)
												{
													// iwg caches the handler that names MoreButton and
													// its VerticalAlignment property as the target.
													iwg = objectAnimationHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
													{
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "MoreButton");
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._MoreButtonSubject);
															global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "VerticalAlignment");
													};
													moreButtonAnimationHandler = objectAnimationHandler;
												}
												moreButtonTimelines.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(moreButtonAnimation, moreButtonAnimationHandler));
											}
										
											
											// Fourth timeline: makes HighContrastBorder visible at
											// the start; it has the same shape as the OpenBorder
											// section with a different target.
											global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection highContrastTimelines = storyboard.Children;
											{
												global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames highContrastAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
												{
													global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection highContrastKeyFrames = highContrastAnimation.KeyFrames;
													{
														global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame highContrastKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
														{
															((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)highContrastKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
															((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)highContrastKeyFrame).Value = @"Visible";
														}
														highContrastKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)highContrastKeyFrame);
													}
												
													global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 highContrastAnimationHandler = iwh;
													if (highContrastAnimationHandler == null)
													{
														// iwh caches the handler that targets
														// HighContrastBorder.Visibility.
														iwh = objectAnimationHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
														{
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HighContrastBorder");
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._HighContrastBorderSubject);
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
														};
														highContrastAnimationHandler = objectAnimationHandler;
													}
													highContrastTimelines.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(highContrastAnimation, highContrastAnimationHandler));
												}
											
												
												// From here on the timelines animate double values,
												// so two more handler slots are declared: one for
												// double animations and one for spline key frames.
												global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
												global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 doubleAnimationHandler;
												global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 splineKeyFrameHandler;
												{
													global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
													{
														global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection opacityKeyFrames = opacityAnimation.KeyFrames;
														{
															// Opacity jumps to 1 at zero ticks, and with no
															// later frame it stays at 1 for the rest of the
															// transition instead of fading in.
															global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame opacityKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
															{
																((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)opacityKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
																((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)opacityKeyFrame).Value = 1D;
															}
															opacityKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)opacityKeyFrame);
														}
													
														// iwi caches the double-animation handler that
														// targets OverflowContentRoot.Opacity.
														global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 opacityAnimationHandler = iwi;
														if (opacityAnimationHandler == null)
														{
															iwi = doubleAnimationHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
															{
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRoot");
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._OverflowContentRootSubject);
																	global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
															};
															opacityAnimationHandler = doubleAnimationHandler;
														}
														opacityTimelines.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(opacityAnimation, opacityAnimationHandler));
													}
												
													
													// Sixth timeline moves OverflowContentRootTransform
													// on Y in two frames: a jump at zero to the
													// AppBarThemeCompactHeight resource, then an eased
													// move to the bound ContentHeight.
													global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection rootTranslateTimelines = storyboard.Children;
													{
														global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames rootTranslateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
														{
															global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection rootTranslateStartKeyFrames = rootTranslateAnimation.KeyFrames;
															{
																global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame rootTranslateStartKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
																{
																	((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)rootTranslateStartKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
																	
																	// iwj caches the start-frame handler; here the chain
																	// assigns iwj and the local directly, without going
																	// through the splineKeyFrameHandler slot.
																	global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24 rootTranslateStartHandler = iwj;
																	if (rootTranslateStartHandler == null)
																	{
																		rootTranslateStartHandler = iwj = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
																		{
																				// Keeps the start frame in __that._component_14 and
																				// joins it to ivr's name scope before the resource
																				// lookup.
																				__that._component_14 = keyFrame;
																				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, ivr.__nameScope);
																				// The starting Y comes from a resource key rather
																				// than a literal, so the root begins offset by
																				// whatever the compact height resource holds.
																				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
																		};
																	}
																	rootTranslateStartKeyFrames.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(rootTranslateStartKeyFrame, rootTranslateStartHandler));
																}
															
																// This local reads the same KeyFrames collection as
																// the start-frame local, so both frames belong to
																// one animation.
																global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection rootTranslateEndKeyFrames = rootTranslateAnimation.KeyFrames;
																{
																	// The end frame gets no literal KeyTime or Value
																	// here; its time, easing curve and value are all set
																	// by the handler below.
																	global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame rootTranslateEndKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
																	{
																		
																		// iwk caches the spline handler; unlike the discrete
																		// start frame, this handler also sets KeyTime, so
																		// the length of the move depends on a resource.
																		global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 rootTranslateEndHandler = iwk;
																		if (rootTranslateEndHandler == null)
																		{
																			iwk = splineKeyFrameHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
																			{
																					// Keeps the end frame in __that._component_15 and
																					// adds it to ivr's name scope before resources and
																					// the binding are applied.
																					__that._component_15 = keyFrame;
																					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, ivr.__nameScope);
																					// The easing curve and the end time come from two
																					// resource keys, with false as the fourth argument
																					// for both, unlike the true used for the background
																					// and compact-height lookups.
																					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
																					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
																					// The end Y is a TemplatedParent binding to
																					// CommandBarTemplateSettings.ContentHeight, so it
																					// follows the templated control's current value; for
																					// example, if the compact height resolves to 40 and
																					// ContentHeight to 64, the root starts at Y 40 and
																					// eases to Y 64 over the resource duration.
																					keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},Path=@"CommandBarTemplateSettings.ContentHeight"});
																			};
																			rootTranslateEndHandler = splineKeyFrameHandler;
																		}
																		rootTranslateEndKeyFrames.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(rootTranslateEndKeyFrame, rootTranslateEndHandler));
																	}
																}
															}
														
															global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 rootTranslateAnimationHandler = iwl;
															if (rootTranslateAnimationHandler == null)
															{
																// iwl caches the handler that targets the Y property
																// of OverflowContentRootTransform, given by name and
																// as the object in
																// ivr._OverflowContentRootTransformSubject.
																iwl = doubleAnimationHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
																{
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._OverflowContentRootTransformSubject);
																		global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
																};
																rootTranslateAnimationHandler = doubleAnimationHandler;
															}
															rootTranslateTimelines.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(rootTranslateAnimation, rootTranslateAnimationHandler));
														}
													
														
														// Seventh timeline moves OverflowContentTransform on
														// Y from a bound start value to 0, so the overflow
														// content slides into its resting position.
														global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentTranslateTimelines = storyboard.Children;
														{
															global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames contentTranslateAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
															{
																global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentTranslateStartKeyFrames = contentTranslateAnimation.KeyFrames;
																{
																	// The start frame sits at zero ticks and gets its
																	// value from the binding set in the lambda below.
																	global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame contentTranslateStartKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
																	{
																		((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)contentTranslateStartKeyFrame).KeyTime = global::System.TimeSpan.FromTicks(0);
																		// This start frame uses an inline lambda that is not
																		// stored in a field, so a new delegate is created
																		// every time the deferred body runs.
																		contentTranslateStartKeyFrames.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(contentTranslateStartKeyFrame, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame) =>
																		{
																				// The start Y is bound to
																				// NegativeOverflowContentHeight on the templated
																				// parent; for example, if that reads -120, the
																				// content starts 120 units above where it ends and
																				// eases down to 0.
																				keyFrame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource{Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},Path=@"CommandBarTemplateSettings.NegativeOverflowContentHeight"});
																		}));
																	}
																
																	global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection contentTranslateEndKeyFrames = contentTranslateAnimation.KeyFrames;
																	{
																		// The end value is a literal 0, while the end time
																		// and curve come from the same two resource keys as
																		// the root translate's end frame, so both moves
																		// share their easing and duration.
																		global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame contentTranslateEndKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
																		{
																			((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)contentTranslateEndKeyFrame).Value = 0D;
																			
																			// iwm caches this end-frame handler, following the
																			// same null check as the other cached handlers.
																			global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler25 contentTranslateEndHandler = iwm;
																			if (contentTranslateEndHandler == null)
																			{
																				iwm = splineKeyFrameHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame keyFrame) =>
																				{
																						// Keeps the end frame in __that._component_16 and
																						// adds it to ivr's name scope before its resources
																						// are applied.
																						__that._component_16 = keyFrame;
																						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, ivr.__nameScope);
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
																						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
																				};
																				contentTranslateEndHandler = splineKeyFrameHandler;
																			}
																			// Unlike the root translate's end frame, this one
																			// has no binding, so its end point stays at the
																			// literal 0 regardless of the templated parent's
																			// settings.
																			contentTranslateEndKeyFrames.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(contentTranslateEndKeyFrame, contentTranslateEndHandler));
																		}
																	}
																}
															
																global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 contentTranslateAnimationHandler = iwn;
																if (contentTranslateAnimationHandler == null)
																{
																	// iwn caches the handler that targets the Y property
																	// of OverflowContentTransform.
																	iwn = doubleAnimationHandler = /*cached*/(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation) =>
																	{
																			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "OverflowContentTransform");
																			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, ivr._OverflowContentTransformSubject);
																			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Y");
																	};
																	contentTranslateAnimationHandler = doubleAnimationHandler;
																}
																// Last timeline added; after this the storyboard
																// holds all seven children.
																contentTranslateTimelines.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(contentTranslateAnimation, contentTranslateAnimationHandler));
															}
														}
													}
												}
											}
										}
									}
								}
							}
						
							// The storyboard is assigned only after every timeline has been added,
							// so the transition never holds a partly built storyboard.
							transition.Storyboard = storyboard;
						});
					}
				}
		}
	}
}
