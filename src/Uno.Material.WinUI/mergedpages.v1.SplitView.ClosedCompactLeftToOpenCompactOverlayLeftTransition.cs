/*
 * Builds, on demand, the Storyboard that a SplitView visual transition plays. The single method
 * hands a lambda to MarkupHelper.SetVisualTransitionLazy instead of building the Storyboard right
 * away. When run, the lambda makes six object animations, each holding one discrete key frame at
 * time zero. Together they set ColumnDefinition1's width to the templated parent's compact pane
 * length and put ContentRoot in grid column 1 with a span of 1. They also make PaneRoot,
 * HCPaneBorder and LightDismissLayer visible. Each animation's targeting handler is stored in its
 * own field, so later builds reuse the same delegate.
 */
#pragma warning disable 105

using System;
using System.Xml.XPath;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI.Xaml;
using Windows.UI.Text;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Windows.Storage;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI.Toolkit;

namespace Uno.Material.WinUI.__Resources
{
	partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class gr
		{
			/// <summary>
			/// The VisualTransition c789 is only captured here; the Storyboard gets built whenever
			/// MarkupHelper runs the lambda, so nothing below runs at call time.
			/// </summary>
			internal void dzq(global::Microsoft.UI.Xaml.VisualTransition c789)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					c789, 
					() =>
					{
						var @as = c789;
						// Every animation added to this Storyboard has a single key frame at
						// KeyTime zero, so each one jumps straight to its final value when the
						// transition starts. None of them interpolates.
						var by = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var @do = by.Children;
						var @if = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var @in = @if.KeyFrames;
						var @is = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// Because the only key frame sits at zero ticks, the bound value is
						// applied at the very start of the transition.
						@is.KeyTime = global::System.TimeSpan.FromTicks(0);
						@in.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(@is, 
						new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18(
						(c790) =>
						{
							// The value is bound, not fixed, to
							// TemplateSettings.CompactPaneGridLength on the templated parent. If
							// that path cannot be resolved, the FallbackValue "0" is used, which
							// gives the column no width.
							c790.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="TemplateSettings.CompactPaneGridLength", FallbackValue="0", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						}
						)
						))
						;
						// The handler is created once and kept in duz, so later builds of this
						// Storyboard reuse the same delegate. It names ColumnDefinition1 as the
						// target and also passes the object itself taken from this.dul, then picks
						// its Width property.
						@do.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(@if, 
						duz ?? (duz = 
						new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
						(c791) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c791, "ColumnDefinition1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c791, this.dul._ColumnDefinition1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c791, "Width");
						}
						)
						))
						)
						;
						var @for = by.Children;
						var @get = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var @int = @get.KeyFrames;
						var let = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						let.KeyTime = global::System.TimeSpan.FromTicks(0);
						// The string "1" has to be converted to an integer column index before
						// Grid.Column can use it. This moves ContentRoot into the second grid
						// column.
						let.Value="1";
						@int.Add(let)
						;
						@for.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(@get, 
						dva ?? (dva = 
						new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
						(c793) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c793, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c793, this.dul._ContentRootSubject);
							// Grid.Column is an attached property, so the target path uses the
							// parenthesized, namespace-qualified form instead of a plain property
							// name.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c793, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
						}
						)
						))
						)
						;
						var mpc = by.Children;
						var mpd = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var mpe = mpd.KeyFrames;
						var mpf = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mpf.KeyTime = global::System.TimeSpan.FromTicks(0);
						// A span of 1 together with column 1 keeps ContentRoot inside that one
						// column only.
						mpf.Value="1";
						mpe.Add(mpf)
						;
						mpc.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpd, 
						dvb ?? (dvb = 
						new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
						(c795) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c795, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c795, this.dul._ContentRootSubject);
							// This handler is cached in dvb, separate from dva. So ContentRoot is
							// targeted twice, once for Grid.Column and once for Grid.ColumnSpan,
							// each with its own delegate.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c795, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						}
						)
						))
						)
						;
						var mpj = by.Children;
						var mpk = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var mpl = mpk.KeyFrames;
						var mpm = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mpm.KeyTime = global::System.TimeSpan.FromTicks(0);
						// "Visible" is given as a string, so it has to be converted to the
						// Visibility value that the Visibility property expects.
						mpm.Value="Visible";
						mpl.Add(mpm)
						;
						mpj.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpk, 
						dvc ?? (dvc = 
						new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
						(c797) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c797, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c797, this.dul._PaneRootSubject);
							// PaneRoot is made visible for the open compact overlay state.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c797, "Visibility");
						}
						)
						))
						)
						;
						var mpq = by.Children;
						var mpr = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var mps = mpr.KeyFrames;
						var mpt = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mpt.KeyTime = global::System.TimeSpan.FromTicks(0);
						mpt.Value="Visible";
						mps.Add(mpt)
						;
						mpq.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpr, 
						dvd ?? (dvd = 
						new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
						(c799) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c799, "HCPaneBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c799, this.dul._HCPaneBorderSubject);
							// HCPaneBorder is shown together with the pane, through the same
							// Visibility target pattern.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c799, "Visibility");
						}
						)
						))
						)
						;
						var mpx = by.Children;
						var mpy = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var mpz = mpy.KeyFrames;
						var mqa = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						mqa.KeyTime = global::System.TimeSpan.FromTicks(0);
						mqa.Value="Visible";
						mpz.Add(mqa)
						;
						mpx.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(mpy, 
						dve ?? (dve = 
						new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
						(c801) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c801, "LightDismissLayer");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c801, this.dul._LightDismissLayerSubject);
							// LightDismissLayer becomes visible along with the pane, which is the
							// last of the six animations added.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c801, "Visibility");
						}
						)
						))
						)
						;
						// The Storyboard is attached to the transition only after all six children
						// have been added, so the transition never holds a partly filled
						// Storyboard.
						@as.Storyboard = by;
					}
					);
			}
		}
	}
}
