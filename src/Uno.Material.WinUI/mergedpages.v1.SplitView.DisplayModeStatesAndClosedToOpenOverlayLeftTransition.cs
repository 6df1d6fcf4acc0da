#if IS_UNO
	using DirectUI;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Concurrent;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using Uno;
	using Uno.Buffers;
	using Uno.Collections;
	using Uno.Diagnostics.Eventing;
	using Uno.Disposables;
	using Uno.Extensions;
	using Uno.Foundation.Extensibility;
	using Uno.Foundation.Interop;
	using Uno.Foundation.Logging;
	using Uno.Foundation.Threading;
	using Uno.Graphics;
	using Uno.Logging;
	using Uno.Threading;
	using Uno.UI.DataBinding;
	using Uno.UI.Xaml;
	using Uno.UI.Core;
	using Windows.System;
	using Windows.Devices.Input;
	using Microsoft/* UWP don't rename */.UI;
	using Microsoft/* UWP don't rename */.UI.Input;
	using Microsoft/* UWP don't rename */.UI.Xaml;
	using Microsoft/* UWP don't rename */.UI.Xaml.Controls;
	using Microsoft/* UWP don't rename */.UI.Xaml.Controls.Primitives;
	using Microsoft/* UWP don't rename */.UI.Xaml.Data;
	using Microsoft/* UWP don't rename */.UI.Xaml.Media;
	using Microsoft/* UWP don't rename */.UI.Xaml.Media.Animation;
	using Microsoft/* UWP don't rename */.UI.Xaml.Input;
	using Microsoft/* UWP don't rename */.UI.Xaml.Shapes;
#endif

namespace Uno.Material.WinUI.__Resources
{
#pragma warning disable 108,114 // new keyword hiding
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class gr
		{
			internal void Apply(global::Microsoft.UI.Xaml.Controls.Grid c768)
			{
				((global::Microsoft.UI.Xaml.UIElement)c768).SetBinding(
					global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);

				var displayModeStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "DisplayModeStates"
				};

				displayModeStates.Transitions.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualTransition() { From = "Closed", To = "OpenOverlayLeft" },
						dur ?? (dur = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26(ApplyClosedToOpenOverlayLeftTransition))));
				displayModeStates.Transitions.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualTransition() { From = "Closed", To = "OpenOverlayRight" },
						duy ?? (duy = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26(dzj))));
				displayModeStates.Transitions.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualTransition() { From = "ClosedCompactLeft", To = "OpenCompactOverlayLeft" },
						dvf ?? (dvf = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26(dzq))));
				displayModeStates.Transitions.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualTransition() { From = "ClosedCompactRight", To = "OpenCompactOverlayRight" },
						dvo ?? (dvo = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26(dzx))));
				displayModeStates.Transitions.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualTransition() { From = "OpenOverlayLeft", To = "Closed" },
						dvs ?? (dvs = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26(eag))));
				displayModeStates.Transitions.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualTransition() { From = "OpenOverlayRight", To = "Closed" },
						dvy ?? (dvy = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26(eak))));
				displayModeStates.Transitions.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualTransition() { From = "OpenCompactOverlayLeft", To = "ClosedCompactLeft" },
						dwe ?? (dwe = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26(eaq))));
				displayModeStates.Transitions.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualTransition() { From = "OpenCompactOverlayRight", To = "ClosedCompactRight" },
						dwn ?? (dwn = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler26(eaw))));

				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "Closed" },
						dwo ?? (dwo = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ebf))));
				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "ClosedCompactLeft" },
						dwu ?? (dwu = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ebg))));
				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "ClosedCompactRight" },
						dxc ?? (dxc = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ebm))));
				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "OpenOverlayLeft" },
						dxg ?? (dxg = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ebu))));
				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "OpenOverlayRight" },
						dxm ?? (dxm = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(eby))));
				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "OpenInlineLeft" },
						dxt ?? (dxt = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ece))));
				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "OpenInlineRight" },
						dyc ?? (dyc = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ecl))));
				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "OpenCompactOverlayLeft" },
						dyj ?? (dyj = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(ecu))));
				displayModeStates.States.Add(
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() { Name = "OpenCompactOverlayRight" },
						dys ?? (dys = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler10(edb))));

				global::Microsoft.UI.Xaml.VisualStateGroup[] on = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						displayModeStates,
						dyt ?? (dyt = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler12(edk)))
				};
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c768, on);

				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c768, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				((global::Microsoft.UI.Xaml.FrameworkElement)c768).CreationComplete();
			}

			internal void ApplyClosedToOpenOverlayLeftTransition(global::Microsoft.UI.Xaml.VisualTransition c769)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					c769,
					() =>
					{
						var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"
											}
										}
									},
									dun ?? (dun = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
										(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c771) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c771, "PaneRoot");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c771, dul._PaneRootSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c771, "Visibility");
										}))),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"
											}
										}
									},
									duo ?? (duo = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
										(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c773) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c773, "HCPaneBorder");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c773, dul._HCPaneBorderSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c773, "Visibility");
										}))),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
									{
										To = (double?)0.0,
										Duration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(global::System.TimeSpan.TicksPerMillisecond * 350))
									},
									dup ?? (dup = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11(
										(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c774) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c774, "PaneTransform");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c774, dul._PaneTransformSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c774, "TranslateX");
											((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c774).SetBinding(
												global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty,
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = (global::Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.NegativeOpenPaneLength",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
												}
											);
										}))),
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
									new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"
											}
										}
									},
									duq ?? (duq = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(
										(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c776) =>
										{
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c776, "LightDismissLayer");
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c776, dul._LightDismissLayerSubject);
											global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c776, "Visibility");
										})))
							}
						};
						c769.Storyboard = storyboard;
					});
			}
		}
	}
}
