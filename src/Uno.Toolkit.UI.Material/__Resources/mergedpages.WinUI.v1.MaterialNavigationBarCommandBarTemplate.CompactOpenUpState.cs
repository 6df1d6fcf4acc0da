/*
 * Builds the visual state named "CompactOpenUp" for a command bar template and hands it to its
 * owner. hgc registers the state in the name scope and stores it on __that, then passes the
 * storyboard construction to SetVisualStateLazy as a callback, so hgc itself creates none of the
 * animations. That storyboard holds six discrete animations, all keyed at time zero. Four set
 * fixed values: two borders to Visible, the more button to Stretch alignment, and the overflow
 * root to opacity 1. The other two bind the Y offsets of the overflow transforms to the templated
 * parent's CommandBarTemplateSettings. Each target-setting lambda is cached in a field (hcx
 * through hdc), so a later call reuses the same delegate.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{

		#nullable disable
		public partial class __ResDicΞ87_StyΞ12_Set_ValΞ0_ConTem
		{

			internal sealed partial class tl
			{
				internal void hgc(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The state is registered under its name right away, before the callback runs,
					// so name lookups can find it even while its storyboard is still unbuilt.
					hbr.__nameScope.RegisterName("CompactOpenUp", (__p1));
					__that.CompactOpenUp = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// The Name property is assigned only inside the callback; the registration
					// above uses the literal string, so both must stay "CompactOpenUp".
					__p1.Name = "CompactOpenUp"
					;
					// s and __p1 are the same state object; s is only the handle the storyboard is
					// attached to at the end.
					var s = (__p1);
var @as = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection by = @as.Children;
var @do = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @if = @do.KeyFrames;
var @in = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
// A key time of zero ticks makes this discrete frame apply its value the moment the state starts,
// with no interpolation. Every frame in this storyboard uses the same zero time.
@in.KeyTime = global::System.TimeSpan.FromTicks(0L);
// The value is stored as a string, not as an enum.
@in.Value = "Visible";
@if.Add(@in);
by.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@do, hcx ?? (hcx = (@is) =>
{
// Each target is given both by name and as a direct object reference taken from hbr. The property
// path is a plain string naming the property to animate.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@is, "OpenBorder");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@is, hbr._OpenBorderSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@is, "Visibility");
}
)));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection @add = @as.Children;
var @and = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @for = @and.KeyFrames;
var @get = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
@get.KeyTime = global::System.TimeSpan.FromTicks(0L);
// Stretch lets the more button fill the bar's height while the overflow opens upward.
@get.Value = "Stretch";
@for.Add(@get);
@add.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(@and, hcy ?? (hcy = (@on) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@on, "MoreButton");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@on, hbr._MoreButtonSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@on, "VerticalAlignment");
})));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection jvw = @as.Children;
var jvx = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection jvy = jvx.KeyFrames;
var jvz = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
jvz.KeyTime = global::System.TimeSpan.FromTicks(0L);
jvz.Value = "Visible";
jvy.Add(jvz);
jvw.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jvx, hcz ?? (hcz = (@int) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(@int, "HighContrastBorder");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(@int, hbr._HighContrastBorderSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(@int, "Visibility");
})));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection jwd = @as.Children;
var jwe = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection jwf = jwe.KeyFrames;
var jwg = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
jwg.KeyTime = global::System.TimeSpan.FromTicks(0L);
// An opacity of 1 makes the overflow content fully opaque.
jwg.Value = 1d;
jwf.Add(jwg);
jwd.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jwe, hda ?? (hda = (jvu) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(jvu, "OverflowContentRoot");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(jvu, hbr._OverflowContentRootSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(jvu, "Opacity");
})));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection jwk = @as.Children;
var jwl = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection jwm = jwl.KeyFrames;
var jwn = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
jwn.KeyTime = global::System.TimeSpan.FromTicks(0L);
// This frame gets no fixed value. Its Value is bound instead, so the offset follows the control
// rather than a constant.
jwm.Add(
(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)jwn
, (global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25)((jwa) =>
				{
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)jwa).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{
					// TemplatedParent makes the binding read from the control this template is
					// applied to, so the Y offset changes when that control's template settings
					// change.
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.OverflowContentCompactYTranslation"
				}
				);
				}
)));
// This animation drives the Y property of OverflowContentRootTransform, which moves the overflow
// content vertically by the bound amount.
jwk.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jwl, hdb ?? (hdb = (jwb) =>
{
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(jwb, "OverflowContentRootTransform");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(jwb, hbr._OverflowContentRootTransformSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(jwb, "Y");
})));
global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection jws = @as.Children;
var jwt = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection jwu = jwt.KeyFrames;
var jwv = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
jwv.KeyTime = global::System.TimeSpan.FromTicks(0L);
jwu.Add(
(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)jwv
, (global::Uno.Toolkit.UI.Material.__Resources.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler25)((jwh) =>
				{
				((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)jwh).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() 
				{
					// Binding to ContentHeight shifts the margin-offset transform by the bar's
					// content height. For example, with a ContentHeight of 56, Y becomes 56 and
					// the content moves 56 units down, since positive Y points down.
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = "CommandBarTemplateSettings.ContentHeight"
				}
				);
				}
)));
jws.Add((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(jwt, hdc ?? (hdc = (jwi) =>
{
// This second transform is separate from OverflowContentRootTransform, so its offset adds to the
// compact translation applied above.
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(jwi, "OverflowContentRootMarginOffsetTransform");
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(jwi, hbr._OverflowContentRootMarginOffsetTransformSubject);
global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(jwi, "Y");
})));
// The storyboard is attached last, once all six child animations have been added to it.
s.Storyboard = @as;
		});
				}
			}
		}

	}
}
