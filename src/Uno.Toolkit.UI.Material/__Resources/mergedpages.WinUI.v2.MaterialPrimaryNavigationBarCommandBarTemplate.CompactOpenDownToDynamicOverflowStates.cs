/*
 * Wires up the visual states and state groups of a command bar control template while that
 * template is being built. Each method receives one VisualState or VisualStateGroup, registers it
 * under a fixed name in the name scope held by ivr, and stores it on the matching member of
 * __that, so other parts of the template can reach it. States that change anything pass the work
 * of building their storyboard or setters to MarkupHelper.SetVisualStateLazy as a callback instead
 * of building it inline. Animation targets come from subject objects exposed by ivr, and handler
 * delegates are cached in fields so later calls reuse them.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Navigation;
using global::Uno.Toolkit.UI.Material.__Resources;
using global::Uno.UI.Xaml.Controls;

namespace Uno.Toolkit.UI.Material.__Resources
{
	partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class yz
			{
				/// <summary>
				/// Sets up the CompactOpenDown state, which shows the compact bar with its overflow
				/// content opened downward. It follows the same register-then-store pattern as the
				/// other methods, and its callback builds the largest storyboard in this group,
				/// with six animations.
				/// </summary>
				internal void jat(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registering the state makes the name CompactOpenDown resolvable in the
					// template's name scope, separately from the Name property, which is only
					// assigned once the callback below runs.
					ivr.__nameScope.RegisterName("CompactOpenDown", __p1);
					// Keeps a direct reference on __that so code can use the state without a name
					// lookup.
					__that.CompactOpenDown = __p1;
					// The callback builds one Storyboard with six animations, and each has a
					// single discrete keyframe at KeyTime zero. That means every value jumps in
					// immediately when the state is entered and nothing is interpolated.
					// ContentRoot.Background takes a theme resource. OpenBorder and
					// HighContrastBorder become Visible, MoreButton stretches vertically, and
					// OverflowContentRoot opacity goes to 1.0. OverflowContentRootTransform.Y is
					// bound to the templated parent's CommandBarTemplateSettings.ContentHeight, so
					// the overflow content is pushed down by the bar's content height. Each
					// handler stored in ixi through ixo is created only when its field is null,
					// and is then reused.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1,() =>
						{ __p1.Name = "CompactOpenDown"; global::Microsoft.UI.Xaml.VisualState __j1 = (__p1);global::Microsoft.UI.Xaml.Media.Animation.Storyboard __j2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j3 = __j2.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __j4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __j5 = __j4.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __j6 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();__j6.KeyTime = global::System.TimeSpan.FromTicks(0);mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 __j7 = ixi; if (__j7 == null) __j7 = ixi = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _) => { __that._component_21 = _;global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, ivr.__nameScope);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenDown", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()); };__j5.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j6, __j7));mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 __j8 = ixj; if (__j8 == null) __j8 = ixj = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"ContentRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._ContentRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Background"); };__j3.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j4, __j8));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j9 = __j2.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __j10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __j11 = __j10.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __j12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();__j12.KeyTime = global::System.TimeSpan.FromTicks(0);__j12.Value = "Visible";__j11.Add(__j12);mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 __j13 = ixk; if (__j13 == null) __j13 = ixk = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"OpenBorder");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._OpenBorderSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Visibility"); };__j9.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j10, __j13));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j14 = __j2.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __j15 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __j16 = __j15.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __j17 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();__j17.KeyTime = global::System.TimeSpan.FromTicks(0);__j17.Value = "Stretch";__j16.Add(__j17);mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 __j18 = ixl; if (__j18 == null) __j18 = ixl = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"MoreButton");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._MoreButtonSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"VerticalAlignment"); };__j14.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j15, __j18));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j19 = __j2.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __j20 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __j21 = __j20.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __j22 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();__j22.KeyTime = global::System.TimeSpan.FromTicks(0);__j22.Value = "Visible";__j21.Add(__j22);mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 __j23 = ixm; if (__j23 == null) __j23 = ixm = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"HighContrastBorder");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._HighContrastBorderSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Visibility"); };__j19.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j20, __j23));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j24 = __j2.Children;global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __j25 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection __j26 = __j25.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __j27 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();__j27.KeyTime = global::System.TimeSpan.FromTicks(0);__j27.Value = 1.0;__j26.Add(__j27);mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 __j28 = ixn; if (__j28 == null) __j28 = ixn = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"OverflowContentRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._OverflowContentRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Opacity"); };__j24.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j25, __j28));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j29 = __j2.Children;global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __j30 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection __j31 = __j30.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __j32 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();__j32.KeyTime = global::System.TimeSpan.FromTicks(0);__j31.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j32, (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __j33) => { __j33.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty , new global::Microsoft.UI.Xaml.Data.Binding{RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight"} ); }));mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 __j34 = ixo; if (__j34 == null) __j34 = ixo = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"OverflowContentRootTransform");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._OverflowContentRootTransformSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Y"); };__j29.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j30, __j34));__j1.Storyboard = __j2;});
					}
					/// <summary>
					/// Sets up the DisplayModeStates group. Its individual states are handled by
					/// other methods, and no storyboard or setters are attached at the group level
					/// here.
					/// </summary>
					internal void jbb(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						// The group is registered by name so that it can be found in the
						// template's name scope.
						ivr.__nameScope.RegisterName("DisplayModeStates", __p1);
						// Storing the group on __that gives direct access to it without looking up
						// the name.
						__that.DisplayModeStates = __p1;
					}
					/// <summary>
					/// Sets up the BothCommands state. No storyboard or setters are attached here,
					/// so entering it stops the animations of whichever sibling state was active.
					/// Those properties then fall back to their template values, meaning both the
					/// primary and the overflow parts stay visible.
					/// </summary>
					internal void jbc(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						// The state is registered under BothCommands so it can be resolved by that
						// name.
						ivr.__nameScope.RegisterName("BothCommands", __p1);
						// The direct reference is kept alongside the other states of the same
						// group.
						__that.BothCommands = __p1;
					}
					/// <summary>
					/// Sets up the PrimaryCommandsOnly state, which hides everything related to
					/// overflow.
					/// </summary>
					internal void jbd(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						// The state is registered under PrimaryCommandsOnly in the shared name
						// scope.
						ivr.__nameScope.RegisterName("PrimaryCommandsOnly", __p1);
						// The state is stored on __that together with its sibling states.
						__that.PrimaryCommandsOnly = __p1;
						// The callback builds two discrete animations at time zero, which set
						// OverflowContentRoot.Visibility and MoreButton.Visibility to the string
						// Collapsed. With no secondary commands, neither the overflow area nor the
						// button that opens it is shown. The handlers are cached in ixs and ixt.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1,() =>
							{ __p1.Name = "PrimaryCommandsOnly"; global::Microsoft.UI.Xaml.VisualState __j35 = (__p1);global::Microsoft.UI.Xaml.Media.Animation.Storyboard __j36 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j37 = __j36.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __j38 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __j39 = __j38.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __j40 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();__j40.KeyTime = global::System.TimeSpan.FromTicks(0);__j40.Value = "Collapsed";__j39.Add(__j40);mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 __j41 = ixs; if (__j41 == null) __j41 = ixs = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"OverflowContentRoot");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._OverflowContentRootSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Visibility"); };__j37.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j38, __j41));global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j42 = __j36.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __j43 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __j44 = __j43.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __j45 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();__j45.KeyTime = global::System.TimeSpan.FromTicks(0);__j45.Value = "Collapsed";__j44.Add(__j45);mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 __j46 = ixt; if (__j46 == null) __j46 = ixt = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"MoreButton");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._MoreButtonSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Visibility"); };__j42.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j43, __j46));__j35.Storyboard = __j36;});
					}
					/// <summary>
					/// Sets up the SecondaryCommandsOnly state, which is the mirror of
					/// PrimaryCommandsOnly.
					/// </summary>
					internal void jbg(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						// The state is registered under SecondaryCommandsOnly so it can be looked
						// up by name.
						ivr.__nameScope.RegisterName("SecondaryCommandsOnly", __p1);
						// The state is stored on __that for direct access.
						__that.SecondaryCommandsOnly = __p1;
						// The callback builds a single discrete animation at time zero that
						// collapses PrimaryItemsControl. The overflow parts are left alone, so
						// only secondary commands remain reachable. The handler is cached in ixv.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1,() =>
							{ __p1.Name = "SecondaryCommandsOnly"; global::Microsoft.UI.Xaml.VisualState __j47 = (__p1);global::Microsoft.UI.Xaml.Media.Animation.Storyboard __j48 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __j49 = __j48.Children;global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __j50 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __j51 = __j50.KeyFrames;global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __j52 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();__j52.KeyTime = global::System.TimeSpan.FromTicks(0);__j52.Value = "Collapsed";__j51.Add(__j52);mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 __j53 = ixv; if (__j53 == null) __j53 = ixv = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, @"PrimaryItemsControl");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, ivr._PrimaryItemsControlSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, @"Visibility"); };__j49.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(__j50, __j53));__j47.Storyboard = __j48;});
					}
					/// <summary>
					/// Sets up the AvailableCommandsStates group. As with the other groups here,
					/// only its registration and storage happen in this method.
					/// </summary>
					internal void jbi(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						// The group is registered by name in the template's name scope.
						ivr.__nameScope.RegisterName("AvailableCommandsStates", __p1);
						// A direct reference to the group is stored on __that.
						__that.AvailableCommandsStates = __p1;
					}
					/// <summary>
					/// Sets up the DynamicOverflowDisabled state with no setters or storyboard.
					/// Entering it removes the column-width setters that DynamicOverflowEnabled
					/// applies, so those columns go back to their template widths.
					/// </summary>
					internal void jbj(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						// The state is registered under DynamicOverflowDisabled in the name scope.
						ivr.__nameScope.RegisterName("DynamicOverflowDisabled", __p1);
						// The state is stored on __that next to its enabled counterpart.
						__that.DynamicOverflowDisabled = __p1;
					}
					/// <summary>
					/// Sets up the DynamicOverflowEnabled state. Unlike the other states in this
					/// file, it changes layout through Setters rather than a Storyboard.
					/// </summary>
					internal void jbk(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						// The state is registered under DynamicOverflowEnabled so it can be
						// resolved by name.
						ivr.__nameScope.RegisterName("DynamicOverflowEnabled", __p1);
						// The state is stored on __that for direct access.
						__that.DynamicOverflowEnabled = __p1;
						// The callback adds two setters that target column definitions through
						// ivr's subjects rather than through names. The content column is sized to
						// Auto and the primary-items column to star, so the primary items take
						// whatever width remains after the content. That remaining width is what
						// lets commands be moved into overflow when space runs short.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1,() =>
							{ __p1.Name = "DynamicOverflowEnabled"; __p1.Setters.Add( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ivr._ContentControlColumnDefinitionSubject, @"Width"), Value = "Auto"} );__p1.Setters.Add( new global::Microsoft.UI.Xaml.Setter{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ivr._PrimaryItemsControlColumnDefinitionSubject, @"Width"), Value = "*"} );});
					}
					/// <summary>
					/// Sets up the DynamicOverflowStates group, which holds the enabled and
					/// disabled states above.
					/// </summary>
					internal void jbl(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						// The group is registered by name in the template's name scope.
						ivr.__nameScope.RegisterName("DynamicOverflowStates", __p1);
						// A direct reference to the group is stored on __that.
						__that.DynamicOverflowStates = __p1;
					}
				}
		}
	}
}
