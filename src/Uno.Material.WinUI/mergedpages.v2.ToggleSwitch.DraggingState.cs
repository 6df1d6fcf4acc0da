/*
 * Builds the Dragging visual state of a toggle switch template and sets up the helper that
 * configures its opacity key frames. BuildDraggingState registers the state and assigns it at
 * once, then hands MarkupHelper.SetVisualStateLazy a callback that builds the storyboard. That
 * storyboard fades six template parts, each through one linear key frame. SetUpOpacityKeyFrame
 * gives every frame the same shared duration resource and binds its target value to the templated
 * parent's IsOn. The value passes through one of two converter resources, which splits the parts
 * into an "on" group and an "off" group.
 */
#pragma warning disable CS0108 // Suppress hiding inherited member warnings for generated XAML code
#pragma warning disable CS0114 // Suppress hiding inherited member warnings for generated XAML code
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Helpers;

namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable 612 // 'XXX' is obsolete
	#pragma warning disable 618 // 'XXX' is obsolete: 'Color is obsolete: "Use the helper methods in ColorHelper to create a color"'
	/// <summary>
	/// _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2^RDSC60
	/// </summary>
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60 
	{
		/// <summary>
		/// The method takes the object that receives the state and its frames as __that, separately
		/// from the instance whose name scope and subject fields the callbacks use.
		/// </summary>
		private void BuildDraggingState(_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60 __that, VisualState draggingState)
		{
			// These handler locals are captured by the callback, so each ??= below creates its
			// delegate on the first run and reuses that same instance if the callback runs again.
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 switchKnobBoundsFrameHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 switchKnobBoundsAnimationHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 outerBorderFrameHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 outerBorderAnimationHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 knobOnFrameHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 knobOnAnimationHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 knobOffFrameHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 knobOffAnimationHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 switchKnobOnShadowFrameHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 switchKnobOnShadowAnimationHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler33 switchKnobOffShadowFrameHandler = null;
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31 switchKnobOffShadowAnimationHandler = null;

			// Registration and the Dragging assignment happen right away, so the state can be
			// found by name before its storyboard exists.
			__nameScope.RegisterName("Dragging", draggingState);
			__that.Dragging = draggingState;
			// Everything inside this callback is left to SetVisualStateLazy, so the storyboard and
			// its bindings are not built during this call.
			MarkupHelper.SetVisualStateLazy(draggingState, () =>
			{
				draggingState.Name = "Dragging";
				var storyboard = new Storyboard();

				// Each of the six blocks follows the same pattern: one animation, one linear frame
				// set up by SetUpOpacityKeyFrame, then a target element and the Opacity property.
				var switchKnobBoundsAnimation = new DoubleAnimationUsingKeyFrames();
				switchKnobBoundsAnimation.KeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new LinearDoubleKeyFrame(), switchKnobBoundsFrameHandler ??= frame =>
				{
					// The frame is stored on __that first and configured second; each of the six
					// frames gets its own field, from _component_82 through _component_87.
					__that._component_82 = frame;
					SetUpOpacityKeyFrame(frame, "ToggleSwitchIsOnToOpacity");
				}));
				storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(switchKnobBoundsAnimation, switchKnobBoundsAnimationHandler ??= animation =>
				{
					// Each animation gets both a target name and a direct object reference, so the
					// target does not depend on a name lookup alone.
					Storyboard.SetTargetName(animation, "SwitchKnobBounds");
					Storyboard.SetTarget(animation, _SwitchKnobBoundsSubject);
					Storyboard.SetTargetProperty(animation, "Opacity");
				}));

				var outerBorderAnimation = new DoubleAnimationUsingKeyFrames();
				outerBorderAnimation.KeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new LinearDoubleKeyFrame(), outerBorderFrameHandler ??= frame =>
				{
					__that._component_83 = frame;
					// OuterBorder, KnobOff and SwitchKnobOffShadow use the Off converter, while
					// the other three parts use the On converter. So one IsOn value drives both
					// groups toward whatever the two converters return for it.
					SetUpOpacityKeyFrame(frame, "ToggleSwitchIsOffToOpacity");
				}));
				storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(outerBorderAnimation, outerBorderAnimationHandler ??= animation =>
				{
					Storyboard.SetTargetName(animation, "OuterBorder");
					Storyboard.SetTarget(animation, _OuterBorderSubject);
					Storyboard.SetTargetProperty(animation, "Opacity");
				}));

				var knobOnAnimation = new DoubleAnimationUsingKeyFrames();
				knobOnAnimation.KeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new LinearDoubleKeyFrame(), knobOnFrameHandler ??= frame =>
				{
					__that._component_84 = frame;
					SetUpOpacityKeyFrame(frame, "ToggleSwitchIsOnToOpacity");
				}));
				storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(knobOnAnimation, knobOnAnimationHandler ??= animation =>
				{
					Storyboard.SetTargetName(animation, "KnobOn");
					Storyboard.SetTarget(animation, _KnobOnSubject);
					Storyboard.SetTargetProperty(animation, "Opacity");
				}));

				var knobOffAnimation = new DoubleAnimationUsingKeyFrames();
				knobOffAnimation.KeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new LinearDoubleKeyFrame(), knobOffFrameHandler ??= frame =>
				{
					__that._component_85 = frame;
					SetUpOpacityKeyFrame(frame, "ToggleSwitchIsOffToOpacity");
				}));
				storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(knobOffAnimation, knobOffAnimationHandler ??= animation =>
				{
					Storyboard.SetTargetName(animation, "KnobOff");
					Storyboard.SetTarget(animation, _KnobOffSubject);
					Storyboard.SetTargetProperty(animation, "Opacity");
				}));

				var switchKnobOnShadowAnimation = new DoubleAnimationUsingKeyFrames();
				switchKnobOnShadowAnimation.KeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new LinearDoubleKeyFrame(), switchKnobOnShadowFrameHandler ??= frame =>
				{
					__that._component_86 = frame;
					SetUpOpacityKeyFrame(frame, "ToggleSwitchIsOnToOpacity");
				}));
				storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(switchKnobOnShadowAnimation, switchKnobOnShadowAnimationHandler ??= animation =>
				{
					Storyboard.SetTargetName(animation, "SwitchKnobOnShadow");
					Storyboard.SetTarget(animation, _SwitchKnobOnShadowSubject);
					Storyboard.SetTargetProperty(animation, "Opacity");
				}));

				var switchKnobOffShadowAnimation = new DoubleAnimationUsingKeyFrames();
				switchKnobOffShadowAnimation.KeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new LinearDoubleKeyFrame(), switchKnobOffShadowFrameHandler ??= frame =>
				{
					__that._component_87 = frame;
					SetUpOpacityKeyFrame(frame, "ToggleSwitchIsOffToOpacity");
				}));
				storyboard.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(switchKnobOffShadowAnimation, switchKnobOffShadowAnimationHandler ??= animation =>
				{
					Storyboard.SetTargetName(animation, "SwitchKnobOffShadow");
					Storyboard.SetTarget(animation, _SwitchKnobOffShadowSubject);
					Storyboard.SetTargetProperty(animation, "Opacity");
				}));

				// The storyboard is attached only after all six animations have been added, so the
				// state never holds a partly built storyboard.
				draggingState.Storyboard = storyboard;
			});
		}

		/// <summary>
		/// The frame's KeyTime comes from a resource and its Value comes from a binding, so nothing
		/// here is a fixed number. All six frames share one duration key, so they finish together.
		/// </summary>
		private void SetUpOpacityKeyFrame(LinearDoubleKeyFrame frame, string converterKey)
		{
			// The frame joins the template's name scope so that name-based resolution from the
			// frame finds the template parts.
			NameScope.SetNameScope(frame, __nameScope);
			// The KeyTime comes from the MaterialToggleSwitchNormalAnimationDuration resource. It
			// is resolved in the parse context of this dictionary, so changing that one resource
			// changes the timing of every frame.
			ResourceResolverSingleton.Instance.ApplyResource(frame, DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			var binding = new Binding();
			binding.Path = "IsOn";
			// TemplatedParent makes the binding read IsOn from the control that uses this
			// template, not from the frame's own data context.
			binding.RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent);
			// The converter is looked up once, by key, when the frame is set up. The direct cast
			// throws InvalidCastException if the key resolves to an object that is not an
			// IValueConverter.
			binding.Converter = (IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			// Because Value is bound, a change in IsOn updates the frame's target opacity. For
			// example, IsOn true sends true through the On and Off converters to give the two
			// groups their target values.
			frame.SetBinding(DoubleKeyFrame.ValueProperty, binding);
		}
	}
	#pragma warning restore 612 // 'XXX' is obsolete
	#pragma warning restore 618 // 'XXX' is obsolete: 'Color is obsolete: "Use the helper methods in ColorHelper to create a color"'
}
#pragma warning restore CS0108 // Suppress hiding inherited member warnings for generated XAML code
#pragma warning restore CS0114 // Suppress hiding inherited member warnings for generated XAML code
