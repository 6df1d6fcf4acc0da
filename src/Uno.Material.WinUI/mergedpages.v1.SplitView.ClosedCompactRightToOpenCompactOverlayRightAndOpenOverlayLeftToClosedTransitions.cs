/*
 * Builds the storyboards for two visual-state transitions of a pane control's template and
 * attaches each one to the VisualTransition passed in. BuildCompactRightTransition sets eight
 * properties in one instant step at time zero: the two column widths, the content span, and the
 * placement and visibility of the pane, its border and the dismiss layer. BuildPaneSlideTransition
 * shows the pane and its border at once, then slides the pane transform horizontally over 120
 * milliseconds to a length read from the templated control. Both methods pass their storyboard to
 * the markup helper inside a delegate, so nothing is built until the helper runs it. Both read
 * template settings through TemplatedParent bindings, which need the transition to sit in a
 * template applied to a control.
 */
using System;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Uno.Material.WinUI.__Resources;

namespace Uno.Material.WinUI.__Resources {
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		/// <summary>
		/// Gives the transition a storyboard of eight animations, each holding a single discrete
		/// key frame at time zero, so the whole layout switches in one step when the transition
		/// starts instead of animating over time.
		/// </summary>
		internal void BuildCompactRightTransition(global::Microsoft.UI.Xaml.VisualTransition c802)
		{
			// The storyboard is created and assigned to the transition inside this delegate, so
			// calling the method only registers the delegate with the helper.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c802, () => c802.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = 		{
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// A discrete frame at a zero KeyTime applies its value at the
								// start of the transition; the star width is written as text, in
								// the same form markup uses.
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "*"
							}
						}
					}, (c804) =>
					{
						// Each animation is targeted twice, once by element name and once directly
						// by the subject object that this class holds.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c804,
							"ColumnDefinition1"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c804,
							_ColumnDefinition1Subject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c804,
							"Width"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */)
							}, (c805) =>
							{
								// This frame's value is bound rather than fixed, so column 2 gets
								// the compact pane length that the templated control's settings
								// report when the binding resolves.
								c805.SetBinding(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										// If the path cannot be resolved, the fallback text 0
										// gives column 2 zero width instead of leaving the frame
										// without a value.
										Path = "TemplateSettings.CompactPaneGridLength",
										FallbackValue = "0",
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
							})
						}
					}, (c806) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c806,
							"ColumnDefinition2"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c806,
							_ColumnDefinition2Subject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c806,
							"Width"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// A span of 1 keeps the content inside its own column, so it does
								// not extend into column 2, whose width is set just above.
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "1"
							}
						}
					}, (c808) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c808,
							"ContentRoot"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c808,
							_ContentRootSubject
						);
						// The path names Grid with its namespace prefix in parentheses, which is
						// the form a storyboard uses to target an attached property rather than a
						// plain one.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c808,
							"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "Visible"
							}
						}
					}, (c810) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c810,
							"PaneRoot"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c810,
							_PaneRootSubject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c810,
							"Visibility"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// PaneRoot is aligned right, while HCPaneBorder, two animations
								// below, is aligned left; these are separate frames, so moving
								// either side means editing both.
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "Right"
							}
						}
					}, (c812) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c812,
							"PaneRoot"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c812,
							_PaneRootSubject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c812,
							"HorizontalAlignment"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "Left"
							}
						}
					}, (c814) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c814,
							"HCPaneBorder"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c814,
							_HCPaneBorderSubject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c814,
							"HorizontalAlignment"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "Visible"
							}
						}
					}, (c816) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c816,
							"HCPaneBorder"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c816,
							_HCPaneBorderSubject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c816,
							"Visibility"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// LightDismissLayer is shown at time zero like every other frame
								// here, so it is visible for the whole transition.
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "Visible"
							}
						}
					}, (c818) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c818,
							"LightDismissLayer"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c818,
							_LightDismissLayerSubject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c818,
							"Visibility"
						);
					})
				}
			}
			);
		}

		/// <summary>
		/// Gives the transition a storyboard that shows the pane and its border at once and slides
		/// the pane's transform along the x axis; it does not touch column widths or alignments.
		/// </summary>
		internal void BuildPaneSlideTransition(global::Microsoft.UI.Xaml.VisualTransition c819)
		{
			global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c819, () => c819.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard()
			{
				Children = 		{
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								// Both visibility frames sit at time zero, so the pane and its
								// border are visible before the slide begins and stay visible
								// while it runs.
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "Visible"
							}
						}
					}, (c821) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c821,
							"PaneRoot"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c821,
							_PaneRootSubject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c821,
							"Visibility"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
					{
						KeyFrames = 				{
							new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
							{
								KeyTime = global::System.TimeSpan.FromTicks(default /* 0 */),
								Value = "Visible"
							}
						}
					}, (c823) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c823,
							"HCPaneBorder"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c823,
							_HCPaneBorderSubject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c823,
							"Visibility"
						);
					}),
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
					{
						Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1200000)),
						From = 0.0,
					}, (c824) =>
					{
						// At 100 nanoseconds per tick, 1200000 ticks give a 120 millisecond slide;
						// the explicit From of 0.0 starts the pane at its untranslated position
						// even if the transform held another value.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(
							c824,
							"PaneTransform"
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(
							c824,
							_PaneTransformSubject
						);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
							c824,
							"TranslateX"
						);
						// The end point is bound rather than fixed: To takes the templated
						// control's negative open pane length, so a pane 320 wide slides from 0 to
						// -320 and moves left by its full open length.
						c824.SetBinding(
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								// Unlike the column-width binding above, this binding has no
								// fallback value, so nothing here supplies an end point when the
								// path does not resolve.
								Path = "TemplateSettings.NegativeOpenPaneLength",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
					})
				}
			}
			);
		}
	}
}
