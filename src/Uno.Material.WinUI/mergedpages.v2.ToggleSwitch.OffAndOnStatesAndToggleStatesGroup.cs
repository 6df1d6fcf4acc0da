/*
 * Builds the "Off" and "On" visual states and registers the "ToggleStates" group for a toggle
 * switch template. The states and group are stored on __that and registered by name in
 * lyq.__nameScope. Each state's storyboard is built inside a callback given to Uno's
 * SetVisualStateLazy. Each animation in those storyboards is a single linear keyframe that drives
 * one named element's Opacity to 0 or 1. The keyframe's KeyTime comes from the
 * "MaterialToggleSwitchNormalAnimationDuration" resource. Each per-object setup delegate is cached
 * in a field such as mfh, so later builds reuse it.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using System.Numerics;
using Windows.UI;
using Uno;
using Uno.UI;
namespace Uno.Material.WinUI.__Resources {
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60 {
		private sealed partial class ags {
			/// <summary>
			/// Sets up the "Off" state: the on-shadow fades out and the off-shadow fades in.
			/// </summary>
			internal void mnf(Microsoft.UI.Xaml.VisualState state)
			{
				// The name is registered before the storyboard callback, so a lookup of "Off" in
				// the shared name scope finds the state even if its storyboard has not been built
				// yet.
				lyq.__nameScope.RegisterName("Off", state);
				__that.Off = state;
				// The storyboard and the state's Name are set only inside this callback, so
				// nothing below runs as part of this statement itself.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "Off";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var children = storyboard.Children;
					var obj = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames = obj.KeyFrames;
					var obj1 = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					// A linear keyframe interpolates from the property's current value to Value,
					// reaching it at KeyTime. For example, an opacity of 1 ramps down to 0 across
					// the resource's duration.
					obj1.Value = 0;
					// The ??= creates this delegate once and keeps it in mfh. Every later build of
					// the state passes the same delegate instead of allocating a new lambda.
					keyFrames.Add(obj1.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfh ??= _ =>
					{
						// The field is overwritten each time the delegate runs, so it holds the
						// keyframe from the most recent build.
						__that._component_88 = _;
						// The keyframe joins the template's name scope, so name lookups that start
						// from it resolve against the same scope as the targets.
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_88, lyq.__nameScope);
						// KeyTime is not a literal. It is looked up by resource key with
						// isThemeResourceExtension false, so all keyframes here share one duration
						// value.
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}));
					children.Add(obj.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfi ??= _ =>
					{
						// The target is given both by name and by the subject object held in lyq.
						// The name and the subject must refer to the same element, or the two
						// settings disagree.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SwitchKnobOnShadow");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, lyq._SwitchKnobOnShadowSubject);
						// Only Opacity is animated. The elements stay in the layout and are just
						// shown or hidden.
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
					}));
					var children1 = storyboard.Children;
					var obj2 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames1 = obj2.KeyFrames;
					var obj3 = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					// The off-shadow ends at opacity 1, the mirror of the on-shadow's 0 above.
					// Together they cross-fade over the same duration.
					obj3.Value = 1;
					keyFrames1.Add(obj3.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfj ??= _ =>
					{
						__that._component_89 = _;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_89, lyq.__nameScope);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}));
					children1.Add(obj2.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfk ??= _ =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SwitchKnobOffShadow");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, lyq._SwitchKnobOffShadowSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
					}));
					// The storyboard is attached only after every child animation has been added,
					// so the state never holds a partly built storyboard.
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Sets up the "On" state with six opacity animations, using the same keyframe,
			/// resource and caching pattern as mnf.
			/// </summary>
			internal void mnk(Microsoft.UI.Xaml.VisualState state)
			{
				lyq.__nameScope.RegisterName("On", state);
				__that.On = state;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "On";
					var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var children = storyboard.Children;
					var obj = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames = obj.KeyFrames;
					var obj1 = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					// SwitchKnobBounds goes to 1. Nothing in mnf sets it back, so in "Off" it
					// keeps its template value.
					obj1.Value = 1;
					keyFrames.Add(obj1.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfm ??= _ =>
					{
						__that._component_90 = _;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_90, lyq.__nameScope);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}));
					children.Add(obj.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfn ??= _ =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SwitchKnobBounds");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, lyq._SwitchKnobBoundsSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
					}));
					var children1 = storyboard.Children;
					var obj2 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames1 = obj2.KeyFrames;
					var obj3 = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					// OuterBorder fades to 0 in "On". The "Off" storyboard has no matching
					// animation for it.
					obj3.Value = 0;
					keyFrames1.Add(obj3.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfo ??= _ =>
					{
						__that._component_91 = _;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_91, lyq.__nameScope);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}));
					children1.Add(obj2.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfp ??= _ =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "OuterBorder");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, lyq._OuterBorderSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
					}));
					var children2 = storyboard.Children;
					var obj4 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames2 = obj4.KeyFrames;
					var obj5 = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					// KnobOn goes to 1 while KnobOff goes to 0 below. The two knob visuals swap
					// through opacity rather than by moving.
					obj5.Value = 1;
					keyFrames2.Add(obj5.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfq ??= _ =>
					{
						__that._component_92 = _;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_92, lyq.__nameScope);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}));
					children2.Add(obj4.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfr ??= _ =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "KnobOn");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, lyq._KnobOnSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
					}));
					var children3 = storyboard.Children;
					var obj6 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames3 = obj6.KeyFrames;
					var obj7 = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					// KnobOff ends at 0 at the same KeyTime as KnobOn ends at 1, so both fades
					// finish together.
					obj7.Value = 0;
					keyFrames3.Add(obj7.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfs ??= _ =>
					{
						__that._component_93 = _;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_93, lyq.__nameScope);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}));
					children3.Add(obj6.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mft ??= _ =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "KnobOff");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, lyq._KnobOffSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
					}));
					var children4 = storyboard.Children;
					var obj8 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames4 = obj8.KeyFrames;
					var obj9 = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					// The shadow pair is the reverse of the "Off" state: the on-shadow ends at 1
					// and the off-shadow ends at 0.
					obj9.Value = 1;
					keyFrames4.Add(obj9.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfu ??= _ =>
					{
						__that._component_94 = _;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_94, lyq.__nameScope);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}));
					children4.Add(obj8.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfv ??= _ =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SwitchKnobOnShadow");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, lyq._SwitchKnobOnShadowSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
					}));
					var children5 = storyboard.Children;
					var obj10 = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					var keyFrames5 = obj10.KeyFrames;
					var obj11 = new Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame();
					obj11.Value = 0;
					// Each keyframe has its own cached delegate and its own component field, here
					// mfw and _component_95. Adding an animation means adding a new pair rather
					// than reusing one.
					keyFrames5.Add(obj11.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfw ??= _ =>
					{
						__that._component_95 = _;
						Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_95, lyq.__nameScope);
						Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					}));
					children5.Add(obj10.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mfx ??= _ =>
					{
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SwitchKnobOffShadow");
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, lyq._SwitchKnobOffShadowSubject);
						Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
					}));
					// The "On" state gets its storyboard only after all six animations are in
					// place, matching the order used in mnf.
					state.Storyboard = storyboard;
				});
			}
			/// <summary>
			/// Registers the group that holds the two states. No states are added to the group
			/// here, and no storyboard is built.
			/// </summary>
			internal void mnx(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				// The group is named "ToggleStates" in the same name scope as "Off" and "On", so
				// all three resolve through one scope.
				lyq.__nameScope.RegisterName("ToggleStates", group);
				__that.ToggleStates = group;
			}
		}
	}
}
