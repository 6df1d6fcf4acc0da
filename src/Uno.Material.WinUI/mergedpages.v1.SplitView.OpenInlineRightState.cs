/*
 * Builds the visual state that shows a pane inline to the right of the content in a templated
 * control, and registers it so the template can find and switch to it. The state is named and
 * stored up front, but its storyboard is built inside a deferred callback. The storyboard holds
 * eight zero-time discrete animations, which set two column widths, the content's column span, the
 * pane's visibility, column and span, and a border's alignment and visibility. Each target-setting
 * lambda except the binding one is cached in a field, so repeat calls reuse the same delegate
 * instead of allocating a new one.
 */
#pragma warning disable 108 // 'x' hides inherited member 'y', use new keyword
#pragma warning disable 114 // 'x' hides inherited member 'y', add new keyword
#pragma warning disable 162 // Unreachable code

namespace Uno.Material.WinUI.__Resources
{
	using System;
	using System.Runtime.CompilerServices;
	using global::Microsoft.UI.Xaml;
	using global::Uno.UI.Xaml;
	using global::Uno.UI.Xaml.Core;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Uno.UI.Xaml.Media;
    using global::Uno.Extensions;
	
	
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		sealed partial class gr
		{
			/// <summary>
			/// Registers the state in dul's name scope and assigns it to __that.OpenInlineRight
			/// before any storyboard exists, so lookups by name or field succeed even while the
			/// callback below has not yet run.
			/// </summary>
			internal void ecl(VisualState visualState)
			{
				dul.__nameScope.RegisterName("OpenInlineRight", (object)visualState);
				__that.OpenInlineRight = visualState;
				// Everything inside this callback is handed to MarkupHelper.SetVisualStateLazy
				// rather than run here, so the cost of building the storyboard is deferred until
				// the helper invokes it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
					{
						visualState.Name = "OpenInlineRight";
						var state = visualState;
						// One storyboard carries every animation: timelines1 through timelines8
						// all refer to this same Children collection, so each Add appends to a
						// single list.
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var timelines1 = storyboard.Children;

						var animation1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames1 = animation1.KeyFrames;

						var keyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks on a discrete frame makes the value apply at the
						// instant the state is entered, with no interpolation, and every frame in
						// this storyboard does the same.
						keyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);

						// Values here are literal strings, left to be converted to the target
						// property's type when applied, so "*" is meant for a width.
						keyFrame1.Value = @"*";

						keyFrames1.Add(keyFrame1);
						// The `dxu ?? (dxu = ...)` pattern stores the lambda on first use, and
						// later calls pass the same delegate. Both the element reference and its
						// name are set, so the target resolves directly as well as by name.
						timelines1.Add(animation1.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dxu ?? (dxu = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"ColumnDefinition1");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ColumnDefinition1Subject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"Width");
							}
						)));

						var timelines2 = storyboard.Children;

						var animation2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames2 = animation2.KeyFrames;

						var keyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);

						// This frame's value is not fixed but bound to
						// TemplateSettings.OpenPaneGridLength on the templated parent. If that
						// path cannot be resolved, FallbackValue "0" applies and the column gets
						// zero width. This lambda is not cached, so each run creates a new one.
						keyFrames2.Add(keyFrame2.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((frame) =>
								{
									frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TemplateSettings.OpenPaneGridLength", FallbackValue = @"0", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }																																								);
								}
								));
						// Uses the bound value from keyFrame2 as ColumnDefinition2's Width, while
						// ColumnDefinition1 above gets "*".
						timelines2.Add(animation2.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dxv ?? (dxv = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"ColumnDefinition2");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ColumnDefinition2Subject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"Width");
							}
						)));

						var timelines3 = storyboard.Children;

						var animation3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames3 = animation3.KeyFrames;

						var keyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);

						keyFrame3.Value = @"1";

						keyFrames3.Add(keyFrame3);
						// Sets ContentRoot's attached Grid.ColumnSpan to 1, keeping the content in
						// a single column so it does not cover the pane's column.
						timelines3.Add(animation3.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dxw ?? (dxw = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"ContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._ContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
							}
						)));

						var timelines4 = storyboard.Children;

						var animation4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames4 = animation4.KeyFrames;

						var keyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);

						keyFrame4.Value = @"Visible";

						keyFrames4.Add(keyFrame4);
						// Makes PaneRoot visible. Without this frame the pane could keep whatever
						// visibility it had outside this state.
						timelines4.Add(animation4.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dxx ?? (dxx = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"PaneRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"Visibility");
							}
						)));

						var timelines5 = storyboard.Children;

						var animation5 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames5 = animation5.KeyFrames;

						var keyFrame5 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame5.KeyTime = global::System.TimeSpan.FromTicks(0);

						keyFrame5.Value = @"1";

						keyFrames5.Add(keyFrame5);
						// Places PaneRoot in grid column 1, which is the second column because
						// indices start at zero.
						timelines5.Add(animation5.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dxy ?? (dxy = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"PaneRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"(Microsoft.UI.Xaml.Controls:Grid.Column)");
							}
						)));

						var timelines6 = storyboard.Children;

						var animation6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames6 = animation6.KeyFrames;

						var keyFrame6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame6.KeyTime = global::System.TimeSpan.FromTicks(0);

						keyFrame6.Value = @"1";

						keyFrames6.Add(keyFrame6);
						// Sets the pane's span to 1 so it fills only its own column.
						timelines6.Add(animation6.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dxz ?? (dxz = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"PaneRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._PaneRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
							}
						)));

						var timelines7 = storyboard.Children;

						var animation7 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames7 = animation7.KeyFrames;

						var keyFrame7 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame7.KeyTime = global::System.TimeSpan.FromTicks(0);

						keyFrame7.Value = @"Left";

						keyFrames7.Add(keyFrame7);
						// Aligns HCPaneBorder to the left within its area.
						timelines7.Add(animation7.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dya ?? (dya = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"HCPaneBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._HCPaneBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"HorizontalAlignment");
							}
						)));

						var timelines8 = storyboard.Children;

						var animation8 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var keyFrames8 = animation8.KeyFrames;

						var keyFrame8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						keyFrame8.KeyTime = global::System.TimeSpan.FromTicks(0);

						keyFrame8.Value = @"Visible";

						keyFrames8.Add(keyFrame8);
						// Shows HCPaneBorder alongside the pane.
						timelines8.Add(animation8.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dyb ?? (dyb = (target) =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, @"HCPaneBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, dul._HCPaneBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, @"Visibility");
							}
						)));
						// The storyboard is attached only after all eight animations are added, so
						// the state never exposes a partly built storyboard.
						state.Storyboard = storyboard;
					}
				);
			}
		}
	}
}
