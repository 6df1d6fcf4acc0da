/*
 * Builds the root Grid of a command bar template and registers it as LayoutRoot. It then creates
 * four visual state groups with their states and transitions and attaches them to the Grid through
 * VisualStateManager. Each new state, group or transition is passed, together with a handler
 * delegate, to a shared XamlApply extension. The handlers shown here register the object by name
 * in eil.__nameScope and store it on __that. Handler delegates are cached in fields with ??=, so
 * repeated calls on the same kl instance reuse them. The Disabled state's storyboard is not built
 * here: XamlApply12 hands a closure to SetVisualStateLazy that later creates an animation setting
 * EllipsisIcon's Foreground from a themed resource.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.UI;
using Microsoft.UI.Xaml.Controls.Maps;

#pragma warning disable
#pragma warning disable

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa 
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class kl
			{

			/// <summary>
			/// Fills the template root Grid passed in as __p1. eil.__nameScope is dereferenced
			/// immediately, so eil and its name scope must already exist when this runs. The Grid
			/// is fully configured before CreationComplete is called at the end.
			/// </summary>
			internal void XamlApply0(Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				// The same Grid ends up in both _component_1 and LayoutRoot. Registering it under
				// "LayoutRoot" lets name lookups in this scope resolve to it.
				__that._component_1 = __p1;
				eil.__nameScope.RegisterName(@"LayoutRoot", __p1);
				__that.LayoutRoot = __p1;
				Microsoft.UI.Xaml.Controls.Grid __owner = __p1;
				// The array holds exactly four groups, written at indices 0 to 3 below. Adding a
				// fifth group needs a larger array, or the store throws IndexOutOfRangeException.
				// Leaving an index unwritten passes a null entry to SetVisualStateGroups.
				Microsoft.UI.Xaml.VisualStateGroup[] __p2 = new Microsoft.UI.Xaml.VisualStateGroup[4];
				Microsoft.UI.Xaml.VisualStateGroup[] __fieldAssignment_61 = __p2;
				int __i = 0;
				Microsoft.UI.Xaml.VisualStateGroup __ResDicΞ194_SetPΞ1_StyΞ34_val = new Microsoft.UI.Xaml.VisualStateGroup(){Name = @"CommonStates"};
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_261 = __ResDicΞ194_SetPΞ1_StyΞ34_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ35_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ35_val.Name = @"Normal";
				// The ??= creates the Normal handler only while eis is null. Later calls on this
				// instance reuse the cached delegate instead of allocating a new one.
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache11 = eis ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply11);
				// The new state and its handler go to the XamlApply extension, and the value it
				// returns is what enters the CommonStates group. Through XamlApply11, that step
				// registers the state as "Normal".
				__fieldAssignment_261.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ35_val, __cache11));
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_262 = __ResDicΞ194_SetPΞ1_StyΞ34_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ36_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ36_val.Name = @"Disabled";
				// Same pattern as Normal, but XamlApply12 also schedules the Disabled storyboard
				// to be built lazily.
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache12 = eiv ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply12);
				__fieldAssignment_262.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ36_val, __cache12));
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 __cache13 = eiw ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(XamlApply13);
				// The CommonStates group is stored at index 0 only after both of its states have
				// been added. Its handler, XamlApply13, registers the group by name.
				__fieldAssignment_61[__i] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ34_val, __cache13);
				Microsoft.UI.Xaml.VisualStateGroup[] __fieldAssignment_63 = __p2;
				int __i_2 = 1;
				Microsoft.UI.Xaml.VisualStateGroup __ResDicΞ194_SetPΞ1_StyΞ37_val = new Microsoft.UI.Xaml.VisualStateGroup(){Name = @"DisplayModeStates"};
				IList<Microsoft.UI.Xaml.VisualTransition> __fieldAssignment_264 = __ResDicΞ194_SetPΞ1_StyΞ37_val.Transitions;
				Microsoft.UI.Xaml.VisualTransition __ResDicΞ194_SetPΞ1_StyΞ38_val = new Microsoft.UI.Xaml.VisualTransition();
				// The library counts TimeSpan ticks in 100 ns units, so 2,500,000 ticks is 250 ms.
				// That is how long animated properties take to move when the bar goes from
				// CompactClosed to CompactOpenDown.
				__ResDicΞ194_SetPΞ1_StyΞ38_val.GeneratedDuration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000L));
				// VisualStateManager matches From and To against state names in this group. A name
				// that matches no state added below means this transition is never used.
				__ResDicΞ194_SetPΞ1_StyΞ38_val.From = @"CompactClosed";
				__ResDicΞ194_SetPΞ1_StyΞ38_val.To = @"CompactOpenDown";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37 __cache19 = eji ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(XamlApply19);
				__fieldAssignment_264.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ38_val, __cache19));
				IList<Microsoft.UI.Xaml.VisualTransition> __fieldAssignment_265 = __ResDicΞ194_SetPΞ1_StyΞ37_val.Transitions;
				Microsoft.UI.Xaml.VisualTransition __ResDicΞ194_SetPΞ1_StyΞ39_val = new Microsoft.UI.Xaml.VisualTransition();
				// 1,670,000 ticks is 167 ms, so closing (CompactOpenDown to CompactClosed) runs
				// faster than the 250 ms opening. No transition here names CompactOpenUp.
				__ResDicΞ194_SetPΞ1_StyΞ39_val.GeneratedDuration = new Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000L));
				__ResDicΞ194_SetPΞ1_StyΞ39_val.From = @"CompactOpenDown";
				__ResDicΞ194_SetPΞ1_StyΞ39_val.To = @"CompactClosed";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37 __cache21 = ejr ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler37(XamlApply21);
				__fieldAssignment_265.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ39_val, __cache21));
				// The DisplayModeStates group gets three states in this order: CompactClosed,
				// CompactOpenUp, CompactOpenDown. Each state gets its own cached handler.
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_267 = __ResDicΞ194_SetPΞ1_StyΞ37_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ40_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ40_val.Name = @"CompactClosed";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache23 = ejs ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply23);
				__fieldAssignment_267.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ40_val, __cache23));
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_268 = __ResDicΞ194_SetPΞ1_StyΞ37_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ41_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ41_val.Name = @"CompactOpenUp";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache24 = ekb ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply24);
				__fieldAssignment_268.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ41_val, __cache24));
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_269 = __ResDicΞ194_SetPΞ1_StyΞ37_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ42_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ42_val.Name = @"CompactOpenDown";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache25 = ekj ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply25);
				__fieldAssignment_269.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ42_val, __cache25));
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 __cache26 = ekk ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(XamlApply26);
				// The display mode group goes into slot 1, after both transitions and all three
				// states are in place.
				__fieldAssignment_63[__i_2] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ37_val, __cache26);
				Microsoft.UI.Xaml.VisualStateGroup[] __fieldAssignment_64 = __p2;
				int __i_3 = 2;
				// This group holds three mutually exclusive states for which command sets are
				// present: BothCommands, PrimaryCommandsOnly and SecondaryCommandsOnly.
				Microsoft.UI.Xaml.VisualStateGroup __ResDicΞ194_SetPΞ1_StyΞ43_val = new Microsoft.UI.Xaml.VisualStateGroup(){Name = @"AvailableCommandsStates"};
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_270 = __ResDicΞ194_SetPΞ1_StyΞ43_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ44_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ44_val.Name = @"BothCommands";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache28 = ekl ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply28);
				__fieldAssignment_270.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ44_val, __cache28));
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_271 = __ResDicΞ194_SetPΞ1_StyΞ43_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ45_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ45_val.Name = @"PrimaryCommandsOnly";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache29 = eko ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply29);
				__fieldAssignment_271.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ45_val, __cache29));
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_272 = __ResDicΞ194_SetPΞ1_StyΞ43_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ46_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ46_val.Name = @"SecondaryCommandsOnly";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache30 = ekq ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply30);
				__fieldAssignment_272.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ46_val, __cache30));
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 __cache31 = ekr ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(XamlApply31);
				// The available commands group fills slot 2.
				__fieldAssignment_64[__i_3] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ43_val, __cache31);
				Microsoft.UI.Xaml.VisualStateGroup[] __fieldAssignment_65 = __p2;
				int __i_4 = 3;
				// This group has two states, DynamicOverflowDisabled and DynamicOverflowEnabled.
				// It fills the last slot, index 3.
				Microsoft.UI.Xaml.VisualStateGroup __ResDicΞ194_SetPΞ1_StyΞ47_val = new Microsoft.UI.Xaml.VisualStateGroup(){Name = @"DynamicOverflowStates"};
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_273 = __ResDicΞ194_SetPΞ1_StyΞ47_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ48_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ48_val.Name = @"DynamicOverflowDisabled";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache33 = eks ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply33);
				__fieldAssignment_273.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ48_val, __cache33));
				IList<Microsoft.UI.Xaml.VisualState> __fieldAssignment_274 = __ResDicΞ194_SetPΞ1_StyΞ47_val.States;
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ49_val = new Microsoft.UI.Xaml.VisualState();
				__ResDicΞ194_SetPΞ1_StyΞ49_val.Name = @"DynamicOverflowEnabled";
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 __cache34 = ekt ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(XamlApply34);
				__fieldAssignment_274.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ49_val, __cache34));
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 __cache35 = eku ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(XamlApply35);
				__fieldAssignment_65[__i_4] = global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ47_val, __cache35);
				// All four groups are attached to the Grid in one call, after every slot of __p2
				// has been written.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					__owner,
					__p2);
				// Associates the Grid with the resource file it comes from, so relative resource
				// URIs can be resolved against that location.
				Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				// Called last, after the name, the state groups and the base URI are all set on
				// the Grid.
				__p1.CreationComplete();
			}

			/// <summary>
			/// Handler for the Normal state. It only registers the name and stores the state on
			/// __that.Normal; no storyboard is attached here.
			/// </summary>
			internal void XamlApply11(Microsoft.UI.Xaml.VisualState __p1)
			{
				eil.__nameScope.RegisterName(@"Normal", __p1);
				__that.Normal = __p1;
			}

			/// <summary>
			/// Handler for the Disabled state. It registers and stores the state right away but
			/// defers building the storyboard. The closure captures __p1, so the animation is
			/// attached to this same VisualState whenever SetVisualStateLazy runs it.
			/// </summary>
			internal void XamlApply12(Microsoft.UI.Xaml.VisualState __p1)
			{
				eil.__nameScope.RegisterName(@"Disabled", __p1);
				__that.Disabled = __p1;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
				// Inside the closure the state gets the same name that was given to it in
				// XamlApply0 before this handler was called.
				__p1.Name = @"Disabled";
				Microsoft.UI.Xaml.VisualState __ResDicΞ194_SetPΞ1_StyΞ36_val = __p1;
				// The storyboard holds one ObjectAnimationUsingKeyFrames with a single discrete
				// key frame at time zero. Entering Disabled therefore switches the Foreground at
				// once rather than fading it.
				Microsoft.UI.Xaml.Media.Animation.Storyboard __ResDicΞ194_SetPΞ1_StyΞ50_val = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection __fieldAssignment_66 = __ResDicΞ194_SetPΞ1_StyΞ50_val.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __ResDicΞ194_SetPΞ1_StyΞ51_val = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection __fieldAssignment_267 = __ResDicΞ194_SetPΞ1_StyΞ51_val.KeyFrames;
				Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __ResDicΞ194_SetPΞ1_StyΞ52_val = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				__ResDicΞ194_SetPΞ1_StyΞ52_val.KeyTime = global::System.TimeSpan.FromTicks(0L);
				// The key frame handler is cached in eit like the others. The first lazy build
				// creates it, and later builds reuse it.
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35 __cache215 =
					eit ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35(XamlApply215);
				// The key frame is added to the animation before the animation is added to the
				// storyboard. By the time the storyboard is assigned, it is fully populated.
				__fieldAssignment_267.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ52_val, __cache215));
				global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36 __cache216 = eiu ??= new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36(XamlApply216);
				__fieldAssignment_66.Add(global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__ResDicΞ194_SetPΞ1_StyΞ51_val, __cache216));
				// Assigning the storyboard last means the state never exposes a half-built
				// animation.
				__ResDicΞ194_SetPΞ1_StyΞ36_val.Storyboard = __ResDicΞ194_SetPΞ1_StyΞ50_val;
				});
			}

			/// <summary>
			/// Configures the Disabled key frame and keeps a reference to it in
			/// __that._component_12.
			/// </summary>
			private void XamlApply215(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __p1)
			{
				__that._component_12 = __p1;
				// Gives the key frame eil's name scope, so it resolves names in the same scope as
				// the rest of the template.
				Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, eil.__nameScope);
				// The key frame's Value comes from the resource keyed
				// NavigationBarCommandBarEllipsisIconForegroundDisabled rather than a fixed color.
				// The lookup goes through the resource dictionary's parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationBarCommandBarEllipsisIconForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
			}

			/// <summary>
			/// Points the animation at EllipsisIcon's Foreground. It sets both the target name and
			/// a direct target object taken from eil._EllipsisIconSubject.
			/// </summary>
			private void XamlApply216(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p1)
			{
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1, "EllipsisIcon");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1, eil._EllipsisIconSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Foreground");
			}

			/// <summary>
			/// Handler for the CommonStates group. It registers the group's name in eil's scope and
			/// stores it on __that.CommonStates.
			/// </summary>
			internal void XamlApply13(Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				eil.__nameScope.RegisterName(@"CommonStates", __p1);
				__that.CommonStates = __p1;
			}

			}
		}

	}
}
