/*
 * Builds the command bar's visual state groups in code and attaches them to its layout root grid.
 * BuildLayoutRoot calls one builder per group, and each builder creates that group's states and
 * transitions. Each state, and then each whole group, is passed to a SetUp method for further
 * configuration. The common-state builder also keeps its states and group in members of the class.
 */
#nullable enable

using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Toolkit.UI.Material
{
	/// <summary>
	/// Visual states of the layout root in the command bar template used by the navigation bar.
	/// </summary>
	internal partial class NavigationBarCommandBarTemplate
	{
		/// <summary>
		/// Each call keeps the grid and replaces its visual state groups with four newly built
		/// ones, in the order CommonStates, DisplayModeStates, AvailableCommandsStates,
		/// DynamicOverflowStates.
		/// </summary>
		internal void BuildLayoutRoot(Grid layoutRoot)
		{
			LayoutRoot = layoutRoot;

			VisualStateManager.SetVisualStateGroups(layoutRoot, new[]
			{
				BuildCommonStates(),
				BuildDisplayModeStates(),
				BuildAvailableCommandsStates(),
				BuildDynamicOverflowStates(),
			});
		}

		private VisualStateGroup BuildCommonStates()
		{
			var group = new VisualStateGroup { Name = "CommonStates" };

			// Normal has no storyboard, so entering it removes whatever the Disabled storyboard
			// had set.
			Normal = new VisualState { Name = "Normal" };
			group.States.Add(Normal);

			// The Normal, Disabled and group instances are kept in members so other code can refer
			// to them after the groups are attached.
			Disabled = new VisualState { Name = "Disabled", Storyboard = BuildDisabledStoryboard() };
			group.States.Add(Disabled);

			CommonStates = group;
			return group;
		}

		private static Storyboard BuildDisabledStoryboard()
		{
			// Dim the overflow (ellipsis) icon while the command bar is disabled
			var foreground = new ObjectAnimationUsingKeyFrames();
			// A single discrete key frame at time zero applies the disabled brush as soon as the
			// state is entered, with no blending.
			foreground.KeyFrames.Add(new DiscreteObjectKeyFrame
			{
				KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero),
				Value = Application.Current.Resources["NavigationBarCommandBarEllipsisIconForegroundDisabled"],
			});
			// The target is resolved by the element name EllipsisIcon, and its Foreground property
			// is animated.
			Storyboard.SetTargetName(foreground, "EllipsisIcon");
			Storyboard.SetTargetProperty(foreground, "Foreground");

			var storyboard = new Storyboard();
			storyboard.Children.Add(foreground);
			return storyboard;
		}

		private VisualStateGroup BuildDisplayModeStates()
		{
			var group = new VisualStateGroup { Name = "DisplayModeStates" };

			// From and To are plain state-name strings, so they must match the Name of the states
			// added below. Opening down takes 250 ms and closing back takes 167 ms.
			var openDown = new VisualTransition
			{
				GeneratedDuration = new Duration(TimeSpan.FromMilliseconds(250)),
				From = "CompactClosed",
				To = "CompactOpenDown",
			};
			SetUpCompactOpenDownTransition(openDown);
			group.Transitions.Add(openDown);

			var closeFromDown = new VisualTransition
			{
				GeneratedDuration = new Duration(TimeSpan.FromMilliseconds(167)),
				From = "CompactOpenDown",
				To = "CompactClosed",
			};
			SetUpCompactCloseTransition(closeFromDown);
			group.Transitions.Add(closeFromDown);

			// Each state goes to its SetUp method before it is added to the group.
			var compactClosed = new VisualState { Name = "CompactClosed" };
			SetUpCompactClosedState(compactClosed);
			group.States.Add(compactClosed);

			var compactOpenUp = new VisualState { Name = "CompactOpenUp" };
			SetUpCompactOpenUpState(compactOpenUp);
			group.States.Add(compactOpenUp);

			var compactOpenDown = new VisualState { Name = "CompactOpenDown" };
			SetUpCompactOpenDownState(compactOpenDown);
			group.States.Add(compactOpenDown);

			// The group-level SetUp runs last, once every transition and state is in place.
			SetUpDisplayModeStates(group);
			return group;
		}

		private VisualStateGroup BuildAvailableCommandsStates()
		{
			var group = new VisualStateGroup { Name = "AvailableCommandsStates" };

			var bothCommands = new VisualState { Name = "BothCommands" };
			SetUpBothCommandsState(bothCommands);
			group.States.Add(bothCommands);

			var primaryCommandsOnly = new VisualState { Name = "PrimaryCommandsOnly" };
			SetUpPrimaryCommandsOnlyState(primaryCommandsOnly);
			group.States.Add(primaryCommandsOnly);

			var secondaryCommandsOnly = new VisualState { Name = "SecondaryCommandsOnly" };
			SetUpSecondaryCommandsOnlyState(secondaryCommandsOnly);
			group.States.Add(secondaryCommandsOnly);

			// Called after all three command states have been added.
			SetUpAvailableCommandsStates(group);
			return group;
		}

		private VisualStateGroup BuildDynamicOverflowStates()
		{
			var group = new VisualStateGroup { Name = "DynamicOverflowStates" };

			var overflowDisabled = new VisualState { Name = "DynamicOverflowDisabled" };
			SetUpDynamicOverflowDisabledState(overflowDisabled);
			group.States.Add(overflowDisabled);

			var overflowEnabled = new VisualState { Name = "DynamicOverflowEnabled" };
			SetUpDynamicOverflowEnabledState(overflowEnabled);
			group.States.Add(overflowEnabled);

			// Called after both overflow states have been added.
			SetUpDynamicOverflowStates(group);
			return group;
		}
	}
}
