/*
 * Builds the "ClosedCompactLeft" visual state for a split-view style template. The state is
 * registered in dul's name scope and stored on __that right away, but its Name, setter and
 * storyboard are filled in by a lambda handed to SetVisualStateLazy rather than run here. When
 * that lambda runs, it resets the pane transform's TranslateX to "0". It then builds a storyboard
 * of five animations that snap values at time zero: the pane clip and a column width, both bound
 * to the templated parent's TemplateSettings, the content's grid column and span, and the pane's
 * visibility. Each animation's targeting delegate is cached in one of the fields dwp to dwt, so
 * later builds reuse the delegate instead of allocating a new one.
 */
#pragma warning disable 114
#pragma warning disable 473,108

using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::Microsoft.UI;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Uno.Material;
using global::Uno.Material.WinUI;
using global::Uno.Material.WinUI.__Resources;
using global::Uno.UI;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Helpers;
using global::Uno.UI.Helpers.Xaml;
using global::Uno.UI.Xaml;
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC27
	{
		private sealed partial class gr
		{
			internal void ebg(Microsoft.UI.Xaml.VisualState visualState)
			{
				// The state is registered under the same name that the lazy body later assigns to
				// Name, so a lookup by name through dul's scope finds this instance even before
				// its setters and storyboard exist.
				dul.__nameScope.RegisterName("ClosedCompactLeft", visualState);
				this.__that.ClosedCompactLeft = visualState;
				// Nothing inside this lambda runs during this call, so the subject fields of dul
				// it reads are read when the lambda runs, not when ebg is called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, new global::System.Action(() =>
				{
					(visualState).Name = "ClosedCompactLeft";
					// Forces the pane transform's horizontal offset back to zero in this state, so
					// no TranslateX shift left by another state carries over; the value is written
					// as the string "0", as in markup.
					visualState.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter(
							new global::Microsoft.UI.Xaml.TargetPropertyPath(dul._PaneTransformSubject, "TranslateX")
							, "0"//OBJECT
						)
					);
					// Every animation below has one discrete key frame at KeyTime zero, so
					// entering the state applies all values at once with no interpolation between
					// old and new values.
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// The clip is not a fixed geometry: its key frame value binds to
					// TemplateSettings.LeftClip on the templated parent, so it follows whatever
					// clip the parent exposes when the binding resolves.
					var clipAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					clipAnimation.KeyFrames.Add(
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}
							, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
							{
								(keyFrame).SetBinding(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
									, new global::Microsoft.UI.Xaml.Data.Binding {Path = "TemplateSettings.LeftClip", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
								);
							}
						)
					);
					// Reuses the delegate cached in dwp when present; only a null field causes a
					// new delegate to be created and stored back, and every later build that finds
					// the field set shares that instance.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 clipHandler = dwp;
					if (clipHandler == null)
					{
						dwp = clipHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							// The target is set both by name and by direct object reference, and
							// the animated property is the pane's Clip.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Clip");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dul._PaneRootSubject);
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(clipAnimation, clipHandler));

					// The column width binds to TemplateSettings.CompactPaneGridLength with
					// FallbackValue "0". For example, a compact length of 48 makes
					// ColumnDefinition1 48 wide, while a binding that cannot resolve leaves the
					// column at width 0 instead of unset.
					var columnWidthAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					columnWidthAnimation.KeyFrames.Add(
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
							new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
							{
								KeyTime = global::System.TimeSpan.FromTicks(0)
							}
							, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
							{
								(keyFrame).SetBinding(
									global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty
									, new global::Microsoft.UI.Xaml.Data.Binding {Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
								);
							}
						)
					);
					// Same caching pattern with dwq. The three Storyboard calls run in a different
					// order than in the clip handler, but each one sets a separate attached value
					// on the animation.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 columnWidthHandler = dwq;
					if (columnWidthHandler == null)
					{
						dwq = columnWidthHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ColumnDefinition1");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dul._ColumnDefinition1Subject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Width");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(columnWidthAnimation, columnWidthHandler));

					// The content column and span use literal values rather than bindings:
					// ContentRoot goes to Grid.Column 1 here, and the next animation sets span 1,
					// so together they confine the content to that single column.
					var contentColumnAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					contentColumnAnimation.KeyFrames.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
							Value = "1"
						}
					);
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 contentColumnHandler = dwr;
					if (contentColumnHandler == null)
					{
						dwr = contentColumnHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dul._ContentRootSubject);
							// The property path uses the parenthesized owner:property form because
							// Grid.Column is an attached property set on ContentRoot, not a
							// property declared by ContentRoot itself.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Grid.Column)");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(contentColumnAnimation, contentColumnHandler));

					var contentColumnSpanAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					contentColumnSpanAnimation.KeyFrames.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
							Value = "1"
						}
					);
					// The span handler targets the same ContentRoot subject as the column handler
					// but gets its own cached field, dws, because the property path differs.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 contentColumnSpanHandler = dws;
					if (contentColumnSpanHandler == null)
					{
						dws = contentColumnSpanHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dul._ContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Microsoft.UI.Xaml.Controls:Grid.ColumnSpan)");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(contentColumnSpanAnimation, contentColumnSpanHandler));

					// In this closed compact state the pane stays Visible; the LeftClip clip
					// applied above limits which part of it is drawn.
					var paneVisibilityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					paneVisibilityAnimation.KeyFrames.Add(
						new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
						{
							KeyTime = global::System.TimeSpan.FromTicks(0),
							Value = "Visible"
						}
					);
					// Same caching pattern as the handlers above, with the delegate stored in dwt.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 paneVisibilityHandler = dwt;
					if (paneVisibilityHandler == null)
					{
						dwt = paneVisibilityHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) =>
						{
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PaneRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dul._PaneRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(paneVisibilityAnimation, paneVisibilityHandler));

					// The storyboard is attached to the state only after all five animations have
					// been added to it.
					visualState.Storyboard = storyboard;
				}));
			}
		}
	}
}
#pragma warning restore 108
#pragma warning restore 114
