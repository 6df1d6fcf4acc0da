/*
 * Fills in a VisualTransition with a storyboard for a pane that opens over its content from the
 * right edge. The storyboard is not built here directly: a builder delegate is handed over for the
 * transition. When that builder runs, it creates six child animations and attaches a targeting
 * delegate to each. Only then does it assign the finished storyboard to the transition. Five
 * children are zero-time discrete frames that make PaneRoot, HCPaneBorder and LightDismissLayer
 * visible and set the pane alignments, while one DoubleAnimation slides PaneTransform along X from
 * the open pane length back to zero.
 */
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		/// <summary>
		/// The method's own body only declares the delegate caches and hands the builder lambda to
		/// SetVisualTransitionLazy, so the animations and their targets come into being only when
		/// that lambda runs.
		/// </summary>
		public void BuildTree__Style_1(global::Microsoft.UI.Xaml.VisualTransition transition)
		{

			// These six locals sit outside the builder lambda, so they are captured and kept
			// between its runs. Each starts null and is filled with its targeting delegate the
			// first time it is needed. H004 has a different delegate type because its animation is
			// a DoubleAnimation rather than an ObjectAnimationUsingKeyFrames.
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H000 = null;
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H001 = null;
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H002 = null;
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H003 = null;
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 H004 = null;
			mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H005 = null;

			// The lambda holds the whole construction and the method receiving it decides when it
			// runs, so target objects such as _PaneRootSubject are read at that time, not when
			// BuildTree__Style_1 is called.
			Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
			{
				// Alias of the parameter, written to only at the very end once the storyboard is
				// complete.
				global::Microsoft.UI.Xaml.VisualTransition _localInstance0 = transition;

				// One storyboard collects all six child timelines; each section below reads
				// Children again from this same storyboard before adding its animation.
				var _localStoryboard0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _localStoryboardChildCollection0 = _localStoryboard0.Children;

				// Frame animation for PaneRoot visibility, holding a single discrete key frame.
				var _localObject0 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _localObject1 = _localObject0.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _localObject2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// A KeyTime of zero ticks applies the value right at the start of the transition
				// instead of partway through, so the pane is already shown when the slide begins.
				_localObject2.KeyTime = global::System.TimeSpan.FromTicks(0);
				_localObject2.Value = "Visible";

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame H006 = _localObject2;
				_localObject1.Add(H006);



				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames H007 = _localObject0;
				// Copy the shared delegate; when it is still null, build it and store it back into
				// H000 so later runs of the builder reuse it instead of constructing it again.
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H008 = H000;
				if(H008 == null)
				{
					// The delegate sets the target name, the target object and the property path
					// on the animation it receives.
					H000 = H008 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames p0Sub_14_Ovr) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p0Sub_14_Ovr, "PaneRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(p0Sub_14_Ovr, _PaneRootSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p0Sub_14_Ovr, "Visibility");
					}
					;
				}

				// The animation and its targeting delegate go through the XamlApply helper, and
				// the value it returns is what gets added to the storyboard.
				_localStoryboardChildCollection0.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(H007, H008));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _localStoryboardChildCollection1 = _localStoryboard0.Children;

				var _localObject3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _localObject4 = _localObject3.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _localObject5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				_localObject5.KeyTime = global::System.TimeSpan.FromTicks(0);
				// PaneRoot is pinned to the right edge at the first instant, matching the
				// right-side opening this transition performs.
				_localObject5.Value = "Right";

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame H009 = _localObject5;
				_localObject4.Add(H009);



				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames H010 = _localObject3;
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H011 = H001;
				if(H011 == null)
				{
					H001 = H011 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames p0Sub_14_Ovr) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p0Sub_14_Ovr, "PaneRoot");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(p0Sub_14_Ovr, _PaneRootSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p0Sub_14_Ovr, "HorizontalAlignment");
					}
					;
				}

				_localStoryboardChildCollection1.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(H010, H011));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _localStoryboardChildCollection2 = _localStoryboard0.Children;

				var _localObject6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _localObject7 = _localObject6.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _localObject8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				_localObject8.KeyTime = global::System.TimeSpan.FromTicks(0);
				// HCPaneBorder gets the opposite alignment, Left, in the same zero-time step in
				// which PaneRoot goes Right.
				_localObject8.Value = "Left";

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame H012 = _localObject8;
				_localObject7.Add(H012);



				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames H013 = _localObject6;
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H014 = H002;
				if(H014 == null)
				{
					H002 = H014 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames p0Sub_14_Ovr) =>
					{
						// Same targeting pattern as the PaneRoot delegates, aimed at HCPaneBorder
						// through _HCPaneBorderSubject.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p0Sub_14_Ovr, "HCPaneBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(p0Sub_14_Ovr, _HCPaneBorderSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p0Sub_14_Ovr, "HorizontalAlignment");
					}
					;
				}

				_localStoryboardChildCollection2.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(H013, H014));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _localStoryboardChildCollection3 = _localStoryboard0.Children;

				var _localObject9 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _localObject10 = _localObject9.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _localObject11 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				_localObject11.KeyTime = global::System.TimeSpan.FromTicks(0);
				// Makes HCPaneBorder visible at the first instant, alongside PaneRoot.
				_localObject11.Value = "Visible";

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame H015 = _localObject11;
				_localObject10.Add(H015);



				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames H016 = _localObject9;
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H017 = H003;
				if(H017 == null)
				{
					H003 = H017 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames p0Sub_14_Ovr) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p0Sub_14_Ovr, "HCPaneBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(p0Sub_14_Ovr, _HCPaneBorderSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p0Sub_14_Ovr, "Visibility");
					}
					;
				}

				_localStoryboardChildCollection3.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(H016, H017));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _localStoryboardChildCollection4 = _localStoryboard0.Children;

				// This is the sliding part of the transition. Only To is fixed at 0.0; From is
				// supplied by a binding set inside the targeting delegate below.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _localObject12 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
				{ To = 0.0 };					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation H018 = _localObject12;
				// 3,500,000 ticks of 100 ns each give 0.35 seconds for the slide.
				_localObject12.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3500000));
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 H019 = H004;
				if(H019 == null)
				{
					H004 = H019 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation p0Sub_14_Ovr) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p0Sub_14_Ovr, "PaneTransform");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(p0Sub_14_Ovr, _PaneTransformSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p0Sub_14_Ovr, "TranslateX");
						// From is bound rather than fixed, so the start offset follows the
						// control's open pane length. For example, with OpenPaneLength at 320,
						// TranslateX runs from 320 to 0 over 0.35 seconds, moving the pane
						// leftward into its final position.
						p0Sub_14_Ovr.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The path is resolved against the templated parent, the control that
							// owns this template, not against PaneTransform itself.
							Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.OpenPaneLength",
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

					};
				}

				_localStoryboardChildCollection4.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(H018, H019));

				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection _localStoryboardChildCollection5 = _localStoryboard0.Children;

				var _localObject13 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection _localObject14 = _localObject13.KeyFrames;

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _localObject15 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				_localObject15.KeyTime = global::System.TimeSpan.FromTicks(0);
				// LightDismissLayer is shown at the start as well, so it is present for the whole
				// time the pane slides in.
				_localObject15.Value = "Visible";

				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame H020 = _localObject15;
				_localObject14.Add(H020);



				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames H021 = _localObject13;
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 H022 = H005;
				if(H022 == null)
				{
					H005 = H022 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames p0Sub_14_Ovr) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(p0Sub_14_Ovr, "LightDismissLayer");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(p0Sub_14_Ovr, _LightDismissLayerSubject);

						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(p0Sub_14_Ovr, "Visibility");
					}
					;
				}

				_localStoryboardChildCollection5.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(H021, H022));


				// Assigned last, so the transition only ever receives a storyboard whose six
				// children have already been added and targeted.
				_localInstance0.Storyboard = _localStoryboard0;
			});;
		}
	}
}
