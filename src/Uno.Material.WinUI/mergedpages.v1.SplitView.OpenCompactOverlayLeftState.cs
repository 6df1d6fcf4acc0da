/*
 * Builds the "OpenCompactOverlayLeft" visual state of a split-view template and registers it by
 * name. The state is registered and stored on __that at once, but its name and storyboard are only
 * built later, inside a callback passed to SetVisualStateLazy. When that callback runs, it
 * assembles six animations that all take effect at time zero. One binds a column width to the
 * templated parent's compact pane length. The others move ContentRoot to column 1 with span 1 and
 * make PaneRoot, HCPaneBorder and LightDismissLayer visible. Each target-setting handler is cached
 * in a field (dyd through dyi), so later applications reuse the same handler instance.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Windows.UI;
using Windows.UI.Text;
using Uno.UI;

namespace Uno.Material.WinUI.__Resources
{
	partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class gr
		{
			internal void ApplyOpenCompactOverlayLeft(Microsoft.UI.Xaml.VisualState o938)
			{
				// Registration happens outside the lazy callback, so the state can be found by
				// this name before its storyboard has been built.
				dul.__nameScope.RegisterName("OpenCompactOverlayLeft", o938);
				__that.OpenCompactOverlayLeft = o938;
				// Nothing inside this lambda runs now: o938 has no Name and no Storyboard until
				// the callback is invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(o938, () =>
				{
					o938.Name = "OpenCompactOverlayLeft";
					var o939 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// A zero KeyTime on a discrete frame applies the value at
										// the instant the state is entered, with no interpolation,
										// so the state switches layout immediately rather than
										// animating.
										KeyTime = global::System.TimeSpan.FromTicks(0),
									}, new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler18(o940 =>
									{
										// The value comes from a binding rather than a fixed
										// literal, so the width follows
										// TemplateSettings.CompactPaneGridLength on the templated
										// parent; if that path cannot be resolved, the
										// FallbackValue "0" is used instead.
										o940.SetBinding(
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											new global::Microsoft.UI.Xaml.Data.Binding()
											{
												Path = (global::Microsoft.UI.Xaml.PropertyPath)("TemplateSettings.CompactPaneGridLength"),
												FallbackValue = (global::System.Object)("0"),
												RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											}
										);
									}))
								},
							}, dyd ?? (dyd = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(o943 =>
							{
								// The target is set both by name and by direct reference to the
								// object held in dul, and the animated property is the column
								// definition's Width.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o943, "ColumnDefinition1");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o943, dul._ColumnDefinition1Subject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o943, "Width");
							}))),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// The literal "1" is the value written to ContentRoot's
										// attached Grid.Column, placing the content in the second
										// column.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "1",
									}
								},
							}, dye ?? (dye = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(o947 =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o947, "ContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o947, dul._ContentRootSubject);
								// Attached properties need the parenthesised, namespace-qualified
								// path form; a plain "Column" would not address Grid's attached
								// property.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o947, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
							}))),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// Together with the Grid.Column frame, a span of 1
										// confines ContentRoot to that single column.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "1",
									}
								},
							}, dyf ?? (dyf = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(o951 =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o951, "ContentRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o951, dul._ContentRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o951, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
							}))),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// The "Visible" frames here and in the next two animations
										// show the pane, its border element and the light-dismiss
										// layer together when this state is entered.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Visible",
									}
								},
							}, dyg ?? (dyg = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(o952 =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o952, "PaneRoot");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o952, dul._PaneRootSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o952, "Visibility");
							}))),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Visible",
									}
								},
							}, dyh ?? (dyh = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(o955 =>
							{
								// HCPaneBorder gets the same zero-time "Visible" treatment as
								// PaneRoot, so both appear in the same instant.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o955, "HCPaneBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o955, dul._HCPaneBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o955, "Visibility");
							}))),
							mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Visible",
									}
								},
							}, dyi ?? (dyi = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(o956 =>
							{
								// LightDismissLayer is the last of the three elements made
								// visible.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(o956, "LightDismissLayer");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(o956, dul._LightDismissLayerSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(o956, "Visibility");
							})))
						}
					};
					// The storyboard is attached only after all six children and their targets are
					// configured, so the state never exposes a partly built storyboard.
					o938.Storyboard = o939;
				});
			}
		}
	}
}
