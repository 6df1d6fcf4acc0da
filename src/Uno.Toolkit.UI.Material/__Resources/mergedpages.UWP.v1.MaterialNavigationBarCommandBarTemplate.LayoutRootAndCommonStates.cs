/*
 * Builds the layout root grid of a command bar control template and attaches its visual state
 * groups. __Materialize_Grid_LayoutRoot registers the grid in the shared name scope and on the
 * owner object. It then fills a four-slot array with the CommonStates, DisplayModeStates,
 * AvailableCommandsStates and DynamicOverflowStates groups, handing each state, transition and
 * group to the XamlApply helper together with its own __Materialize_ method. The smaller methods
 * register each named state or group in __nameScope under its name and store it on __that, so the
 * field and a name lookup reach the same instance. The Disabled state defers its storyboard
 * through SetVisualStateLazy, and the grid's CreationComplete is called last.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Receives the already created Grid and wires it up; the grid is stored in two fields
			/// on __that and in the name scope, and all four visual state groups are attached
			/// before CreationComplete runs.
			/// </summary>
			internal void __Materialize_Grid_LayoutRoot(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				@__that._component_1 = __p1;
				
				// Registering "LayoutRoot" in the same scope used for the states and groups lets
				// name lookups inside this template reach the grid.
				@__nameScope.RegisterName(@"LayoutRoot", __p1);
				
				@__that.LayoutRoot = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid __rootInstance = __p1;
				// The array is sized for exactly four groups, and slots 0 to 3 are each filled
				// once below. Adding a group means raising this size as well, or the new index is
				// out of range.
				global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroups = new Microsoft.UI.Xaml.VisualStateGroup[4];
				int __visualStateGroups_idx = 0;
				// Each state gets its Name before it goes through XamlApply, so the name is
				// already in place when its __Materialize_ method registers it.
				global::Microsoft.UI.Xaml.VisualStateGroup __visualStateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States = __visualStateGroup.States;
				global::Microsoft.UI.Xaml.VisualState __element = new global::Microsoft.UI.Xaml.VisualState();
				__element.Name = @"Normal";
				__visualStateGroup_States.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element, __Materialize_VisualState_Normal));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States1 = __visualStateGroup.States;
				global::Microsoft.UI.Xaml.VisualState __element1 = new global::Microsoft.UI.Xaml.VisualState();
				__element1.Name = @"Disabled";
				__visualStateGroup_States1.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element1, __Materialize_VisualState_Disabled));
				// The group goes through XamlApply only after both of its states have been added
				// to its States list.
				__visualStateGroups[__visualStateGroups_idx] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__visualStateGroup, __Materialize_VisualStateGroup_CommonStates);
				// __visualStateGroups1, 2 and 3 are aliases of the same array, not copies, so
				// every group ends up in the one array passed at the end.
				global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroups1 = __visualStateGroups;
				int __visualStateGroups_idx1 = 1;
				global::Microsoft.UI.Xaml.VisualStateGroup __visualStateGroup1 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"DisplayModeStates" };
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> __visualStateGroup_Transitions = __visualStateGroup1.Transitions;
				global::Microsoft.UI.Xaml.VisualTransition __element2 = new global::Microsoft.UI.Xaml.VisualTransition();
				__element2.From = @"CompactClosed";
				__element2.To = @"CompactOpenDown";
				// 2500000 ticks of 100 ns each is 0.25 s, the generated duration for CompactClosed
				// to CompactOpenDown.
				__element2.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000));
				__visualStateGroup_Transitions.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element2, __Materialize_VisualTransition_36));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> __visualStateGroup_Transitions1 = __visualStateGroup1.Transitions;
				global::Microsoft.UI.Xaml.VisualTransition __element3 = new global::Microsoft.UI.Xaml.VisualTransition();
				__element3.From = @"CompactOpenDown";
				__element3.To = @"CompactClosed";
				// The reverse move back to CompactClosed is shorter: 1670000 ticks is 0.167 s.
				__element3.GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000));
				__visualStateGroup_Transitions1.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element3, __Materialize_VisualTransition_37));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States2 = __visualStateGroup1.States;
				global::Microsoft.UI.Xaml.VisualState __element4 = new global::Microsoft.UI.Xaml.VisualState();
				__element4.Name = @"CompactClosed";
				__visualStateGroup_States2.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element4, __Materialize_VisualState_CompactClosed));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States3 = __visualStateGroup1.States;
				global::Microsoft.UI.Xaml.VisualState __element5 = new global::Microsoft.UI.Xaml.VisualState();
				// CompactOpenUp has no VisualTransition declared in this group; only the two
				// CompactClosed and CompactOpenDown pairs carry durations.
				__element5.Name = @"CompactOpenUp";
				__visualStateGroup_States3.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element5, __Materialize_VisualState_CompactOpenUp));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States4 = __visualStateGroup1.States;
				global::Microsoft.UI.Xaml.VisualState __element6 = new global::Microsoft.UI.Xaml.VisualState();
				__element6.Name = @"CompactOpenDown";
				__visualStateGroup_States4.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element6, __Materialize_VisualState_CompactOpenDown));
				__visualStateGroups1[__visualStateGroups_idx1] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__visualStateGroup1, __Materialize_VisualStateGroup_DisplayModeStates);
				global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroups2 = __visualStateGroups;
				int __visualStateGroups_idx2 = 2;
				global::Microsoft.UI.Xaml.VisualStateGroup __visualStateGroup2 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"AvailableCommandsStates" };
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States5 = __visualStateGroup2.States;
				global::Microsoft.UI.Xaml.VisualState __element7 = new global::Microsoft.UI.Xaml.VisualState();
				__element7.Name = @"BothCommands";
				__visualStateGroup_States5.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element7, __Materialize_VisualState_BothCommands));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States6 = __visualStateGroup2.States;
				global::Microsoft.UI.Xaml.VisualState __element8 = new global::Microsoft.UI.Xaml.VisualState();
				__element8.Name = @"PrimaryCommandsOnly";
				__visualStateGroup_States6.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element8, __Materialize_VisualState_PrimaryCommandsOnly));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States7 = __visualStateGroup2.States;
				global::Microsoft.UI.Xaml.VisualState __element9 = new global::Microsoft.UI.Xaml.VisualState();
				__element9.Name = @"SecondaryCommandsOnly";
				__visualStateGroup_States7.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element9, __Materialize_VisualState_SecondaryCommandsOnly));
				__visualStateGroups2[__visualStateGroups_idx2] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__visualStateGroup2, __Materialize_VisualStateGroup_AvailableCommandsStates);
				global::Microsoft.UI.Xaml.VisualStateGroup[] __visualStateGroups3 = __visualStateGroups;
				int __visualStateGroups_idx3 = 3;
				global::Microsoft.UI.Xaml.VisualStateGroup __visualStateGroup3 = new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = @"DynamicOverflowStates" };
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States8 = __visualStateGroup3.States;
				global::Microsoft.UI.Xaml.VisualState __element10 = new global::Microsoft.UI.Xaml.VisualState();
				__element10.Name = @"DynamicOverflowDisabled";
				__visualStateGroup_States8.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element10, __Materialize_VisualState_DynamicOverflowDisabled));
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> __visualStateGroup_States9 = __visualStateGroup3.States;
				global::Microsoft.UI.Xaml.VisualState __element11 = new global::Microsoft.UI.Xaml.VisualState();
				__element11.Name = @"DynamicOverflowEnabled";
				__visualStateGroup_States9.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__element11, __Materialize_VisualState_DynamicOverflowEnabled));
				__visualStateGroups3[__visualStateGroups_idx3] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__visualStateGroup3, __Materialize_VisualStateGroup_DynamicOverflowStates);
				// The groups are attached in one call after all four slots are filled, so no empty
				// slot reaches SetVisualStateGroups.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, __visualStateGroups);
				// Records on the grid the ms-appx URI of the markup it came from.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
				// Called as the last step, after the state groups and base URI are set on the
				// grid.
				__p1.CreationComplete();
			}
	
			/// <summary>
			/// Normal has no storyboard here, so entering it sets no animated values; it only
			/// registers the state by name and stores it on __that.
			/// </summary>
			internal void __Materialize_VisualState_Normal(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				@__nameScope.RegisterName(@"Normal", __p1);
				@__that.Normal = __p1;
			}
	
			/// <summary>
			/// Registers Disabled like Normal, but also supplies a callback that builds its
			/// storyboard.
			/// </summary>
			internal void __Materialize_VisualState_Disabled(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				@__nameScope.RegisterName(@"Disabled", __p1);
				@__that.Disabled = __p1;
				// The storyboard is not built while the template is materialized; it is only
				// created when SetVisualStateLazy runs the callback, which then assigns it to the
				// state.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
					__p1,
					() =>
					{
						// Inside the deferred builder the state's Name is set again to "Disabled",
						// the same value it was given before materialization.
						__p1.Name = @"Disabled";
						global::Microsoft.UI.Xaml.VisualState visualState = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard __storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __storyboard_Children = __storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __storyBoardAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __storyBoardAnimation_KeyFrames = __storyBoardAnimation.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A discrete key frame at time zero applies its value as soon as the
						// Disabled storyboard starts.
						__discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
						__storyBoardAnimation_KeyFrames.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__discreteObjectKeyFrame, __Materialize_DiscreteObjectKeyFrame_10));
						// The key frame is added to the animation before the animation is added to
						// the storyboard's children.
						__storyboard_Children.Add(mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(__storyBoardAnimation, __Materialize_ObjectAnimationUsingKeyFrames_9));
						visualState.Storyboard = __storyboard;
					}
				);
			}
			/// <summary>
			/// Stores the key frame on __that._component_12 and resolves its Value from the
			/// resource dictionary.
			/// </summary>
			internal void __Materialize_DiscreteObjectKeyFrame_10(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __p1)
			{
				@__that._component_12 = __p1;
				// The key frame gets the template's name scope so that it uses the same scope as
				// the named elements registered above.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(@__that._component_12, @__nameScope);
				// The key frame's Value is bound to the "CommandBarEllipsisIconForegroundDisabled"
				// resource as a theme resource, resolved with this dictionary's parse context.
				Uno.UI.ResourceResolverSingleton
				.Instance
				.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarEllipsisIconForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false
					, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
					.GetParseContext());;
	
			}
			/// <summary>
			/// Points the animation at the Foreground property of the element named "EllipsisIcon".
			/// </summary>
			internal void __Materialize_ObjectAnimationUsingKeyFrames_9(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p1)
			{
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1, @"EllipsisIcon");
				// Besides the target name, the animation is also given _EllipsisIconSubject as its
				// direct target.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1, _EllipsisIconSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, @"Foreground");
			}
	
			/// <summary>
			/// Registers CommonStates in the name scope and stores it on __that, like the
			/// individual states.
			/// </summary>
			internal void __Materialize_VisualStateGroup_CommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				@__nameScope.RegisterName(@"CommonStates", __p1);
				@__that.CommonStates = __p1;
			}
		}
	}
}
