/*
 * Wires up the toggle switch's off-to-on visual transition: the given VisualTransition is
 * registered by name, stored on __that, and handed a callback that builds its Storyboard. The
 * storyboard holds seven children that run together. One slides the SwitchKnob from a horizontal
 * offset read off the templated parent, and six opacity animations cross-fade the "on" parts in
 * (to 1) and the "off" parts out (to 0). Each opacity animation has one linear key frame whose
 * KeyTime comes from the MaterialToggleSwitchNormalAnimationDuration resource, so all fades share
 * one duration. The setup delegates are cached in the meg–mes fields and reused on later calls.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.DataBinding;
using Uno.UI.Xaml.Controls;
using Uno.Foundation.Logging;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Data;
using Windows.UI;
using Windows.UI.Text;
using Windows.Foundation;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Navigation;
using Uno.Disposables;
using DirectUI;
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class ags
        {
			/// <summary>
			/// Receives an already created transition and fills it in. Nothing is returned; results
			/// land in lyq's name scope and in fields on __that.
			/// </summary>
			internal void mme(global::Microsoft.UI.Xaml.VisualTransition c2238)
			{
						// Registering the name lets a lookup of "OffToOnTransition" in lyq's name
						// scope find this transition.
						lyq.__nameScope.RegisterName("OffToOnTransition", c2238);
						__that.OffToOnTransition = c2238;
						// The storyboard is built inside this callback, not at once, so none of
						// the animations below exist until SetVisualTransitionLazy runs it.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(c2238, () => {
							global::Microsoft.UI.Xaml.VisualTransition c2239; // Used for property initializers
							c2239 = c2238;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard c2240; // Used for property initializers
							// One Storyboard per callback run; every animation added below is a
							// child of it and starts with it.
							c2240 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
							global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2241; // Used for property initializers
							// Children is filled in place through this reference, so each Add
							// below goes straight into c2240.
							c2241 = c2240.Children;
							global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation c2242; // Used for property initializers
							c2242 = new global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation();
							// The knob is found by name, unlike the opacity animations below,
							// which also get a direct target via SetTarget.
							c2242.TargetName = "SwitchKnob";
							// The meg ?? (meg = ...) form builds the setup delegate once and
							// reuses it. It scopes the animation to lyq's names so "SwitchKnob"
							// can resolve, then binds its start offset.
							c2241.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2242, meg ?? (meg = (c2243) => {
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(c2243, lyq.__nameScope);
								{
									global::Microsoft.UI.Xaml.Data.Binding c2244; // Used for property initializers
									c2244 = new global::Microsoft.UI.Xaml.Data.Binding();
									// TemplatedParent makes the binding read from the control the
									// template is applied to, not from the animation itself.
									c2244.RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
									// The knob starts at KnobOffToOnOffset and the reposition
									// animation moves it back to its laid-out place. A change in
									// that setting on the templated parent changes where the slide
									// begins.
									c2244.Path = ((Microsoft.UI.Xaml.PropertyPath)"TemplateSettings.KnobOffToOnOffset");
									((global::Microsoft.UI.Xaml.Media.Animation.Timeline)c2243).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.RepositionThemeAnimation.FromHorizontalOffsetProperty, c2244);
								}

							})));
							// Fades SwitchKnobBounds in. With one LinearDoubleKeyFrame of value 1,
							// opacity moves in a straight line from its current value to 1 at the
							// key time. For example, from 0, it reaches 0.5 halfway through.
							c2241.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames=
							{(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() {Value= 1}, meh ?? (meh = (c2245) => {
								// Each key frame is kept in its own numbered field on __that (76
								// through 81, one per opacity animation), so it stays reachable
								// after this callback returns.
								__that._component_76 = c2245;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_76, lyq.__nameScope);
								// KeyTime is set from a resource key, not a literal. Changing that
								// resource retimes this frame and the other five alike.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2245, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

							}))}}, mei ?? (mei = (c2246) => {
								// Both a target name and a direct target object are set. The
								// property path "Opacity" is resolved against that element.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2246, "SwitchKnobBounds");
								// The element is taken from lyq's _SwitchKnobBoundsSubject field;
								// each opacity animation below reads its own matching Subject
								// field.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2246, lyq._SwitchKnobBoundsSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2246, "Opacity");

							})));
							// Fades OuterBorder out to 0 over the same duration, so it disappears
							// while SwitchKnobBounds appears.
							c2241.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames=
							{(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() {Value= 0}, mej ?? (mej = (c2247) => {
								__that._component_77 = c2247;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_77, lyq.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2247, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

							}))}}, mek ?? (mek = (c2248) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2248, "OuterBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2248, lyq._OuterBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2248, "Opacity");

							})));
							// Fades KnobOn in to 1; this pairs with the KnobOff fade-out next, so
							// the two knob looks cross-fade over the shared duration.
							c2241.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames=
							{(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() {Value= 1}, mel ?? (mel = (c2249) => {
								__that._component_78 = c2249;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_78, lyq.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2249, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

							}))}}, mem ?? (mem = (c2250) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2250, "KnobOn");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2250, lyq._KnobOnSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2250, "Opacity");

							})));
							// Fades KnobOff out to 0, the counterpart of the KnobOn fade-in above.
							c2241.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames=
							{(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() {Value= 0}, men ?? (men = (c2251) => {
								__that._component_79 = c2251;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_79, lyq.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2251, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

							}))}}, meo ?? (meo = (c2252) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2252, "KnobOff");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2252, lyq._KnobOffSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2252, "Opacity");

							})));
							// Fades SwitchKnobOnShadow in to 1, paired with the off-shadow
							// fade-out below.
							c2241.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames=
							{(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() {Value= 1}, mep ?? (mep = (c2253) => {
								__that._component_80 = c2253;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_80, lyq.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2253, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

							}))}}, meq ?? (meq = (c2254) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2254, "SwitchKnobOnShadow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2254, lyq._SwitchKnobOnShadowSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2254, "Opacity");

							})));
							// Fades SwitchKnobOffShadow out to 0. This is the last of the six
							// opacity children. Values alternate 1, 0, 1, 0, 1, 0 in add order:
							// each "on" or bounds element goes to 1 and its partner goes to 0.
							c2241.Add((Microsoft.UI.Xaml.Media.Animation.Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() {KeyFrames=
							{(Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.LinearDoubleKeyFrame() {Value= 0}, mer ?? (mer = (c2255) => {
								__that._component_81 = c2255;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_81, lyq.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2255, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());

							}))}}, mes ?? (mes = (c2256) => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2256, "SwitchKnobOffShadow");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2256, lyq._SwitchKnobOffShadowSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2256, "Opacity");

							})));
							// The storyboard is attached only after all seven children have been
							// added, so the transition holds the finished set in one assignment.
							c2239.Storyboard = c2240;
						});
			}
		}
	}
}
