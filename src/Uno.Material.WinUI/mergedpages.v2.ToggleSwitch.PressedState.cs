/*
 * Builds the "Pressed" visual state for a toggle switch template. The state is registered in
 * lyq.__nameScope and stored on __that straight away. Its name, setters and storyboard are filled
 * in by a callback handed to MarkupHelper.SetVisualStateLazy. In that callback, four setters zero
 * both knob margins and show both knob shadows, and one storyboard receives nine animations: five
 * discrete fill swaps at time zero and four spline size animations that grow both knobs to the
 * LargeThumbSize resource. Each key frame and animation is set up by a handler delegate cached in
 * one of eighteen fields from maw to mbn and run through XamlApply. Each key frame is kept in a
 * __that._component_ field numbered 40 to 48.
 */
#pragma warning disable 105
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;
using Uno;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml;
#pragma warning restore 105
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class ags
		{
			/// <summary>
			/// The caller passes in the VisualState, and miu names, registers and fills it rather
			/// than creating one. Only the first three statements run during the call. The setters
			/// and the storyboard are built later, inside the deferred callback.
			/// </summary>
			internal void miu(global::Microsoft.UI.Xaml.VisualState c2144)
			{
				// Registration uses the literal key, so lookups for "Pressed" in lyq.__nameScope
				// work even before the deferred callback assigns the state's Name. Every key frame
				// built below is later given this same name scope.
				lyq.__nameScope.RegisterName("Pressed", (object)c2144);
				// Stores the state on __that at once, so the reference exists while its setters
				// and storyboard are still unbuilt.
				__that.Pressed = c2144;
				// Everything in this lambda runs only when the helper invokes it. The lambda
				// writes to c2144, to __that's component fields and to the cached handler fields,
				// so those writes happen then, not when miu returns.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2144, () => {
					// Name is set inside the deferred body and must match the key registered
					// above. Changing one string without the other puts the name scope key and the
					// state's Name out of step. The four setters that follow pin the Margin of
					// KnobOn and KnobOff to "0" and make SwitchKnobOnShadow and
					// SwitchKnobOffShadow Visible. Their values are string literals, as in markup,
					// and they hold while the state is active.
					c2144.Name = "Pressed";
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c2144.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lyq._KnobOnSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), (object)"0"));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c2144.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lyq._KnobOffSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Margin"), (object)"0"));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c2144.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lyq._SwitchKnobOnShadowSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"));
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)c2144.Setters).Add((global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lyq._SwitchKnobOffShadowSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility"), (object)"Visible"));
					// c2145 is another reference to the same state. It is used only at the end, to
					// attach the finished storyboard.
					global::Microsoft.UI.Xaml.VisualState c2145;
					c2145 = c2144;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2146;
					// A single storyboard carries every animation of this state. It is attached to
					// the state only after all nine timelines are in its Children.
					c2146 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2147;
					// c2147 is the storyboard's Children collection. Every later
					// TimelineCollection local (c2155, c2164 through c2223) is assigned from it,
					// so each animation lands in this one storyboard.
					c2147 = c2146.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2148;
					// First of five fill animations. It swaps the SwitchKnobBounds fill to a
					// pressed brush resource using one discrete key frame.
					c2148 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2149;
					// c2149 is this animation's key frame collection, and it receives exactly one
					// frame.
					c2149 = c2148.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2150;
					// A discrete frame with a KeyTime of zero ticks applies its value the instant
					// the storyboard begins, with no interpolation. All five fill animations in
					// this state follow this pattern.
					c2150 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c2150).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0);
					// c2152 and c2153 refer to the same frame and collection. They are only handed
					// on to the apply step below.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2152;
					c2152 = c2150;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2153;
					c2153 = c2149;
					// The handler is read from maw and built only when maw is still null; later
					// runs reuse the stored delegate. Reuse works because the lambda touches only
					// its parameter and members reached through this instance (__that and lyq).
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 objectKeyFrameHandler;
					objectKeyFrameHandler = maw;
					if (objectKeyFrameHandler == null) {
						// The handler takes the key frame, keeps it in __that._component_40, gives
						// it lyq.__nameScope, and then binds its Value to the
						// ToggleSwitchKnobBoundsFillPressed resource.
						maw =  objectKeyFrameHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20((c2153_param) => {
							// Keeping the frame on __that leaves a reference to this exact object
							// after the callback ends. _component_40 to _component_48 each hold
							// one of this state's nine key frames.
							__that._component_40 = c2153_param;
							// The name scope is attached before ApplyResource runs, so the frame
							// already carries the scope when its value is resolved.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_40, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							// The key is resolved through ResourceResolverSingleton with this
							// resource dictionary's parse context. Value lookups in this method
							// pass true as the first flag, while the KeyTime and KeySpline lookups
							// further down pass false.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2153_param, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ToggleSwitchKnobBoundsFillPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c2153).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2152, objectKeyFrameHandler));
					// At this point the frame has passed through XamlApply with its handler, and
					// the result has been added to c2149. The animation's only key frame is
					// therefore configured before the animation itself is targeted.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2154;
					c2154 = c2148;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2155;
					c2155 = c2147;
					// Same null-check caching as with maw, this time in max. This handler
					// configures the animation, not its key frame.
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 objectAnimationHandler;
					objectAnimationHandler = max;
					if (objectAnimationHandler == null) {
						max =
						objectAnimationHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21((c2156_param) => {
							// Both a target name and a direct target object are set:
							// "SwitchKnobBounds" and lyq._SwitchKnobBoundsSubject. Keep the two in
							// agreement if either one changes.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2156_param, "SwitchKnobBounds");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2156_param, lyq._SwitchKnobBoundsSubject);
							// The target property is the plain path "Fill". The frame's brush
							// therefore replaces SwitchKnobBounds' Fill for as long as the
							// storyboard holds it.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2156_param, "Fill");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2155).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2154, objectAnimationHandler));
					// Second fill animation, with the same shape as the first. Its handlers are
					// cached in may and maz, its frame is stored in _component_41, and it is aimed
					// at KnobOff.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2157;
					c2157 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2158;
					c2158 = c2157.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2159;
					c2159 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c2159).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2161;
					c2161 = c2159;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2162;
					c2162 = c2158;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 objectKeyFrameHandler2;
					objectKeyFrameHandler2 = may;
					if (objectKeyFrameHandler2 == null) {
						may =  objectKeyFrameHandler2 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20((c2162_param) => {
							__that._component_41 = c2162_param;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_41, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							// Pressed fill resource for the off knob, resolved exactly like the
							// bounds fill above.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2162_param, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ToggleSwitchKnobOffFillPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c2162).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2161, objectKeyFrameHandler2));
					// c2164 is again c2147, so this animation joins the same storyboard directly
					// after the bounds fill.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2163;
					c2163 = c2157;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2164;
					c2164 = c2147;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 objectAnimationHandler2;
					objectAnimationHandler2 = maz;
					if (objectAnimationHandler2 == null) {
						maz =
						objectAnimationHandler2 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21((c2165_param) => {
							// The name "KnobOff" and lyq._KnobOffSubject identify the object that
							// the Margin setter above and two size animations below also act on.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2165_param, "KnobOff");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2165_param, lyq._KnobOffSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2165_param, "Fill");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2164).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2163, objectAnimationHandler2));
					// Third fill animation, for KnobOn. Its handlers are cached in mba and mbb,
					// and its frame is stored in _component_42.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2166;
					c2166 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2167;
					c2167 = c2166.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2168;
					c2168 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c2168).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2170;
					c2170 = c2168;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2171;
					c2171 = c2167;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 objectKeyFrameHandler3;
					objectKeyFrameHandler3 = mba;
					if (objectKeyFrameHandler3 == null) {
						mba =  objectKeyFrameHandler3 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20((c2171_param) => {
							__that._component_42 = c2171_param;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_42, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							// Pressed fill resource for the on knob.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2171_param, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ToggleSwitchKnobOnFillPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c2171).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2170, objectKeyFrameHandler3));
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2172;
					c2172 = c2166;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2173;
					c2173 = c2147;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 objectAnimationHandler3;
					objectAnimationHandler3 = mbb;
					if (objectAnimationHandler3 == null) {
						mbb =
						objectAnimationHandler3 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21((c2174_param) => {
							// Targets KnobOn's Fill. KnobOn is also changed by the Margin setter
							// and by the Width and Height animations that follow.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2174_param, "KnobOn");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2174_param, lyq._KnobOnSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2174_param, "Fill");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2173).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2172, objectAnimationHandler3));
					// First of four size animations. Each has one SplineDoubleKeyFrame and changes
					// the Width or Height of KnobOn or KnobOff.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c2175;
					c2175 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					// Width and Height affect layout, so WinUI treats their animations as
					// dependent animations that do not run unless EnableDependentAnimation is
					// true. All four size animations set it.
					c2175.EnableDependentAnimation = true;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2176;
					c2176 = c2175.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c2177;
					// Unlike the discrete frames, this frame gets no KeyTime in place. Its time,
					// easing curve and end value all come from resources inside the handler.
					c2177 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c2178;
					c2178 = c2177;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2179;
					c2179 = c2176;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 doubleKeyFrameHandler;
					// Frame handler cached in mbc. The three size frames after this one use mbe,
					// mbg and mbi in the same way.
					doubleKeyFrameHandler = mbc;
					if (doubleKeyFrameHandler == null) {
						// Keeps the frame in _component_43 and attaches lyq.__nameScope before
						// resolving its three resources.
						mbc =  doubleKeyFrameHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30((c2179_param) => {
							__that._component_43 = c2179_param;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_43, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							// KeyTime comes from the MaterialToggleSwitchFasterAnimationDuration
							// resource. The frame reaches its value once that much time has passed
							// after the storyboard starts.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2179_param, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)"MaterialToggleSwitchFasterAnimationDuration", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// KeySpline sets the easing between the starting value and the frame's
							// value. For example, if the duration resolved to 100 ms, the width
							// would follow this curve from its current size to the target across
							// those 100 ms.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2179_param, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (object)"MaterialToggleSwitchFastOutSlowInKeySpline", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// The end value is the LargeThumbSize resource. The same key is used
							// for all four size frames, so both knobs finish with equal width and
							// height.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2179_param, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (object)"LargeThumbSize", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)c2179).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2178, doubleKeyFrameHandler));
					// c2181 is c2147, so this size animation joins the storyboard that already
					// holds the three fills.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c2180;
					c2180 = c2175;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2181;
					c2181 = c2147;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 doubleAnimationHandler;
					doubleAnimationHandler = mbd;
					if (doubleAnimationHandler == null) {
						// mbd caches the handler that points this animation at KnobOn. It pairs
						// with the frame handler cached in mbc.
						mbd =
						doubleAnimationHandler = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31((c2182_param) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2182_param, "KnobOn");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2182_param, lyq._KnobOnSubject);
							// The "Width" path makes the frame's value KnobOn's width. The next
							// animation uses "Height" with otherwise identical frame settings.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2182_param, "Width");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2181).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2180, doubleAnimationHandler));
					// Second size animation, a copy of the first. Its handlers are cached in mbe
					// and mbf, its frame is stored in _component_44, and it targets KnobOn's
					// Height.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c2183;
					c2183 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					c2183.EnableDependentAnimation = true;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2184;
					c2184 = c2183.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c2185;
					c2185 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c2186;
					c2186 = c2185;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2187;
					c2187 = c2184;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 doubleKeyFrameHandler2;
					doubleKeyFrameHandler2 = mbe;
					if (doubleKeyFrameHandler2 == null) {
						mbe =  doubleKeyFrameHandler2 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30((c2187_param) => {
							__that._component_44 = c2187_param;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_44, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2187_param, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)"MaterialToggleSwitchFasterAnimationDuration", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2187_param, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (object)"MaterialToggleSwitchFastOutSlowInKeySpline", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// Same LargeThumbSize end value as the width frame, so KnobOn ends
							// with matching width and height.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2187_param, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (object)"LargeThumbSize", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)c2187).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2186, doubleKeyFrameHandler2));
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c2188;
					c2188 = c2183;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2189;
					c2189 = c2147;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 doubleAnimationHandler2;
					doubleAnimationHandler2 = mbf;
					if (doubleAnimationHandler2 == null) {
						mbf =
						doubleAnimationHandler2 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31((c2190_param) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2190_param, "KnobOn");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2190_param, lyq._KnobOnSubject);
							// With the preceding Width animation, KnobOn grows in both dimensions
							// over the same duration and curve.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2190_param, "Height");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2189).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2188, doubleAnimationHandler2));
					// Third size animation. Its handlers are cached in mbg and mbh, its frame is
					// stored in _component_45, and it targets KnobOff's Width.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c2191;
					c2191 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					c2191.EnableDependentAnimation = true;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2192;
					c2192 = c2191.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c2193;
					c2193 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c2194;
					c2194 = c2193;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2195;
					c2195 = c2192;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 doubleKeyFrameHandler3;
					doubleKeyFrameHandler3 = mbg;
					if (doubleKeyFrameHandler3 == null) {
						mbg =  doubleKeyFrameHandler3 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30((c2195_param) => {
							__that._component_45 = c2195_param;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_45, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2195_param, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)"MaterialToggleSwitchFasterAnimationDuration", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2195_param, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (object)"MaterialToggleSwitchFastOutSlowInKeySpline", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2195_param, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (object)"LargeThumbSize", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)c2195).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2194, doubleKeyFrameHandler3));
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c2196;
					c2196 = c2191;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2197;
					c2197 = c2147;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 doubleAnimationHandler3;
					doubleAnimationHandler3 = mbh;
					if (doubleAnimationHandler3 == null) {
						mbh =
						doubleAnimationHandler3 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31((c2198_param) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2198_param, "KnobOff");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2198_param, lyq._KnobOffSubject);
							// KnobOff's width follows the same timing and end value as KnobOn's.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2198_param, "Width");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2197).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2196, doubleAnimationHandler3));
					// Fourth size animation. Its handlers are cached in mbi and mbj, its frame is
					// stored in _component_46, and it targets KnobOff's Height.
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c2199;
					c2199 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					c2199.EnableDependentAnimation = true;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2200;
					c2200 = c2199.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c2201;
					c2201 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame c2202;
					c2202 = c2201;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2203;
					c2203 = c2200;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30 doubleKeyFrameHandler4;
					doubleKeyFrameHandler4 = mbi;
					if (doubleKeyFrameHandler4 == null) {
						mbi =  doubleKeyFrameHandler4 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30((c2203_param) => {
							__that._component_46 = c2203_param;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_46, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2203_param, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, (object)"MaterialToggleSwitchFasterAnimationDuration", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2203_param, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, (object)"MaterialToggleSwitchFastOutSlowInKeySpline", false, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2203_param, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, (object)"LargeThumbSize", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)c2203).Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2202, doubleKeyFrameHandler4));
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames c2204;
					c2204 = c2199;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2205;
					c2205 = c2147;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 doubleAnimationHandler4;
					doubleAnimationHandler4 = mbj;
					if (doubleAnimationHandler4 == null) {
						mbj =
						doubleAnimationHandler4 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31((c2206_param) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2206_param, "KnobOff");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2206_param, lyq._KnobOffSubject);
							// All four size timelines now share one KeyTime, KeySpline and end
							// value key. Changing any of those resources changes both knobs alike.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2206_param, "Height");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2205).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2204, doubleAnimationHandler4));
					// Fourth fill animation, for the on-knob shadow. Its handlers are cached in
					// mbk and mbl and its frame is stored in _component_47. The setter above makes
					// this shadow Visible, and this frame sets its Fill.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2207;
					c2207 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2208;
					c2208 = c2207.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2209;
					c2209 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c2209).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2211;
					c2211 = c2209;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2212;
					c2212 = c2208;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 objectKeyFrameHandler4;
					objectKeyFrameHandler4 = mbk;
					if (objectKeyFrameHandler4 == null) {
						mbk =  objectKeyFrameHandler4 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20((c2212_param) => {
							__that._component_47 = c2212_param;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_47, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							// Pressed fill resource for the on-knob shadow.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2212_param, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ToggleSwitchKnobOnShadowFillPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c2212).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2211, objectKeyFrameHandler4));
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2213;
					c2213 = c2207;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2214;
					c2214 = c2147;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 objectAnimationHandler4;
					objectAnimationHandler4 = mbl;
					if (objectAnimationHandler4 == null) {
						mbl =
						objectAnimationHandler4 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21((c2215_param) => {
							// Targets SwitchKnobOnShadow both by name and through
							// lyq._SwitchKnobOnShadowSubject.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2215_param, "SwitchKnobOnShadow");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2215_param, lyq._SwitchKnobOnShadowSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2215_param, "Fill");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2214).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2213, objectAnimationHandler4));
					// Fifth and last fill animation, for the off-knob shadow. Its handlers are
					// cached in mbm and mbn, and its frame is stored in _component_48.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2216;
					c2216 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2217;
					c2217 = c2216.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2218;
					c2218 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)c2218).KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks((long)0);
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c2220;
					c2220 = c2218;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2221;
					c2221 = c2217;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 objectKeyFrameHandler5;
					objectKeyFrameHandler5 = mbm;
					if (objectKeyFrameHandler5 == null) {
						mbm =  objectKeyFrameHandler5 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20((c2221_param) => {
							__that._component_48 = c2221_param;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject)__that._component_48, (global::Microsoft.UI.Xaml.Markup.INameScope)lyq.__nameScope);
							// Pressed fill resource for the off-knob shadow.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Microsoft.UI.Xaml.DependencyObject)c2221_param, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"ToggleSwitchKnobOffShadowFillPressed", true, false, (object)GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
					}
					((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)c2221).Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2220, objectKeyFrameHandler5));
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c2222;
					c2222 = c2216;
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2223;
					c2223 = c2147;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 objectAnimationHandler5;
					objectAnimationHandler5 = mbn;
					if (objectAnimationHandler5 == null) {
						mbn =
						objectAnimationHandler5 = new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21((c2224_param) => {
							// This is the last timeline added. After it, the storyboard holds nine
							// children: five discrete fills and four spline size animations.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2224_param, "SwitchKnobOffShadow");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2224_param, lyq._SwitchKnobOffShadowSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2224_param, "Fill");
						});
					}
					((global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection)c2223).Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2222, objectAnimationHandler5));
					// The storyboard is attached only after all its children are in place, so
					// within this callback the state never holds a partly built storyboard.
					c2145.Storyboard = c2146;
				});
			}
		}
	}
}
