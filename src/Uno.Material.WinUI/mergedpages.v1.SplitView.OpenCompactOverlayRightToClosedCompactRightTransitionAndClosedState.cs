/*
 * Builds the storyboard for one visual transition of a control template with a pane and a content
 * area, and registers a visual state under the name "Closed". eaw hands a callback to
 * MarkupHelper.SetVisualTransitionLazy. When that callback runs, it creates one Storyboard holding
 * eight object animations and assigns it to the transition. Each animation has a single discrete
 * key frame at time zero and targets PaneRoot, one of two column definitions, ContentRoot or
 * HCPaneBorder through element references read from dul. Two key frame values are bound to the
 * templated parent's TemplateSettings and the rest are fixed strings. ebf registers its state in
 * dul's name scope and also stores it on __that.Closed.
 */
#nullable disable

namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class gr
		{
			/// <summary>
			/// Takes the transition to fill, but builds nothing itself: all storyboard construction
			/// sits in the callback passed below, so none of it happens until that callback is
			/// invoked.
			/// </summary>
			internal void eaw(global::Microsoft.UI.Xaml.VisualTransition c846)
			{
					// The callback captures c846 and dul, so the element references it reads from
					// dul are taken when it runs, not when eaw is called.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c846, () =>
					{
						global::Microsoft.UI.Xaml.VisualTransition coo = c846;
						// Every animation below is added to this one storyboard. mpa, mpf, mpj and
						// the later locals are all the same Children collection read again, so the
						// animations keep the order in which they are added.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard connc = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpa = connc.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames private_media_animation_objectanimationusingkeyframes = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mpd = private_media_animation_objectanimationusingkeyframes.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame coripo = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete frame at zero ticks switches the value at the very start of
						// the transition, with no interpolation. This holds for every key frame in
						// this method.
						coripo.KeyTime = global::System.TimeSpan.FromTicks(0L);
						mpd.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(coripo, (c847) =>
						{
							// The clip value is not fixed here. It is bound through RelativeSource
							// TemplatedParent to TemplateSettings.RightClip, so PaneRoot's Clip
							// follows whatever the templated control reports.
							c847.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "TemplateSettings.RightClip",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
						}));
						// ??= creates the targeting delegate only while dwf is null and reuses the
						// stored one on later runs. dwg through dwm below work the same way, so
						// each delegate is shared across invocations.
						mpa.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(private_media_animation_objectanimationusingkeyframes, dwf ??= (c848) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c848, "Clip");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c848, "PaneRoot");
							// The animation gets both a target name and a direct target from
							// dul._PaneRootSubject, so it is tied to PaneRoot by reference as well
							// as by name.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c848, dul._PaneRootSubject);
						}));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpf = connc.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpg = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mph = mpg.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame coripq = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						coripq.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// "*" is XAML star notation for a grid length, so ColumnDefinition1 takes
						// the remaining width.
						coripq.Value = "*";
						mph.Add(coripq);
						mpf.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpg, dwg ??= (c850) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c850, "ColumnDefinition1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c850, dul._ColumnDefinition1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c850, "Width");
						}));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpj = connc.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpk = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mpl = mpk.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mpn = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mpn.KeyTime = global::System.TimeSpan.FromTicks(0L);
						mpl.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpn, (c851) =>
						{
							c851.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								// ColumnDefinition2's width comes from the templated parent's
								// CompactPaneGridLength. If the binding cannot produce a value,
								// FallbackValue "0" applies and the column gets zero width.
								Path = "TemplateSettings.CompactPaneGridLength",
								FallbackValue = "0",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							});
						}));
						mpj.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpk, dwh ??= (c852) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c852, "ColumnDefinition2");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c852, dul._ColumnDefinition2Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c852, "Width");
						}));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpm = connc.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpn1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mpo = mpn1.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame coriprw = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						coriprw.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// Setting ColumnSpan to "1" keeps ContentRoot within a single column.
						coriprw.Value = "1";
						mpo.Add(coriprw);
						mpm.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpn1, dwi ??= (c854) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c854, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c854, dul._ContentRootSubject);
							// The parenthesised path names the Grid.ColumnSpan attached property
							// together with its owner type. A plain "ColumnSpan" would not name
							// the attached property.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c854, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						}));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpq = connc.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mps = mpr.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mpt = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mpt.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// This is the second of three animations on PaneRoot. They set Clip,
						// Visibility and HorizontalAlignment, so none of them overrides another.
						mpt.Value = "Visible";
						mps.Add(mpt);
						mpq.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpr, dwj ??= (c856) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c856, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c856, dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c856, "Visibility");
						}));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpu = connc.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpv = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mpw = mpv.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mpx = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mpx.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// "Right" places PaneRoot against the right edge of its layout slot while
						// the transition runs.
						mpx.Value = "Right";
						mpw.Add(mpx);
						mpu.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpv, dwk ??= (c858) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c858, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c858, dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c858, "HorizontalAlignment");
						}));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpy = connc.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpz = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mqa = mpz.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mqb = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mqb.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// HCPaneBorder is aligned "Left" while PaneRoot is aligned "Right", so the
						// two elements take opposite edges.
						mqb.Value = "Left";
						mqa.Add(mqb);
						mpy.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpz, dwl ??= (c860) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c860, "HCPaneBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c860, dul._HCPaneBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c860, "HorizontalAlignment");
						}));
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpaa = connc.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpab = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mpac = mpab.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mpad = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mpad.KeyTime = global::System.TimeSpan.FromTicks(0L);
						// The last of the eight animations makes HCPaneBorder visible. It works
						// alongside the alignment set just above.
						mpad.Value = "Visible";
						mpac.Add(mpad);
						mpaa.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpab, dwm ??= (c862) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c862, "HCPaneBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c862, dul._HCPaneBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c862, "Visibility");
						}));
						// The storyboard is assigned only after all eight children have been
						// added, so the transition never holds a partly built storyboard.
						coo.Storyboard = connc;
					});
			}

			/// <summary>
			/// Wires up a visual state in two ways: it becomes findable by the name "Closed"
			/// through dul's name scope, and it is reachable directly through __that.Closed.
			/// </summary>
			internal void ebf(global::Microsoft.UI.Xaml.VisualState c863)
			{
					// If another element in the same name scope is already registered as "Closed",
					// this registration collides with it.
					dul.__nameScope.RegisterName("Closed", c863);
					__that.Closed = c863;
			}
		}
	}
}
