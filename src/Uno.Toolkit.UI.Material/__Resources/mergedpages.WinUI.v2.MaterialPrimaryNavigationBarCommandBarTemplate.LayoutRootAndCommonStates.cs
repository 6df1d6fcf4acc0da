/*
 * Builds the root Grid of a command bar control template: it registers the Grid as LayoutRoot,
 * fills four visual state groups and attaches them to the Grid. Each state, transition and group
 * goes through the XamlApply extension together with a delegate. That delegate is cached in a
 * field with ??=, so each yz instance creates it only once and then reuses it. izi is the entry
 * point, and izj, izk and izn are the delegates it hands over for the Normal and Disabled states
 * and the CommonStates group. All of them register names in ivr.__nameScope and expose the named
 * parts through __that, which they share.
 */
#pragma warning disable 114 // suppress "hides inherited member" warnings since this is auto-generated code
#pragma warning disable 108
#pragma warning disable 219

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;

using System;

namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class yz
			{
				internal void izi(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// The same Grid is stored both as _component_1 and as LayoutRoot, so either
					// field reaches it.
					__that._component_1 = __p1;
					// Registering the name in the template's name scope lets name-based lookups
					// inside this template find the Grid.
					ivr.__nameScope.RegisterName(@"LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
					global::Microsoft.UI.Xaml.Controls.Grid layoutRoot = __p1;
					// The array length of 4 must match the groups assigned below at indexes 0 to
					// 3; adding a group without resizing throws IndexOutOfRangeException.
					global::Microsoft.UI.Xaml.VisualStateGroup[] groups = new global::Microsoft.UI.Xaml.VisualStateGroup[4];

					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates"
					};
					// ivy ??= izj turns the method into a delegate only while the field is null,
					// and later template builds on this instance reuse it.
					commonStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"Normal"
					}, ivy ??= izj));
					commonStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"Disabled"
					}, iwb ??= izk));
					// The group is passed to XamlApply only after both of its states have been
					// added.
					groups[0] = global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(commonStates, iwc ??= izn);

					global::Microsoft.UI.Xaml.VisualStateGroup displayModeStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"DisplayModeStates"
					};
					displayModeStates.Transitions.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition()
					{
						// 2500000 ticks of 100 ns each gives 0.25 s for opening from CompactClosed
						// to CompactOpenDown.
						GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L)),
						From = @"CompactClosed",
						To = @"CompactOpenDown"
					}, iwo ??= izo));
					displayModeStates.Transitions.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition()
					{
						// 1670000 ticks gives 0.167 s, so closing runs shorter than opening.
						// Neither transition involves CompactOpenUp.
						GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000L)),
						From = @"CompactOpenDown",
						To = @"CompactClosed"
					}, iwx ??= jaa));
					// The three display states below get no storyboard in this code; only the
					// delegates handed to XamlApply see them.
					displayModeStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"CompactClosed"
					}, iwy ??= jaj));
					displayModeStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"CompactOpenUp"
					}, ixh ??= jak));
					displayModeStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"CompactOpenDown"
					}, ixp ??= jat));
					groups[1] = global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(displayModeStates, ixq ??= jbb);

					global::Microsoft.UI.Xaml.VisualStateGroup availableCommandsStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"AvailableCommandsStates"
					};
					// BothCommands, PrimaryCommandsOnly and SecondaryCommandsOnly are the states
					// of this group, each paired with its own cached delegate.
					availableCommandsStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"BothCommands"
					}, ixr ??= jbc));
					availableCommandsStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"PrimaryCommandsOnly"
					}, ixu ??= jbd));
					availableCommandsStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"SecondaryCommandsOnly"
					}, ixw ??= jbg));
					groups[2] = global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(availableCommandsStates, ixx ??= jbi);

					global::Microsoft.UI.Xaml.VisualStateGroup dynamicOverflowStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"DynamicOverflowStates"
					};
					dynamicOverflowStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"DynamicOverflowDisabled"
					}, ixy ??= jbj));
					dynamicOverflowStates.States.Add(global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = @"DynamicOverflowEnabled"
					}, ixz ??= jbk));
					groups[3] = global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(dynamicOverflowStates, iya ??= jbl);

					// The groups are attached only once all four slots are filled; a null slot
					// would be handed to SetVisualStateGroups unchanged.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, groups);
					// The base URI points at the merged XAML file, so relative ms-appx references
					// made from this Grid resolve against it.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					// CreationComplete runs last, after the names, state groups and base URI are
					// in place.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Only a name is registered for Normal, and no storyboard is attached, so entering
				/// Normal just drops the animations of other states in this group.
				/// </summary>
				internal void izj(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					ivr.__nameScope.RegisterName(@"Normal", __p1);
					__that.Normal = __p1;
				}

				/// <summary>
				/// Disabled registers its name right away, but its storyboard is built later inside
				/// the deferred action.
				/// </summary>
				internal void izk(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					ivr.__nameScope.RegisterName(@"Disabled", __p1);
					__that.Disabled = __p1;
					// SetVisualStateLazy receives an Action instead of a finished storyboard, so
					// the animation objects are created only when the helper runs the action. The
					// lambda captures __p1.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
				{
					// The name is set again inside the action, so the state carries it whenever
					// the deferred body runs.
					__p1.Name = @"Disabled";
					global::Microsoft.UI.Xaml.VisualState s = __p1;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									global::mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// A KeyTime of zero applies the value as soon as the
										// storyboard starts, with no interpolation, which is what
										// a discrete key frame does.
										KeyTime = global::System.TimeSpan.FromTicks(0L)
									}, ivz ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {__that._component_12 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, ivr.__nameScope);
									// Value is not a literal; it is resolved from the resource key
									// through the merged dictionary's parse context.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarEllipsisIconForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());})
								}
							}, iwa ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on) => {global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(on, "EllipsisIcon");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(on, ivr._EllipsisIconSubject);
							// Only Foreground is animated, so in Disabled the ellipsis icon
							// changes colour while everything else stays as it was.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(on, "Foreground");})
						}
					};
					s.Storyboard = storyboard;
				}));
				}

				/// <summary>
				/// The group's name is registered and exposed as CommonStates; this delegate is
				/// passed together with the group at index 0.
				/// </summary>
				internal void izn(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					ivr.__nameScope.RegisterName(@"CommonStates", __p1);
					__that.CommonStates = __p1;
				}
			}
		}
	}
}
