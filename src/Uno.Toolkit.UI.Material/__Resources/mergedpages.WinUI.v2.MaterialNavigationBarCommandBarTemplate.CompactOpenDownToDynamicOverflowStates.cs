/*
 * Wires named visual states and state groups from a command bar control template into a shared
 * name scope, and describes what each state changes. Each method registers the state or group it
 * receives under a fixed name in ioe.__nameScope and stores it on a matching member of __that.
 * States that change something hand a builder lambda to MarkupHelper.SetVisualStateLazy instead of
 * building it on the spot. Most of these lambdas build a storyboard of discrete key frames at time
 * zero, so each change lands the moment the state begins. DynamicOverflowEnabled uses property
 * setters instead.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class yl
			{
				/// <summary>
				/// Builds the state that opens the overflow area below the bar. It restyles the
				/// content root's background, shows OpenBorder and HighContrastBorder, and
				/// stretches MoreButton vertically. It also makes the overflow content fully opaque
				/// and shifts it down by the templated parent's content height.
				/// </summary>
				internal void ApplyCompactOpenDown(global::Microsoft.UI.Xaml.VisualState state)
				{
					// The name scope gets the literal name now, but state.Name is only assigned
					// inside the deferred lambda, so the two must be kept spelled the same.
					ioe.__nameScope.RegisterName("CompactOpenDown", state);
					__that.CompactOpenDown = state;
					// All the timeline variables below refer to the same storyboard.Children
					// collection. Timelines are added in source order, and the storyboard is
					// attached to the state only after the last one is added. The key frame's
					// value is not a literal. It is filled in by a handler through ApplyResource
					// with the resource key NavigationBarCommandBarBackgroundCompactOpenDown. The
					// handler is created once, cached in ipv and reused on later calls. Each run
					// stores the frame in __that._component_21, so that member holds the most
					// recently built frame, and gives the frame the shared name scope.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { state.Name = "CompactOpenDown"; global::Microsoft.UI.Xaml.VisualState owner = state; global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection contentRootTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler35 frameHandler = ipv; if(frameHandler is null) { ipv = frameHandler = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame frame) => { __that._component_21 = frame; global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_21, ioe.__nameScope); global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(frame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationBarCommandBarBackgroundCompactOpenDown", true, false, global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext()); }; }
					// XamlApply runs the handler against the key frame and returns the object that
					// is added to the collection.
					keyFrames.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(keyFrame, frameHandler)); }
					// The target is set both by name and by a direct reference held in ioe, so it
					// resolves even without a name lookup. The handler is cached in ipw like ipv
					// above.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 animationHandler = ipw; if(animationHandler is null) { ipw = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "ContentRoot"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._ContentRootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Background"); }; }
					contentRootTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					// The value is kept as the string Visible, the form the template gives. The
					// same string-value pattern is used for every object key frame in this file.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection openBorderTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrame.Value = "Visible"; keyFrames.Add(keyFrame); }
					// Targets the Visibility of OpenBorder. The handler is cached in ipx, so it is
					// built at most once while ipx stays set.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 animationHandler = ipx; if(animationHandler is null) { ipx = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OpenBorder"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._OpenBorderSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); }; }
					openBorderTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					// Stretch is applied to MoreButton's VerticalAlignment, so the button fills
					// the bar's height while the overflow is open downward.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrame.Value = "Stretch"; keyFrames.Add(keyFrame); }
					// Cached in ipy. The handler is reused by later calls, so it always points at
					// ioe._MoreButtonSubject as ioe stands when it runs.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 animationHandler = ipy; if(animationHandler is null) { ipy = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MoreButton"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._MoreButtonSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "VerticalAlignment"); }; }
					moreButtonTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					// Shows HighContrastBorder with the same zero-time discrete frame as
					// OpenBorder.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection highContrastTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrame.Value = "Visible"; keyFrames.Add(keyFrame); }
					// Cached in ipz and targets the Visibility of HighContrastBorder through
					// ioe._HighContrastBorderSubject.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 animationHandler = ipz; if(animationHandler is null) { ipz = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "HighContrastBorder"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._HighContrastBorderSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); }; }
					highContrastTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					// The double animation uses a single discrete frame of 1, so
					// OverflowContentRoot becomes fully opaque at once with no fade.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowOpacityTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrame.Value = 1D; keyFrames.Add(keyFrame); }
					// Double animations use the XamlApplyHandler26 delegate type rather than
					// XamlApplyHandler36. This handler is cached in iqa.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 animationHandler = iqa; if(animationHandler is null) { iqa = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OverflowContentRoot"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._OverflowContentRootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity"); }; }
					overflowOpacityTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					// This key frame's handler is built fresh on every call, unlike the cached
					// handlers. It binds the frame's Value to
					// CommandBarTemplateSettings.ContentHeight on the templated parent, so the
					// offset tracks the bar's current height. For example, a content height of 48
					// sets the transform's Y to 48, placing the overflow's top edge just below the
					// bar.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowOffsetTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrames.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(keyFrame, new global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler24((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame frame) =>
					{ frame.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.ContentHeight", }); }))); }
					// Targets the Y property of OverflowContentRootTransform, which moves the
					// overflow vertically. The handler is cached in iqb.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler26 animationHandler = iqb; if(animationHandler is null) { iqb = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OverflowContentRootTransform"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._OverflowContentRootTransformSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Y"); }; }
					overflowOffsetTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					// The storyboard is attached only after all six timelines are in place.
					owner.Storyboard = storyboard; });
				}

				/// <summary>
				/// Only registers and stores the group. The group needs no further setup here.
				/// </summary>
				internal void ApplyDisplayModeStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					ioe.__nameScope.RegisterName("DisplayModeStates", group);
					__that.DisplayModeStates = group;
				}

				/// <summary>
				/// BothCommands has no storyboard or setters. Entering it just drops the changes
				/// made by sibling states, so the template's base layout applies.
				/// </summary>
				internal void ApplyBothCommands(global::Microsoft.UI.Xaml.VisualState state)
				{
					ioe.__nameScope.RegisterName("BothCommands", state);
					__that.BothCommands = state;
				}

				/// <summary>
				/// Hides both the overflow content and the MoreButton when there are only primary
				/// commands, since there is nothing to overflow.
				/// </summary>
				internal void ApplyPrimaryCommandsOnly(global::Microsoft.UI.Xaml.VisualState state)
				{
					ioe.__nameScope.RegisterName("PrimaryCommandsOnly", state);
					__that.PrimaryCommandsOnly = state;
					// Collapses OverflowContentRoot with a zero-time discrete frame, so it
					// disappears at once when the state starts.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { state.Name = "PrimaryCommandsOnly"; global::Microsoft.UI.Xaml.VisualState owner = state; global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection overflowTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrame.Value = "Collapsed"; keyFrames.Add(keyFrame); }
					// This handler targets OverflowContentRoot's Visibility and is cached in iqf.
					// It is separate from iqa, which targets the same element's Opacity.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 animationHandler = iqf; if(animationHandler is null) { iqf = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OverflowContentRoot"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._OverflowContentRootSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); }; }
					overflowTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					// Collapses MoreButton, the second timeline added to the same storyboard.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection moreButtonTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrame.Value = "Collapsed"; keyFrames.Add(keyFrame); }
					// Cached in iqg and targets MoreButton's Visibility, whereas ipy targets its
					// VerticalAlignment.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 animationHandler = iqg; if(animationHandler is null) { iqg = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "MoreButton"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._MoreButtonSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); }; }
					moreButtonTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					// The storyboard is assigned only once both collapse timelines are added.
					owner.Storyboard = storyboard; });
				}

				/// <summary>
				/// Hides the primary command items when only secondary commands are present.
				/// </summary>
				internal void ApplySecondaryCommandsOnly(global::Microsoft.UI.Xaml.VisualState state)
				{
					ioe.__nameScope.RegisterName("SecondaryCommandsOnly", state);
					__that.SecondaryCommandsOnly = state;
					// A single-timeline storyboard that sets PrimaryItemsControl to Collapsed at
					// time zero.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { state.Name = "SecondaryCommandsOnly"; global::Microsoft.UI.Xaml.VisualState owner = state; global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection primaryItemsTimelines = storyboard.Children;{ global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(); global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection keyFrames = animation.KeyFrames; { global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(); keyFrame.KeyTime = global::System.TimeSpan.FromTicks(0); keyFrame.Value = "Collapsed"; keyFrames.Add(keyFrame); }
					// The handler is cached in iqi and resolves the target through
					// ioe._PrimaryItemsControlSubject.
					global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler36 animationHandler = iqi; if(animationHandler is null) { iqi = animationHandler = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) => { global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "PrimaryItemsControl"); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, ioe._PrimaryItemsControlSubject); global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Visibility"); }; }
					primaryItemsTimelines.Add(global::Uno.Toolkit.UI.Material.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(animation, animationHandler)); }
					owner.Storyboard = storyboard; });
				}

				/// <summary>
				/// Only registers and stores the group that holds BothCommands, PrimaryCommandsOnly
				/// and SecondaryCommandsOnly.
				/// </summary>
				internal void ApplyAvailableCommandsStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					ioe.__nameScope.RegisterName("AvailableCommandsStates", group);
					__that.AvailableCommandsStates = group;
				}

				/// <summary>
				/// Like BothCommands, this state carries no changes. Entering it removes the
				/// column-width setters that DynamicOverflowEnabled applies.
				/// </summary>
				internal void ApplyDynamicOverflowDisabled(global::Microsoft.UI.Xaml.VisualState state)
				{
					ioe.__nameScope.RegisterName("DynamicOverflowDisabled", state);
					__that.DynamicOverflowDisabled = state;
				}

				/// <summary>
				/// Changes layout through setters rather than a storyboard. The setters act on two
				/// column definitions held in ioe.
				/// </summary>
				internal void ApplyDynamicOverflowEnabled(global::Microsoft.UI.Xaml.VisualState state)
				{
					ioe.__nameScope.RegisterName("DynamicOverflowEnabled", state);
					__that.DynamicOverflowEnabled = state;
					// The content control's column is sized to fit its content, and the primary
					// items column takes the remaining space. With a 400-wide bar and 100-wide
					// content, for example, primary items get 300, and that width is what can be
					// measured to decide overflow. Both values are given as strings, as the
					// template has them.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => { state.Name = "DynamicOverflowEnabled";state.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ioe._ContentControlColumnDefinitionSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Width"), Value = "Auto", }); state.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ioe._PrimaryItemsControlColumnDefinitionSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Width"), Value = "*", }); });
				}

				/// <summary>
				/// Only registers and stores the group containing the two dynamic overflow states.
				/// </summary>
				internal void ApplyDynamicOverflowStates(global::Microsoft.UI.Xaml.VisualStateGroup group)
				{
					ioe.__nameScope.RegisterName("DynamicOverflowStates", group);
					__that.DynamicOverflowStates = group;
				}
			}
		}
	}
}
