/*
 * Builds the "Normal" visual state of a toggle-switch template and wires it into a shared name
 * scope. mgp registers and stores the state right away. It hands SetVisualStateLazy a lambda that
 * fills in the state's Storyboard, with nine animations added in order to a single Children
 * collection. Five zero-time discrete keyframes snap the OuterBorder stroke and fill, and the
 * KnobOff, KnobOn and SwitchKnobBounds fills, to theme brushes. Four eased double animations size
 * KnobOn from a thumb-size resource and size KnobOff from a binding to the templated parent's
 * OffContent.
 */
#pragma warning disable 108, 114
using System;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Animation;
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class ags
		{
			/// <summary>
			/// Receives the VisualState instance as c2087. Only the name registration and the
			/// assignment to __that.Normal run during this call; the storyboard is built later,
			/// inside the lambda passed to SetVisualStateLazy.
			/// </summary>
			internal void mgp(global::Microsoft.UI.Xaml.VisualState c2087)
			{
				// Registers the state under "Normal" in lyq's name scope so that lookups by that
				// name resolve to this object. This happens before the lambda runs, so the name is
				// usable even while the storyboard does not yet exist.
				lyq.__nameScope.RegisterName( "Normal", c2087);
				// Stores the state on __that right away; callers that read __that.Normal get the
				// instance even before its Storyboard property has been set.
				__that.Normal = c2087;
				// Nothing inside this lambda runs until SetVisualStateLazy invokes it. Until then,
				// every _component_13 to _component_21 field on __that stays unassigned.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2087, ()=> {
				// Sets the Name again inside the lambda. It matches the string registered above,
				// so the name scope entry and the state's own Name agree.
				c2087.Name = "Normal";
				// Both @if and c2087 refer to the same state; @if is used only at the end, when
				// the finished storyboard is attached.
				global::Microsoft.UI.Xaml.VisualState @if = c2087;
				// One storyboard holds all nine animations below. They share its timeline, so they
				// all start together when the state is entered.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard @in = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				// Each block reads @in.Children into a new local (@is, mpa, mpk and so on), but
				// every one of these is the same collection. The Add calls therefore append in
				// source order.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @is = @in.Children;
				// Object keyframe animation for the OuterBorder stroke. An object animation is
				// used so that a brush resource can be applied as the value directly.
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames on = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @or = on.KeyFrames;
				// A discrete keyframe switches to its value instantly at its KeyTime, with no
				// interpolation between the old and new brush.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @add = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				// KeyTime of 0 ticks makes the brush apply at the very start of the storyboard, so
				// the state change is visible immediately.
				@add.KeyTime = global::System.TimeSpan.FromTicks(0L);
				(@or).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(@add, (c2088) => {
				// Keeps a reference to the keyframe on __that. This assignment runs inside the
				// XamlApply callback, so the field is set only once this keyframe is built.
				__that._component_13 = c2088;
				// Gives the keyframe the same name scope as the template, so names used inside it
				// resolve against lyq's scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_13, lyq.__nameScope);
				// Because isThemeResourceExtension is true, the keyframe's Value follows the
				// "ToggleSwitchOuterBorderStroke" resource as a theme resource. It can change when
				// the app theme changes, not only when the resource is first applied.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_13, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchOuterBorderStroke", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}));
				(@is).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(on, (c2089) => {
				// Sets the target both by name and by direct object reference (next line), on the
				// same timeline.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2089, "OuterBorder");
				// The direct reference comes from lyq._OuterBorderSubject. If the name-based
				// lookup and this reference disagree, the storyboard follows whichever the
				// animation system prefers, so keep both pointing at the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2089, lyq._OuterBorderSubject);
				// The property path "Stroke" must exist on the target element, or the animation
				// cannot resolve its target property.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2089, "Stroke");
				}));
				// Second animation: same OuterBorder element, but it sets Fill from
				// "ToggleSwitchOuterBorderFill" at time zero.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpa = @in.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpb = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mpc = mpb.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mpd = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				mpd.KeyTime = global::System.TimeSpan.FromTicks(0L);
				(mpc).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpd, (c2090) => {
				__that._component_14 = c2090;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_14, lyq.__nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_14, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchOuterBorderFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}));
				(mpa).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpb, (c2091) => {
				// Targets OuterBorder again, but a different property from the first animation, so
				// the two do not conflict.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2091, "OuterBorder");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2091, lyq._OuterBorderSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2091, "Fill");
				}));
				// Third animation: snaps the KnobOff fill to the "ToggleSwitchKnobOffFill" theme
				// brush at time zero.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpk = @in.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpl = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mpm = mpl.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mpn = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				mpn.KeyTime = global::System.TimeSpan.FromTicks(0L);
				(mpm).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpn, (c2092) => {
				// _component_15 holds this keyframe; the numbering continues in the same order the
				// animations are added to the storyboard.
				__that._component_15 = c2092;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_15, lyq.__nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_15, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobOffFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}));
				(mpk).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpl, (c2093) => {
				// KnobOff is animated here for its Fill, and later (the last two animations) for
				// its Width and Height.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2093, "KnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2093, lyq._KnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2093, "Fill");
				}));
				// Fourth animation: the same pattern, applied to KnobOn's fill with the
				// "ToggleSwitchKnobOnFill" theme brush.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mpu = @in.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mpv = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mpw = mpv.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mpx = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				mpx.KeyTime = global::System.TimeSpan.FromTicks(0L);
				(mpw).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpx, (c2094) => {
				__that._component_16 = c2094;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_16, lyq.__nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_16, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobOnFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}));
				(mpu).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mpv, (c2095) => {
				// KnobOn also receives the Width and Height animations further down. These are
				// separate timelines on separate properties of the same element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2095, "KnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2095, lyq._KnobOnSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2095, "Fill");
				}));
				// Fifth and last brush animation: it sets the SwitchKnobBounds fill from
				// "ToggleSwitchKnobBoundsFill" at time zero.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mqe = @in.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames mqf = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection mqg = mqf.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mqh = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
				mqh.KeyTime = global::System.TimeSpan.FromTicks(0L);
				(mqg).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqh, (c2096) => {
				__that._component_17 = c2096;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_17, lyq.__nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_17, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobBoundsFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}));
				(mqe).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqf, (c2097) => {
				// After this, all five theme-brush animations are in place; the remaining four
				// animate sizes rather than colours.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2097, "SwitchKnobBounds");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2097, lyq._SwitchKnobBoundsSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2097, "Fill");
				}));
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mqo = @in.Children;
				// From here on, the animations change double values (sizes) over time instead of
				// snapping object values.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames mqp = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
				{
					// Width and Height animations are dependent animations, which WinUI does not
					// run unless this flag is true. Without it, the knob would not resize in this
					// state.
					EnableDependentAnimation = true
				};
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection mqq = mqp.KeyFrames;
				// A spline keyframe interpolates from the current value to its target along a
				// Bézier curve. Its KeyTime and KeySpline are left unset here and filled from
				// resources below.
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame mqr = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				(mqq).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqr, (c2098) => {
				// Once this callback runs, _component_18 holds the keyframe that drives KnobOn's
				// width.
				__that._component_18 = c2098;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_18, lyq.__nameScope);
				// The duration comes from "MaterialToggleSwitchFasterAnimationDuration" and is
				// applied with isThemeResourceExtension false. It is resolved as a static resource
				// rather than one tracked for theme changes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_18, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// The easing curve comes from "MaterialToggleSwitchFastOutSlowInKeySpline", also
				// as a static resource. All four size animations use this curve and the duration
				// above.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_18, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// The target width comes from "MediumThumbSize" as a theme resource. The same
				// resource is used for the height below, so KnobOn animates to equal width and
				// height.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_18, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "MediumThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}));
				(mqo).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqp, (c2099) => {
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2099, "KnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2099, lyq._KnobOnSubject);
				// Targets KnobOn's Width; the next animation uses the same keyframe setup for
				// Height.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2099, "Width");
				}));
				// Sixth size-related step: it repeats the previous animation for KnobOn's Height,
				// with the same duration, spline and "MediumThumbSize" value.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mqy = @in.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames mqz = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
				{
					EnableDependentAnimation = true
				};
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection mra = mqz.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame mrb = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				(mra).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrb, (c2100) => {
				__that._component_19 = c2100;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_19, lyq.__nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_19, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_19, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// Same resource as the width keyframe. Changing one without the other would make
				// the KnobOn target size non-uniform.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_19, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "MediumThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}));
				(mqy).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mqz, (c2101) => {
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2101, "KnobOn");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2101, lyq._KnobOnSubject);
				// Height is the only difference from the Width animation above; the two run in
				// parallel on the shared storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2101, "Height");
				}));
				// The KnobOff size animations differ from KnobOn's: their target value comes from
				// a binding instead of a resource.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mri = @in.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames mrj = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
				{
					EnableDependentAnimation = true
				};
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection mrk = mrj.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame mrl = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				(mrk).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrl, (c2102) => {
				__that._component_20 = c2102;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_20, lyq.__nameScope);
				// The duration and spline are applied from resources, exactly as for KnobOn, so
				// all four size animations stay in step.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_20, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_20, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// The binding is built inside this callback, so it only exists once the keyframe
				// is being set up. The local name `binding` is scoped to this lambda and does not
				// clash with the one in the next lambda.
				var binding = new global::Microsoft.UI.Xaml.Data.Binding();
				// Binds to the templated parent's OffContent property, so the target width depends
				// on what the parent control currently holds as its off content.
				binding.Path = "OffContent";
				// TemplatedParent mode makes the binding source the control whose template
				// contains this state, not the keyframe's own data context.
				binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				};
				// The converter is resolved once, statically, from the
				// "ToggleSwitchOffContentToContentSize" resource and cast to IValueConverter. It
				// converts the OffContent value into the double this keyframe needs.
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)__that._component_20).SetBinding( global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
				}));
				(mri).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrj, (c2103) => {
				// The target is KnobOff's Width, so the off knob's width follows the converted
				// OffContent value.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2103, "KnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2103, lyq._KnobOffSubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2103, "Width");
				}));
				// The last animation mirrors the previous one for KnobOff's Height, with the same
				// binding and converter.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection mrs = @in.Children;
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames mrt = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
				{
					EnableDependentAnimation = true
				};
				global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection mru = mrt.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame mrv = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
				(mru).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrv, (c2104) => {
				// _component_21 is the final keyframe field set by this state, completing the
				// range _component_13 to _component_21.
				__that._component_21 = c2104;
				global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_21, lyq.__nameScope);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_21, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that._component_21, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				// A second, independent binding instance with the same path, source mode and
				// converter. The height keyframe needs its own binding object rather than sharing
				// the width's.
				var binding = new global::Microsoft.UI.Xaml.Data.Binding();
				binding.Path = "OffContent";
				binding.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource() {
					Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
				};
				// The same "ToggleSwitchOffContentToContentSize" converter is used, so KnobOff's
				// width and height both come from one conversion of OffContent.
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)__that._component_21).SetBinding( global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)binding);
				}));
				(mrs).Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(mrt, (c2105) => {
				// As with the width animation, this targets KnobOff, through both the name and
				// lyq._KnobOffSubject.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2105, "KnobOff");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2105, lyq._KnobOffSubject);
				// Height is the last of the nine animations added to the storyboard's children.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2105, "Height");
				}));
				// The storyboard is attached only after all nine children are added, so the state
				// never exposes a partly built storyboard. This is the lambda's final step;
				// nothing is returned from it.
				@if.Storyboard = @in;
				});return;
			}
		}
	}
}
