/*
 * Builds two visual-state objects for a switch template. BuildCommonStates registers a state group
 * by name. BuildDraggingToOnTransition does the same for a transition and defers building that
 * transition's storyboard to a delegate. Both register in the name scope held by lyq and store the
 * object on __that. The storyboard slides SwitchKnob from a bound offset and drives the Opacity of
 * six named parts to 1 or 0. Every key time comes from one shared duration resource. Each
 * per-object callback is cached in an mc* field through ??=, so later builds reuse the same
 * delegate.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::Windows.Foundation;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::Uno;
using global::Uno.Extensions;
using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.DataBinding;
using global::Uno.Logging;
using global::Uno.Conversion;
using global::Uno.UI.Xaml.Media;
using global::Uno.UI.Xaml.Markup;
using global::Uno.UI.Xaml.Controls;
using global::Uno.UI.Xaml.Input;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Navigation;
using global::Microsoft.UI.Xaml.Shapes;
using global::Windows.UI.Text;
using Uno.UI;

namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class ags
		{
			/// <summary>
			/// Registers the group under "CommonStates" in the shared scope, so name lookups in
			/// that scope find it, then stores it on __that.
			/// </summary>
			internal void BuildCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
			{
				lyq.__nameScope.RegisterName(
					"CommonStates",
					group
				);
				__that.CommonStates = group;
			}

			/// <summary>
			/// Registers and stores the transition the same way as BuildCommonStates, then hands
			/// the storyboard construction to a lazy helper instead of building it now.
			/// </summary>
			internal void BuildDraggingToOnTransition(global::Microsoft.UI.Xaml.VisualTransition transition)
			{
				lyq.__nameScope.RegisterName(
					"DraggingToOnTransition",
					transition
				);
				__that.DraggingToOnTransition = transition;
				// The delegate captures the transition and writes the finished storyboard to it
				// only at the end. Until the helper runs the delegate, none of the animations
				// below exist and no resources are resolved.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
					transition,
					() =>
					{
						var storyboard = new Storyboard();

						// The first child moves SwitchKnob. Only its start offset is bound and no
						// end offset is set, so the knob moves from that bound value.
						storyboard.Children.Add(
							(Timeline)global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								new RepositionThemeAnimation()
								{
									TargetName = "SwitchKnob",
								},
								mcm ??= ((animation) =>
								{
									// The scope is set on the animation before the binding is
									// added, so TargetName "SwitchKnob" can be resolved against
									// the template's names.
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(animation, lyq.__nameScope);
									animation.SetBinding(
										RepositionThemeAnimation.FromHorizontalOffsetProperty,
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											// TemplatedParent makes the path read
											// KnobCurrentToOnOffset from the TemplateSettings of
											// the control using this template, not from the
											// animation itself.
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Path = new global::Microsoft.UI.Xaml.PropertyPath("TemplateSettings.KnobCurrentToOnOffset"),
										}
									);
								})
							));

						// Each opacity child has one LinearDoubleKeyFrame, so the value ramps
						// linearly from its current value to the frame's Value. For example, with
						// a resolved key time of 0.2 s, SwitchKnobBounds goes from its current
						// opacity to 1 over 0.2 s.
						storyboard.Children.Add(
							(Timeline)global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								new DoubleAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											new LinearDoubleKeyFrame() { Value = 1d },
											mcn ??= ((keyFrame) =>
											{
												// The key frame is also kept on __that as
												// _component_59, and it gets the same name scope as
												// its animation.
												__that._component_59 = keyFrame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_59, lyq.__nameScope);
												// KeyTime is not set inline but applied from
												// "MaterialToggleSwitchNormalAnimationDuration"
												// using this dictionary's parse context. Every frame
												// in this storyboard uses this same resource, so all
												// six fades share one length.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											})
										),
									},
								},
								mco ??= ((animation) =>
								{
									// Both the name and the resolved element held by lyq are set,
									// so the animation has a direct target as well as a name that
									// matches the scope.
									Storyboard.SetTargetName(animation, "SwitchKnobBounds");
									Storyboard.SetTarget(animation, lyq._SwitchKnobBoundsSubject);
									Storyboard.SetTargetProperty(animation, "Opacity");
								})
							));

						// OuterBorder fades to 0 while SwitchKnobBounds fades to 1. Values
						// alternate 1, 0, 1, 0, 1, 0 across the six targets.
						storyboard.Children.Add(
							(Timeline)global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								new DoubleAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											new LinearDoubleKeyFrame() { Value = 0d },
											mcp ??= ((keyFrame) =>
											{
												// Same pattern as the frame above: kept as
												// _component_60, scoped, and timed from the shared
												// duration resource.
												__that._component_60 = keyFrame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_60, lyq.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											})
										),
									},
								},
								mcq ??= ((animation) =>
								{
									Storyboard.SetTargetName(animation, "OuterBorder");
									// The target object comes from lyq's _OuterBorderSubject,
									// which pairs with the "OuterBorder" name.
									Storyboard.SetTarget(animation, lyq._OuterBorderSubject);
									Storyboard.SetTargetProperty(animation, "Opacity");
								})
							));

						// KnobOn fades to 1, the "on" half of the KnobOn/KnobOff pair.
						storyboard.Children.Add(
							(Timeline)global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								new DoubleAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											new LinearDoubleKeyFrame() { Value = 1d },
											mcr ??= ((keyFrame) =>
											{
												// Kept as _component_61 with the shared scope and
												// duration.
												__that._component_61 = keyFrame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_61, lyq.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											})
										),
									},
								},
								mcs ??= ((animation) =>
								{
									Storyboard.SetTargetName(animation, "KnobOn");
									Storyboard.SetTarget(animation, lyq._KnobOnSubject);
									Storyboard.SetTargetProperty(animation, "Opacity");
								})
							));

						// KnobOff fades to 0 over the same time, so the two knob parts cross-fade.
						storyboard.Children.Add(
							(Timeline)global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								new DoubleAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											new LinearDoubleKeyFrame() { Value = 0d },
											mct ??= ((keyFrame) =>
											{
												// Kept as _component_62 with the shared scope and
												// duration.
												__that._component_62 = keyFrame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_62, lyq.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											})
										),
									},
								},
								mcu ??= ((animation) =>
								{
									Storyboard.SetTargetName(animation, "KnobOff");
									Storyboard.SetTarget(animation, lyq._KnobOffSubject);
									Storyboard.SetTargetProperty(animation, "Opacity");
								})
							));

						// SwitchKnobOnShadow fades to 1, matching the KnobOn direction.
						storyboard.Children.Add(
							(Timeline)global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								new DoubleAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											new LinearDoubleKeyFrame() { Value = 1d },
											mcv ??= ((keyFrame) =>
											{
												// Kept as _component_63 with the shared scope and
												// duration.
												__that._component_63 = keyFrame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_63, lyq.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											})
										),
									},
								},
								mcw ??= ((animation) =>
								{
									Storyboard.SetTargetName(animation, "SwitchKnobOnShadow");
									Storyboard.SetTarget(animation, lyq._SwitchKnobOnShadowSubject);
									Storyboard.SetTargetProperty(animation, "Opacity");
								})
							));

						// SwitchKnobOffShadow fades to 0, the last pair in the on-wins pattern.
						storyboard.Children.Add(
							(Timeline)global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
								new DoubleAnimationUsingKeyFrames()
								{
									KeyFrames =
									{
										global::Uno.UI.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
											new LinearDoubleKeyFrame() { Value = 0d },
											mcx ??= ((keyFrame) =>
											{
												// Kept as _component_64 with the shared scope and
												// duration.
												__that._component_64 = keyFrame;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_64, lyq.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											})
										),
									},
								},
								mcy ??= ((animation) =>
								{
									Storyboard.SetTargetName(animation, "SwitchKnobOffShadow");
									Storyboard.SetTarget(animation, lyq._SwitchKnobOffShadowSubject);
									Storyboard.SetTargetProperty(animation, "Opacity");
								})
							));

						// The storyboard is assigned only after all seven children are added, so
						// the transition never receives a partly built storyboard.
						transition.Storyboard = storyboard;
					}
				);
			}
		}
	}
}
