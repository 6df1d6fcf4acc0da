/*
 * Builds the visual-state layer of a command bar template's root grid. hfc registers the grid
 * under the name "LayoutRoot" in the shared name scope held by hbr and stores it in fields on
 * __that. It then attaches four visual state groups: CommonStates, DisplayModeStates,
 * AvailableCommandsStates and DynamicOverflowStates. Each state and group gets a callback that
 * registers its name and keeps a reference on __that. The Disabled storyboard is not built until
 * it is needed.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class tl
			{
				/// <summary>
				/// Order matters here: the grid is named and stored first, the groups are attached,
				/// and CreationComplete runs only after every property is set.
				/// </summary>
				internal void hfc(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// _s1 is the same Grid reference as __p1, so attaching the groups to _s1
					// applies them to the parameter grid.
					global::Microsoft.UI.Xaml.Controls.Grid _s1 = __p1;
					// The same grid is kept twice on __that, as _component_1 and as LayoutRoot, so
					// both fields point at one object.
					__that._component_1 = __p1;
					hbr.__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
					// Each callback delegate is cached in a field with ??=, so repeated template
					// applications reuse one delegate per callback instead of allocating new ones.
					// The two DisplayModeStates transitions use tick counts of 100 ns each:
					// 2,500,000 ticks is 0.25 s for CompactClosed to CompactOpenDown, and
					// 1,670,000 ticks is 0.167 s for the reverse. No transition names
					// CompactOpenUp, so changes into or out of it get neither generated duration.
					global::Microsoft.UI.Xaml.VisualStateGroup[] _s2 = new global::Microsoft.UI.Xaml.VisualStateGroup[4] { mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "CommonStates", States = { mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, hby ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hfd)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, hcb ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hfe)) } }, hcc ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(hfh)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "DisplayModeStates", Transitions = { mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition() { From = "CompactClosed", To = "CompactOpenDown", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000)), }, hcm ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler39(hfi)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualTransition() { From = "CompactOpenDown", To = "CompactClosed", GeneratedDuration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1670000)), }, hcv ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler39(hfs)) }, States = { mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CompactClosed" }, hcw ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hgb)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CompactOpenUp" }, hdd ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hgc)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "CompactOpenDown" }, hdj ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hgj)) } }, hdk ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(hgp)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "AvailableCommandsStates", States = { mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "BothCommands" }, hdl ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hgq)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PrimaryCommandsOnly" }, hdo ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hgr)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "SecondaryCommandsOnly" }, hdq ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hgu)) } }, hdr ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(hgw)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup() { Name = "DynamicOverflowStates", States = { mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "DynamicOverflowDisabled" }, hds ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hgx)), mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "DynamicOverflowEnabled" }, hdt ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14(hgy)) } }, hdu ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15(hgz)) };
					// This runs only after all four groups are fully built, so the attached groups
					// already hold their states and transitions.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_s1, _s2);
					// Ties the grid to the resource file it came from, so relative references made
					// from inside the template resolve against that file.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					// Called last, after the name, the state groups and the base URI are in place.
					__p1.CreationComplete();
				}

				/// <summary>
				/// Normal has no storyboard, so moving to it from Disabled stops the Disabled
				/// animation and the ellipsis foreground reverts to its unanimated value.
				/// </summary>
				internal void hfd(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					hbr.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}

				/// <summary>
				/// Registers and stores Disabled at once, but hands its storyboard to
				/// SetVisualStateLazy, so the animation objects are only built when the lazy
				/// callback runs.
				/// </summary>
				internal void hfe(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// _s1 is captured by the lazy lambda below, which uses it to reach this same
					// VisualState later.
					global::Microsoft.UI.Xaml.VisualState _s1 = __p1;
					hbr.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					// Inside the deferred builder the name is set again to "Disabled" before the
					// storyboard is assigned. The storyboard holds one
					// ObjectAnimationUsingKeyFrames with a single discrete key frame at time zero,
					// so the new foreground applies the moment the state is entered.
					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					 { global::Microsoft.UI.Xaml.VisualState _s1a = _s1; _s1.Name = "Disabled"; _s1a.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = { mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() { KeyFrames = { mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::System.TimeSpan.FromTicks(0), }, hbz ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler37((global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __p1) =>
					 {
						 // The key frame is kept as _component_12 and given the template's name
						 // scope, so it shares the name lookup used by the rest of this template.
						 __that._component_12 = __p1;
						 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, hbr.__nameScope);
						 // The frame's Value is resolved as a theme resource named
						 // CommandBarEllipsisIconForegroundDisabled. The lookup uses the merged
						 // dictionary's parse context, so the key must exist in that dictionary or
						 // in a scope it can reach.
						 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "CommandBarEllipsisIconForegroundDisabled", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
					 })), }, }, hca ??= new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler38((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __p1) =>
					 {
						 // The animation is aimed both by name and by a direct reference from hbr,
						 // and it animates the Foreground property by its string path.
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p1, "EllipsisIcon");
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p1, hbr._EllipsisIconSubject);
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Foreground");
					 })), }, }; });
				}

				/// <summary>
				/// Registers the CommonStates group in the same name scope and keeps it on __that,
				/// alongside the Normal and Disabled states it contains.
				/// </summary>
				internal void hfh(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					hbr.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
			}
		}
	}
}
