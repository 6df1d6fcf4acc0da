/*
 * Registers a toggle switch's "dragging to off" visual transition and hands it a deferred builder
 * for its storyboard. When that builder runs, the storyboard slides the knob from its current drag
 * offset back to its off position. It also fades the on-state parts (bounds, KnobOn, on-shadow) to
 * 0 and the off-state parts (KnobOff, off-shadow) to 1. Every fade takes its key time from one
 * shared duration resource, so they all finish together. The same scope lyq.__nameScope is used
 * for registration and for each animation part, and __that receives the transition and each key
 * frame.
 */
#pragma warning disable 169

namespace Uno.Material.WinUI.__Resources 
{
    partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
    {
        private sealed partial class ags
        {
            [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.DataBinding.ResourceExtensionGenerator", "1.0.0.0")]
            internal void mle(global::Microsoft.UI.Xaml.VisualTransition transition)
            {
                // The transition is registered in the name scope before anything else, so name
                // lookups against lyq.__nameScope can find it by "DraggingToOffTransition" once
                // this call returns.
                lyq.__nameScope.RegisterName("DraggingToOffTransition", (object)transition);
                __that.DraggingToOffTransition = transition;
				// The lambda is passed, not run, so no storyboard or animation objects exist after
				// this call; the Storyboard property is only filled in when the helper invokes the
				// builder.
				Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(transition, () =>
				{
					var that = transition;
					
															// children, children1 through children4 all read
															// storyboard.Children, so every Add appends to one
															// collection in source order: the reposition first,
															// then five opacity animations.
															var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
															var children = storyboard.Children;
															// The reposition animation starts the knob displaced
															// by FromHorizontalOffset and moves it back to its
															// laid-out position, so the knob appears to continue
															// from wherever the drag left it.
															children.Add( mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() {
																TargetName = "SwitchKnob"
															}, x5 => 
															{
																// Giving each animation part the shared name scope
																// lets TargetName strings such as "SwitchKnob" be
																// looked up in the same scope the transition was
																// registered in.
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(x5, lyq.__nameScope);

																												// Bound rather than set once: the offset is read
																												// from the templated parent's TemplateSettings, so
																												// it reflects the drag distance at the time the
																												// binding evaluates. For example, if
																												// KnobCurrentToOffOffset is 12, the knob starts 12
																												// units off its resting spot.
																												x5.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, new global::Microsoft.UI.Xaml.Data.Binding {
																													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
																													Path = "TemplateSettings.KnobCurrentToOffOffset"
																												});
																											}));
															var keyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
															var keyFrameCollection = keyFrames.KeyFrames;
															// A single LinearDoubleKeyFrame animates from the
															// property's value when the storyboard starts to
															// Value, arriving at KeyTime. SwitchKnobBounds
															// therefore fades from whatever opacity it has to 0.
															keyFrameCollection.Add( mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame {
																Value = 0d
															}, x6 => 
															{
																// Each key frame is stored in its own field on
																// __that (_component_65 to _component_69), one field
																// per frame.
																__that._component_65 = x6;
																global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_65, lyq.__nameScope);

																// KeyTime is not set inline but resolved from the
																// resource keyed
																// "MaterialToggleSwitchNormalAnimationDuration" as a
																// non-theme resource, through this dictionary's
																// parse context. Changing that resource changes the
																// length of all five fades at once.
																global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x6, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

															}));
															children.Add( mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(keyFrames, x7 => 
															{
																// Both a target name and a direct target object are
																// set, so the animation has
																// lyq._SwitchKnobBoundsSubject as its target even
																// without a name lookup.
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x7, "SwitchKnobBounds");

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x7, lyq._SwitchKnobBoundsSubject);

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x7, "Opacity");

															}));
															var children1 = storyboard.Children;
															// KnobOn fades to 0, hiding the on-state knob by the
															// end of the transition.
															children1.Add( mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
																KeyFrames =
{
mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame {
																	Value = 0d
																}, x8 => 
																{
																	__that._component_66 = x8;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_66, lyq.__nameScope);

																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x8, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

																}),
}
															}, x9 => 
															{
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x9, "KnobOn");

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x9, lyq._KnobOnSubject);

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x9, "Opacity");

															}));
															var children2 = storyboard.Children;
															// KnobOff fades to 1, the counterpart of KnobOn, so
															// at the shared key time the visible knob has
															// switched from on to off.
															children2.Add( mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
																KeyFrames =
{
mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame {
																	Value = 1d
																}, x10 => 
																{
																	__that._component_67 = x10;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_67, lyq.__nameScope);

																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x10, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

																}),
}
															}, x11 => 
															{
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x11, "KnobOff");

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x11, lyq._KnobOffSubject);

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x11, "Opacity");

															}));
															var children3 = storyboard.Children;
															// The on-state shadow fades to 0, matching KnobOn.
															children3.Add( mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
																KeyFrames =
{
mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame {
																	Value = 0d
																}, x12 => 
																{
																	__that._component_68 = x12;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_68, lyq.__nameScope);

																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x12, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

																}),
}
															}, x13 => 
															{
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x13, "SwitchKnobOnShadow");

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x13, lyq._SwitchKnobOnShadowSubject);

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x13, "Opacity");

															}));
															var children4 = storyboard.Children;
															// The off-state shadow fades to 1, matching KnobOff.
															// With the five fades together, three parts end
															// transparent and two end opaque.
															children4.Add( mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
																KeyFrames =
{
mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame {
																	Value = 1d
																}, x14 => 
																{
																	__that._component_69 = x14;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_69, lyq.__nameScope);

																	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(x14, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

																}),
}
															}, x15 => 
															{
																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(x15, "SwitchKnobOffShadow");

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(x15, lyq._SwitchKnobOffShadowSubject);

																global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(x15, "Opacity");

															}));
															// Assigned only after all six children are added, so
															// the transition's Storyboard is never seen half
															// built.
															that.Storyboard = storyboard;
					
				});
			}
        }
    }}
