/*
 * Builds the visual states of a command bar template. Each Register method receives a state or
 * group, registers it under its name in eil's name scope, and stores it on the matching field of
 * __that. For states with visible effects, it also hands MarkupHelper.SetVisualStateLazy a
 * callback that fills in the storyboard or setters. Every animation uses one discrete key frame at
 * time zero, so entering a state applies its values at once instead of tweening. Most XamlApply
 * handlers are kept in fields with ??=, so they are created on first use and reused afterwards.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.Toolkit.UI.Material.__Resources
{
	using ApplyExtensions = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions;

	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class kl
			{
				/// <summary>
				/// Wraps one value in an object animation whose only key frame fires at time zero,
				/// so the target property jumps straight to that value. The value is passed through
				/// as given, here strings such as "Visible" or "Collapsed".
				/// </summary>
				private static ObjectAnimationUsingKeyFrames CreateObjectAnimation(object value)
				{
					var animation = new ObjectAnimationUsingKeyFrames();
					animation.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = value });
					return animation;
				}

				internal void RegisterCompactOpenDown(VisualState state)
				{
					// Registering the name lets name lookups in this template find the state; the
					// same object is also kept on __that.
					eil.__nameScope.RegisterName("CompactOpenDown", state);
					__that.CompactOpenDown = state;
					// Storyboard construction happens inside this callback; only the name
					// registration and the field assignment above run at call time.
					MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "CompactOpenDown";
						var storyboard = new Storyboard();

						var backgroundAnimation = new ObjectAnimationUsingKeyFrames();
						// This frame gets no literal value. The handler below fills it from the
						// resource keyed NavigationBarCommandBarBackgroundCompactOpenDown and
						// stores the frame on __that._component_21 with the template's name scope.
						var backgroundFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
						backgroundAnimation.KeyFrames.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundFrame, ekc ??= new ApplyExtensions.XamlApplyHandler35(keyFrame =>
						{
							__that._component_21 = keyFrame;
							NameScope.SetNameScope(__that._component_21, eil.__nameScope);
							ResourceResolverSingleton.Instance.ApplyResource(keyFrame, ObjectKeyFrame.ValueProperty, "NavigationBarCommandBarBackgroundCompactOpenDown", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						})));
						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(backgroundAnimation, ekd ??= new ApplyExtensions.XamlApplyHandler36(animation =>
						{
							// Both the target name and the target object itself are set, so the
							// animation reaches ContentRoot even without a name lookup.
							Storyboard.SetTargetName(animation, "ContentRoot");
							Storyboard.SetTarget(animation, eil._ContentRootSubject);
							Storyboard.SetTargetProperty(animation, "Background");
						})));

						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(CreateObjectAnimation("Visible"), eke ??= new ApplyExtensions.XamlApplyHandler36(animation =>
						{
							Storyboard.SetTargetName(animation, "OpenBorder");
							Storyboard.SetTarget(animation, eil._OpenBorderSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						})));

						// Sets MoreButton's VerticalAlignment to Stretch for as long as this state
						// is active.
						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(CreateObjectAnimation("Stretch"), ekf ??= new ApplyExtensions.XamlApplyHandler36(animation =>
						{
							Storyboard.SetTargetName(animation, "MoreButton");
							Storyboard.SetTarget(animation, eil._MoreButtonSubject);
							Storyboard.SetTargetProperty(animation, "VerticalAlignment");
						})));

						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(CreateObjectAnimation("Visible"), ekg ??= new ApplyExtensions.XamlApplyHandler36(animation =>
						{
							Storyboard.SetTargetName(animation, "HighContrastBorder");
							Storyboard.SetTarget(animation, eil._HighContrastBorderSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						})));

						var opacityAnimation = new DoubleAnimationUsingKeyFrames();
						// An opacity of 1 makes the overflow content fully opaque in this state.
						opacityAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero), Value = 1d });
						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(opacityAnimation, ekh ??= new ApplyExtensions.XamlApplyHandler26(animation =>
						{
							Storyboard.SetTargetName(animation, "OverflowContentRoot");
							Storyboard.SetTarget(animation, eil._OverflowContentRootSubject);
							Storyboard.SetTargetProperty(animation, "Opacity");
						})));

						// The Y offset of the overflow transform is not a constant. Its key frame
						// is bound to the templated parent's
						// CommandBarTemplateSettings.ContentHeight, so a content height of 48
						// shifts the overflow down by 48. Unlike the other handlers here, this one
						// is not cached in a field, so it is created anew each time the builder
						// runs.
						var offsetAnimation = new DoubleAnimationUsingKeyFrames();
						var offsetFrame = new DiscreteDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
						offsetAnimation.KeyFrames.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(offsetFrame, new ApplyExtensions.XamlApplyHandler24(keyFrame =>
						{
							keyFrame.SetBinding(DoubleKeyFrame.ValueProperty, new Binding
							{
								RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
								Path = new PropertyPath("CommandBarTemplateSettings.ContentHeight")
							});
						})));
						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(offsetAnimation, eki ??= new ApplyExtensions.XamlApplyHandler26(animation =>
						{
							Storyboard.SetTargetName(animation, "OverflowContentRootTransform");
							Storyboard.SetTarget(animation, eil._OverflowContentRootTransformSubject);
							Storyboard.SetTargetProperty(animation, "Y");
						})));

						// The storyboard is assigned last, so the state receives it with all six
						// animations already added.
						state.Storyboard = storyboard;
					});
				}

				internal void RegisterDisplayModeStates(VisualStateGroup group)
				{
					// Groups are only registered and stored; the visual changes live in their
					// states.
					eil.__nameScope.RegisterName("DisplayModeStates", group);
					__that.DisplayModeStates = group;
				}

				/// <summary>
				/// BothCommands has no storyboard, so entering it leaves the template's base values
				/// in place.
				/// </summary>
				internal void RegisterBothCommands(VisualState state)
				{
					eil.__nameScope.RegisterName("BothCommands", state);
					__that.BothCommands = state;
				}

				internal void RegisterPrimaryCommandsOnly(VisualState state)
				{
					eil.__nameScope.RegisterName("PrimaryCommandsOnly", state);
					__that.PrimaryCommandsOnly = state;
					MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "PrimaryCommandsOnly";
						var storyboard = new Storyboard();

						// Hides both the overflow content root and MoreButton while this state is
						// active.
						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(CreateObjectAnimation("Collapsed"), ekm ??= new ApplyExtensions.XamlApplyHandler36(animation =>
						{
							Storyboard.SetTargetName(animation, "OverflowContentRoot");
							Storyboard.SetTarget(animation, eil._OverflowContentRootSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						})));

						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(CreateObjectAnimation("Collapsed"), ekn ??= new ApplyExtensions.XamlApplyHandler36(animation =>
						{
							Storyboard.SetTargetName(animation, "MoreButton");
							Storyboard.SetTarget(animation, eil._MoreButtonSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						})));

						state.Storyboard = storyboard;
					});
				}

				internal void RegisterSecondaryCommandsOnly(VisualState state)
				{
					eil.__nameScope.RegisterName("SecondaryCommandsOnly", state);
					__that.SecondaryCommandsOnly = state;
					MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "SecondaryCommandsOnly";
						var storyboard = new Storyboard();

						// Only the primary items control is collapsed here; overflow parts are not
						// touched by this state.
						storyboard.Children.Add(ApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(CreateObjectAnimation("Collapsed"), ekp ??= new ApplyExtensions.XamlApplyHandler36(animation =>
						{
							Storyboard.SetTargetName(animation, "PrimaryItemsControl");
							Storyboard.SetTarget(animation, eil._PrimaryItemsControlSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						})));

						state.Storyboard = storyboard;
					});
				}

				internal void RegisterAvailableCommandsStates(VisualStateGroup group)
				{
					eil.__nameScope.RegisterName("AvailableCommandsStates", group);
					__that.AvailableCommandsStates = group;
				}

				internal void RegisterDynamicOverflowDisabled(VisualState state)
				{
					// DynamicOverflowDisabled has no setters, leaving the column widths as the
					// template declares them.
					eil.__nameScope.RegisterName("DynamicOverflowDisabled", state);
					__that.DynamicOverflowDisabled = state;
				}

				internal void RegisterDynamicOverflowEnabled(VisualState state)
				{
					eil.__nameScope.RegisterName("DynamicOverflowEnabled", state);
					__that.DynamicOverflowEnabled = state;
					MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "DynamicOverflowEnabled";
						// Setters are used here rather than a storyboard. The content column sizes
						// to its content with Auto, while the primary items column takes the
						// remaining width with *.
						state.Setters.Add(new Setter
						{
							Target = new TargetPropertyPath(eil._ContentControlColumnDefinitionSubject, new PropertyPath("Width")),
							Value = "Auto"
						});
						state.Setters.Add(new Setter
						{
							Target = new TargetPropertyPath(eil._PrimaryItemsControlColumnDefinitionSubject, new PropertyPath("Width")),
							Value = "*"
						});
					});
				}

				internal void RegisterDynamicOverflowStates(VisualStateGroup group)
				{
					// Same pattern as the other groups: the name is registered, then stored on
					// __that, with no content of its own.
					eil.__nameScope.RegisterName("DynamicOverflowStates", group);
					__that.DynamicOverflowStates = group;
				}
			}
		}
	}
}
