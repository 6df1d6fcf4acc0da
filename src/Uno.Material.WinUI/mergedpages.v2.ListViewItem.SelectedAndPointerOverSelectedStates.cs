/*
 * Builds the storyboards for two selected visual states of a list item, "Selected" and
 * "PointerOverSelected". Each method registers the given VisualState in ihq's name scope and
 * stores it on __that. It then hands SetVisualStateLazy a delegate that later names the state and
 * attaches its storyboard. Both storyboards set the multi-select check and the border background
 * to full opacity, set the border background's Fill to a theme brush and set the content
 * presenter's Foreground. They differ only in the Fill brush key. Setup delegates are cached in
 * the fields iie–iij and iil–iiq and built only while a field is still null.
 */
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Logging;
using Uno.Material.WinUI.__Resources;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27
	{
		private sealed partial class wb
		{
			/// <summary>
			/// Sets up the "Selected" state: name registration and the __that reference happen now,
			/// while the storyboard is built only inside the delegate given to SetVisualStateLazy.
			/// </summary>
			internal void ilk(Microsoft.UI.Xaml.VisualState c742)
			{
				// Registration comes before the lazy build, so the state can be found by name in
				// ihq's scope even before its storyboard exists.
				ihq.__nameScope.RegisterName("Selected", c742);
				__that.Selected = c742;
				// Everything in this delegate runs only when SetVisualStateLazy invokes it, so
				// ihq's subjects must be in place by then rather than at the time ilk is called.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c742, delegate
				{
					// The name is set again here, separately from the scope registration above, so
					// the built state carries "Selected" as its own Name.
					c742.Name = "Selected";
					Microsoft.UI.Xaml.VisualState state = c742;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					TimelineCollection checkTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation checkOpacity = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero-tick Duration means the opacity jumps straight to 1.0 when the state
					// is entered, with no visible fade.
					checkOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					checkOpacity.To = 1.0;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 checkTarget;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 opacityHandler;
					// The handler is created once and kept in iie, so every later build reuses the
					// same delegate instead of allocating a new one.
					if ((checkTarget = iie) == null)
					{
						iie = opacityHandler = delegate(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c760)
						{
							Storyboard.SetTargetName(c760, "MultiSelectCheck");
							// Both the target name and the direct subject object are set, so the
							// animation is tied to ihq's MultiSelectCheck element as well as to
							// its name.
							Storyboard.SetTarget(c760, ihq._MultiSelectCheckSubject);
							Storyboard.SetTargetProperty(c760, "Opacity");
						};
						checkTarget = opacityHandler;
					}
					// XamlApply passes the animation through the cached handler, which sets its
					// target, before the animation joins the storyboard; the storyboard's child
					// order follows the order of these Add calls.
					checkTimelines.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(checkOpacity, checkTarget));
					TimelineCollection backgroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation backgroundOpacity = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					backgroundOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					backgroundOpacity.To = 1.0;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 backgroundTarget;
					// Same caching pattern as iie, but iif holds a separate handler that targets
					// BorderBackground's Opacity instead of the check.
					if ((backgroundTarget = iif) == null)
					{
						iif = opacityHandler = delegate(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c761)
						{
							Storyboard.SetTargetName(c761, "BorderBackground");
							Storyboard.SetTarget(c761, ihq._BorderBackgroundSubject);
							Storyboard.SetTargetProperty(c761, "Opacity");
						};
						backgroundTarget = opacityHandler;
					}
					backgroundTimelines.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(backgroundOpacity, backgroundTarget));
					TimelineCollection fillTimelines = storyboard.Children;
					// A discrete key frame at time zero swaps the Fill brush instantly, because an
					// object value such as a brush can only be set, not interpolated.
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 fillKeyFrameSetup;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 keyFrameHandler;
					// The key-frame setup handler is cached in iig, and the shared keyFrameHandler
					// variable is reused later for the foreground frame's handler.
					if ((fillKeyFrameSetup = iig) == null)
					{
						iig = keyFrameHandler = delegate(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c762)
						{
							// Keeping the frame in __that._component_10 and giving it ihq's name
							// scope lets it be reached later through __that and resolve names in
							// the same scope as the template.
							__that._component_10 = c762;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, ihq.__nameScope);
							// The Fill value comes from the "PrimarySelectedBrush" theme resource,
							// resolved in this dictionary's parse context rather than hard-coded,
							// so the brush follows the active theme.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c762, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PrimarySelectedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						};
						fillKeyFrameSetup = keyFrameHandler;
					}
					fillKeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillKeyFrame, fillKeyFrameSetup));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 fillTarget;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 keyFramesHandler;
					// A separate cached handler, iih, targets the Fill property of
					// BorderBackground, which is the same element whose Opacity the iif handler
					// targets.
					if ((fillTarget = iih) == null)
					{
						iih = keyFramesHandler = delegate(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c763)
						{
							Storyboard.SetTargetName(c763, "BorderBackground");
							Storyboard.SetTarget(c763, ihq._BorderBackgroundSubject);
							Storyboard.SetTargetProperty(c763, "Fill");
						};
						fillTarget = keyFramesHandler;
					}
					// The key frame was added before the animation is passed to XamlApply, so the
					// animation already holds its single frame when its target is set.
					fillTimelines.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillAnimation, fillTarget));
					TimelineCollection foregroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 foregroundKeyFrameSetup;
					// The foreground frame reuses the keyFrameHandler variable but stores its own
					// delegate in iii, so the fill and foreground setups stay distinct.
					if ((foregroundKeyFrameSetup = iii) == null)
					{
						iii = keyFrameHandler = delegate(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c764)
						{
							__that._component_11 = c764;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, ihq.__nameScope);
							// The foreground brush key is
							// "SystemControlHighlightAltBaseHighBrush", and both states in this
							// file use that same key for the content presenter.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c764, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						};
						foregroundKeyFrameSetup = keyFrameHandler;
					}
					foregroundKeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundKeyFrame, foregroundKeyFrameSetup));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 foregroundTarget;
					// The iij handler targets ContentPresenter's Foreground, the one animation in
					// this storyboard that does not act on the check or the border background.
					if ((foregroundTarget = iij) == null)
					{
						iij = keyFramesHandler = delegate(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c765)
						{
							Storyboard.SetTargetName(c765, "ContentPresenter");
							Storyboard.SetTarget(c765, ihq._ContentPresenterSubject);
							Storyboard.SetTargetProperty(c765, "Foreground");
						};
						foregroundTarget = keyFramesHandler;
					}
					foregroundTimelines.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundAnimation, foregroundTarget));
					// The storyboard is attached only after all four timelines are added, so the
					// state never holds a partly built storyboard.
					state.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Sets up "PointerOverSelected" with the same steps as ilk, but keeps its own cached
			/// handlers in iil–iiq and its key frames in _component_12 and _component_13.
			/// </summary>
			internal void ilr(Microsoft.UI.Xaml.VisualState c766)
			{
				// Like "Selected", this name is registered in ihq's scope and stored on __that
				// before any storyboard is built.
				ihq.__nameScope.RegisterName("PointerOverSelected", c766);
				__that.PointerOverSelected = c766;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c766, delegate
				{
					c766.Name = "PointerOverSelected";
					Microsoft.UI.Xaml.VisualState state = c766;
					Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
					TimelineCollection checkTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation checkOpacity = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					checkOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// As in the Selected state, the check opacity reaches 1.0 instantly, so moving
					// between the two selected states leaves the check fully visible.
					checkOpacity.To = 1.0;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 checkTarget;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 opacityHandler;
					// Because iil is separate from iie, building one state's storyboard never
					// fills or reuses the other state's cached handlers.
					if ((checkTarget = iil) == null)
					{
						iil = opacityHandler = delegate(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c774)
						{
							Storyboard.SetTargetName(c774, "MultiSelectCheck");
							Storyboard.SetTarget(c774, ihq._MultiSelectCheckSubject);
							Storyboard.SetTargetProperty(c774, "Opacity");
						};
						checkTarget = opacityHandler;
					}
					checkTimelines.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(checkOpacity, checkTarget));
					TimelineCollection backgroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.DoubleAnimation backgroundOpacity = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					backgroundOpacity.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					backgroundOpacity.To = 1.0;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 backgroundTarget;
					// iim mirrors iif and targets BorderBackground's Opacity, keeping the
					// background fully opaque while the pointer is over the item.
					if ((backgroundTarget = iim) == null)
					{
						iim = opacityHandler = delegate(Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c775)
						{
							Storyboard.SetTargetName(c775, "BorderBackground");
							Storyboard.SetTarget(c775, ihq._BorderBackgroundSubject);
							Storyboard.SetTargetProperty(c775, "Opacity");
						};
						backgroundTarget = opacityHandler;
					}
					backgroundTimelines.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(backgroundOpacity, backgroundTarget));
					TimelineCollection fillTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 fillKeyFrameSetup;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 keyFrameHandler;
					// iin caches this state's fill key-frame setup, kept apart from iig so the two
					// states resolve different brushes.
					if ((fillKeyFrameSetup = iin) == null)
					{
						iin = keyFrameHandler = delegate(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c776)
						{
							__that._component_12 = c776;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, ihq.__nameScope);
							// This state's Fill uses "PrimaryPressedBrush" instead of
							// "PrimarySelectedBrush", and that key is the only visual difference
							// from the Selected state.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c776, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PrimaryPressedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						};
						fillKeyFrameSetup = keyFrameHandler;
					}
					fillKeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillKeyFrame, fillKeyFrameSetup));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 fillTarget;
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 keyFramesHandler;
					// iio targets the same BorderBackground Fill property as iih, so the hover
					// brush replaces the selected brush on the same element.
					if ((fillTarget = iio) == null)
					{
						iio = keyFramesHandler = delegate(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c777)
						{
							Storyboard.SetTargetName(c777, "BorderBackground");
							Storyboard.SetTarget(c777, ihq._BorderBackgroundSubject);
							Storyboard.SetTargetProperty(c777, "Fill");
						};
						fillTarget = keyFramesHandler;
					}
					fillTimelines.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillAnimation, fillTarget));
					TimelineCollection foregroundTimelines = storyboard.Children;
					Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
					
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 foregroundKeyFrameSetup;
					// iip caches the foreground key-frame setup, which stores the frame in
					// _component_13 under ihq's name scope.
					if ((foregroundKeyFrameSetup = iip) == null)
					{
						iip = keyFrameHandler = delegate(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c778)
						{
							__that._component_13 = c778;
							Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, ihq.__nameScope);
							// The foreground key matches the Selected state, so text color does
							// not change when the pointer moves over an already selected item.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c778, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						};
						foregroundKeyFrameSetup = keyFrameHandler;
					}
					foregroundKeyFrames.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundKeyFrame, foregroundKeyFrameSetup));
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 foregroundTarget;
					// iiq targets ContentPresenter's Foreground, completing the same four-timeline
					// set that the Selected storyboard holds.
					if ((foregroundTarget = iiq) == null)
					{
						iiq = keyFramesHandler = delegate(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c779)
						{
							Storyboard.SetTargetName(c779, "ContentPresenter");
							Storyboard.SetTarget(c779, ihq._ContentPresenterSubject);
							Storyboard.SetTargetProperty(c779, "Foreground");
						};
						foregroundTarget = keyFramesHandler;
					}
					foregroundTimelines.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundAnimation, foregroundTarget));
					// As in ilk, the storyboard is assigned last, once its check, background
					// opacity, fill and foreground timelines are all in place.
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
