/*
 * Builds, on demand, the storyboards for two visual transitions of a split-view style template.
 * Each of eak and eaq passes MarkupHelper.SetVisualTransitionLazy an action that creates a
 * Storyboard, adds its animations and, as its last step, assigns the result to the transition's
 * Storyboard property. Every animation except one sets a property at time zero through a single
 * discrete key frame; the exception is a 120 ms slide of PaneTransform.TranslateX in eak. The
 * target wiring for each animation lives in a delegate cached in a field such as dvt, created on
 * first use and reused afterwards, and each delegate points its animation at an element taken from
 * dul.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Linq;
using global::System.Reflection;
using global::Windows.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Uno;
using global::Uno.Disposables;
using global::Uno.Extensions;
using global::Uno.Foundation.Logging;
using global::Uno.Helpers;
using global::Uno.Material;
using global::Uno.Media;
using global::Uno.UI;
using global::Uno.UI.Controls;
using global::Uno.UI.Controls.Legacy;
using global::Uno.UI.Data;
using global::Uno.UI.Extensions;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.UI.Media;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Controls;
using global::Uno.UI.Xaml.Controls.Legacy;
using global::Uno.UI.Xaml.Core;
using global::Uno.UI.Xaml.Input;
using global::Uno.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class gr
		{
			/// <summary>
			/// Attaches to the given transition a storyboard that makes PaneRoot and HCPaneBorder
			/// visible, aligns PaneRoot right and HCPaneBorder left, and slides PaneTransform over
			/// 120 ms. The work sits inside an action, so calling eak only registers it; the
			/// storyboard objects are created when that action runs.
			/// </summary>
			internal void eak(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				// How often the action runs is decided by SetVisualTransitionLazy; each run builds
				// a fresh Storyboard and replaces whatever Storyboard the transition held before.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy
				(
					transition,
					new global::System.Action(() =>
					{
						global::Microsoft.UI.Xaml.VisualTransition visualTransition = transition;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						{
							// Every block below follows one pattern: create an animation, give it
							// its key frames, fetch or create its target delegate, and add to
							// storyboard.Children what XamlApply returns for that animation and
							// delegate.
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// A key time of zero ticks means the value applies as soon as the
								// storyboard begins, and with a single discrete frame there is no
								// interpolation, only a jump to the new value.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Visible",
							};
							keyFrames.Add(keyFrame);
							// The delegate is read from its cached field and built only when that
							// field is still null, so later runs of the action reuse the same
							// instance instead of allocating a new closure.
							var handler = dvt;
							if (handler == null)
							{
								handler = dvt = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									// Both a target name and a direct target object are set; the
									// property path string names the property the key frames
									// write.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}

						{
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							// Same pattern as the block above, but it writes PaneRoot's
							// HorizontalAlignment with the text value Right, and its delegate is
							// cached in dvu.
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Right",
							};
							keyFrames.Add(keyFrame);
							var handler = dvu;
							if (handler == null)
							{
								handler = dvu = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "HorizontalAlignment");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}

						{
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							// This block writes HorizontalAlignment on HCPaneBorder instead, with
							// the value Left, so within this one storyboard the two elements are
							// aligned to opposite sides.
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Left",
							};
							keyFrames.Add(keyFrame);
							var handler = dvv;
							if (handler == null)
							{
								handler = dvv = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HCPaneBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._HCPaneBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "HorizontalAlignment");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}

						{
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							// HCPaneBorder is made visible at time zero as well, alongside
							// PaneRoot in the first block.
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Visible",
							};
							keyFrames.Add(keyFrame);
							var handler = dvw;
							if (handler == null)
							{
								handler = dvw = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HCPaneBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._HCPaneBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}

						{
							var timelines = storyboard.Children;
							// Unlike the other timelines this one interpolates between values, so
							// it has a duration instead of key frames.
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
							// A tick is 100 ns, so 1,200,000 ticks is 0.12 seconds, that is 120
							// ms.
							animation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1200000));
							var handler = dvx;
							if (handler == null)
							{
								// No From value is set, so the slide starts from whatever value
								// TranslateX holds when the transition begins.
								handler = dvx = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneTransform");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneTransformSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "TranslateX");

									// The end value comes from a binding rather than a constant:
									// TemplateSettings.OpenPaneLength on the templated parent, so
									// the slide distance tracks the control's open pane length.
									target.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = new global::Microsoft.UI.Xaml.PropertyPath("TemplateSettings.OpenPaneLength"),
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
									);
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}
						// Assigned last, once all five timelines have been added to the
						// storyboard.
						visualTransition.Storyboard = storyboard;
					})
				);
			}

			/// <summary>
			/// Registers, like eak, a deferred storyboard for the given transition; this one sets
			/// ColumnDefinition1's Width from the templated parent, places ContentRoot in column 1
			/// with a span of 1, and makes PaneRoot and HCPaneBorder visible, all at time zero with
			/// no sliding animation.
			/// </summary>
			internal void eaq(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy
				(
					transition,
					new global::System.Action(() =>
					{
						global::Microsoft.UI.Xaml.VisualTransition visualTransition = transition;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

						{
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// This frame is given no literal Value; the lambda passed with it
								// to XamlApply sets a binding on the frame's ValueProperty
								// instead.
								KeyTime = global::System.TimeSpan.FromTicks(0),
							};
							keyFrames.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
									keyFrame,
									new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) =>
									{
										frame.SetBinding(
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												// If TemplateSettings.CompactPaneGridLength cannot
												// be resolved on the templated parent, the binding
												// uses the fallback text 0, so the frame still
												// carries a value.
												Path = new global::Microsoft.UI.Xaml.PropertyPath("TemplateSettings.CompactPaneGridLength"),
												FallbackValue = "0",
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
									}))
							);
							// The frame's delegate above is created anew on each run of the
							// action, while this target delegate is cached in dvz and reused.
							var handler = dvz;
							if (handler == null)
							{
								handler = dvz = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ColumnDefinition1");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ColumnDefinition1Subject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Width");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}

						{
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								// The value 1 is given as text; the same value is written to
								// Grid.Column in this block and to Grid.ColumnSpan in the next.
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "1",
							};
							keyFrames.Add(keyFrame);
							var handler = dwa;
							if (handler == null)
							{
								handler = dwa = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ContentRootSubject);
									// The parenthesised path names an attached property by XAML
									// namespace prefix and owner type, so it addresses the
									// Grid.Column value set on ContentRoot rather than a property
									// of ContentRoot's own class.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}

						{
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "1",
							};
							keyFrames.Add(keyFrame);
							var handler = dwb;
							if (handler == null)
							{
								handler = dwb = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ContentRootSubject);
									// With Column 1 and ColumnSpan 1, ContentRoot occupies only
									// the second column of its grid, since column indexes start at
									// 0.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}

						{
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Visible",
							};
							keyFrames.Add(keyFrame);
							var handler = dwc;
							if (handler == null)
							{
								// Same visibility change on PaneRoot as in eak, but cached in dwc
								// rather than eak's dvt, so each method keeps its own set of
								// delegates.
								handler = dwc = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PaneRoot");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}

						{
							var timelines = storyboard.Children;
							var animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
							var keyFrames = animation.KeyFrames;
							var keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0),
								Value = "Visible",
							};
							keyFrames.Add(keyFrame);
							var handler = dwd;
							if (handler == null)
							{
								// HCPaneBorder is made visible too, with its delegate cached in
								// dwd.
								handler = dwd = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
								{
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HCPaneBorder");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._HCPaneBorderSubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility");
								};
							}
							timelines.Add
							(
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(animation, handler)
							);
						}
						// As in eak, the storyboard is set on the transition only after all five
						// timelines have been added.
						visualTransition.Storyboard = storyboard;
					})
				);
			}
		}
	}
}
