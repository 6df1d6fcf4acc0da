/*
 * Builds the toggle switch's on-to-off visual transition, whose storyboard is created lazily on
 * first use instead of when the resources load. Apply_OnToOffTransition registers the transition
 * by name and stores it on the target instance. It then passes SetVisualTransitionLazy a factory
 * that builds a Storyboard with seven children: one RepositionThemeAnimation for SwitchKnob and
 * six single-key-frame opacity animations. Each child goes through the shared XamlApply helper
 * together with a handler that sets its name scope, binding, target or resource-based key time.
 * The six key frames are also stored on fields of the instance, from _component_70 to
 * _component_75.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		/// <summary>
		/// Wires the given VisualTransition into the name scope and onto __that. Both __that and
		/// __nameScope are captured by the lazy factory, so they must stay valid until the
		/// transition first builds its storyboard.
		/// </summary>
		private void Apply_OnToOffTransition(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60 __that, global::Microsoft.UI.Xaml.VisualTransition c2224)
		{
			// Registering under "OnToOffTransition" lets name-based lookups in this scope find the
			// transition object, the same way the storyboard targets below are found by name.
			__nameScope.RegisterName("OnToOffTransition", c2224);
			__that.OnToOffTransition = c2224;
			// The lambda is handed over, not run here. So no animation objects exist, and no
			// key-time resources are resolved, until the transition's storyboard is first needed.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(
				c2224,
				() => {
					// That is the transition itself. The finished storyboard is assigned to it
					// only as the last step, after every child timeline is configured.
					var that = c2224;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard instance2209 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection = instance2209.Children;
					// The knob's slide is animated by name. TargetName "SwitchKnob" is resolved
					// through the name scope that the handler below attaches.
					var instance2210
						= new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation() { TargetName = "SwitchKnob" };
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler71 instance2210_ApplyHandler = (c2225) =>
					{
						// Attaching the template's name scope lets "SwitchKnob" resolve against
						// the elements registered there, rather than against whatever scope the
						// animation would otherwise inherit.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2225, __nameScope);
						// The start offset is not fixed. It is bound to
						// TemplateSettings.KnobOnToOffOffset on the templated parent, the control
						// that uses this template, so the knob starts wherever the control
						// currently calculates the on position to be.
						c2225.SetBinding(
							global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Path = "TemplateSettings.KnobOnToOffOffset"
							});
					};
					// XamlApply runs the handler against the animation before it is added, so the
					// binding and name scope are in place by the time the storyboard holds the
					// timeline.
					collection.Add(
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2210, instance2210_ApplyHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection2 = instance2209.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance2212 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection3 = instance2212.KeyFrames;
					// First opacity track. It has a single linear key frame that ends at 0, so the
					// target fades from its current opacity down to fully transparent over the key
					// time.
					var instance2213
						= new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0d };
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 instance2213_ApplyHandler = (c2226) =>
					{
						// Keeping the key frame on a field gives other code on this instance a
						// direct reference to it. Its KeyTime is filled in from a resource just
						// below.
						__that._component_70 = c2226;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_70, __nameScope);
						// The key time comes from the
						// "MaterialToggleSwitchNormalAnimationDuration" resource instead of a
						// literal. With no theme-resource or hot-reload flags set, it is resolved
						// once through the parse context of this resource dictionary.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2226,
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchNormalAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					};
					// The cast to DoubleKeyFrame is needed because DoubleKeyFrameCollection
					// accepts only that type, while XamlApply is called generically.
					collection3.Add(
						(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2213, instance2213_ApplyHandler));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 instance2212_ApplyHandler = (c2227) =>
					{
						// The target is set both by name and by direct reference to the
						// _SwitchKnobBoundsSubject field, and the property path is Opacity. All
						// six opacity tracks use this pattern with a different element.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2227, "SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2227, _SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2227, "Opacity");
					};
					collection2.Add(
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2212, instance2212_ApplyHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection4 = instance2209.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance2215 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection5 = instance2215.KeyFrames;
					// A key frame ending at 1 fades OuterBorder in. It shares the same duration
					// resource as every other opacity track, so all six fades finish together.
					var instance2216
						= new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1d };
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 instance2216_ApplyHandler = (c2228) =>
					{
						// The second key frame is kept on _component_71. Each key frame in this
						// storyboard has its own field, so the six do not overwrite one another.
						__that._component_71 = c2228;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_71, __nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2228,
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchNormalAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					};
					collection5.Add(
						(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2216, instance2216_ApplyHandler));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 instance2215_ApplyHandler = (c2229) =>
					{
						// OuterBorder is resolved through the _OuterBorderSubject reference and
						// the name "OuterBorder".
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2229, "OuterBorder");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2229, _OuterBorderSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2229, "Opacity");
					};
					collection4.Add(
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2215, instance2215_ApplyHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection6 = instance2209.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance2218 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection7 = instance2218.KeyFrames;
					// KnobOn fades to 0. Together with KnobOff fading to 1 in the next track, this
					// swaps which knob visual is showing as the switch turns off.
					var instance2219
						= new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0d };
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 instance2219_ApplyHandler = (c2230) =>
					{
						__that._component_72 = c2230;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_72, __nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2230,
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchNormalAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					};
					collection7.Add(
						(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2219, instance2219_ApplyHandler));
					// Targets the KnobOn element through _KnobOnSubject and animates its Opacity.
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 instance2218_ApplyHandler = (c2231) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2231, "KnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2231, _KnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2231, "Opacity");
					};
					collection6.Add(
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2218, instance2218_ApplyHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection8 = instance2209.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance2221 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection9 = instance2221.KeyFrames;
					// KnobOff fades to 1, the counterpart of the KnobOn fade above, over the same
					// duration.
					var instance2222
						= new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1d };
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 instance2222_ApplyHandler = (c2232) =>
					{
						__that._component_73 = c2232;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_73, __nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2232,
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchNormalAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					};
					collection9.Add(
						(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2222, instance2222_ApplyHandler));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 instance2221_ApplyHandler = (c2233) =>
					{
						// KnobOff is resolved through the _KnobOffSubject reference and its name.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2233, "KnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2233, _KnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2233, "Opacity");
					};
					collection8.Add(
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2221, instance2221_ApplyHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection10 = instance2209.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance2224 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection11 = instance2224.KeyFrames;
					// The on-state shadow fades to 0 so that it disappears along with KnobOn.
					var instance2225
						= new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 0d };
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 instance2225_ApplyHandler = (c2234) =>
					{
						__that._component_74 = c2234;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_74, __nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2234,
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchNormalAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					};
					collection11.Add(
						(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2225, instance2225_ApplyHandler));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 instance2224_ApplyHandler = (c2235) =>
					{
						// Targets SwitchKnobOnShadow through _SwitchKnobOnShadowSubject and
						// animates its Opacity.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2235, "SwitchKnobOnShadow");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2235, _SwitchKnobOnShadowSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2235, "Opacity");
					};
					collection10.Add(
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2224, instance2224_ApplyHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection collection12 = instance2209.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance2227 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection collection13 = instance2227.KeyFrames;
					// The off-state shadow fades to 1. Its key frame is the last one and is stored
					// on _component_75.
					var instance2228
						= new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() { Value = 1d };
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 instance2228_ApplyHandler = (c2236) =>
					{
						__that._component_75 = c2236;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_75, __nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
							c2236,
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchNormalAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false,
							context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					};
					collection13.Add(
						(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2228, instance2228_ApplyHandler));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 instance2227_ApplyHandler = (c2237) =>
					{
						// Targets SwitchKnobOffShadow through _SwitchKnobOffShadowSubject and
						// animates its Opacity.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2237, "SwitchKnobOffShadow");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2237, _SwitchKnobOffShadowSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2237, "Opacity");
					};
					collection12.Add(
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(instance2227, instance2227_ApplyHandler));
					// The storyboard is attached only after all seven children have been added. As
					// a result, the transition never exposes a partly built storyboard.
					that.Storyboard = instance2209;
				}
			);
		}
	}
}
