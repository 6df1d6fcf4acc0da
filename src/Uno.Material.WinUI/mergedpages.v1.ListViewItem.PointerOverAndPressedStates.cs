/*
 * Builds the PointerOver and Pressed visual states of a list item template. Each state, when its
 * storyboard plays, sets the BorderBackground element's opacity to 1, its Fill to a themed brush,
 * and the ContentPresenter's Foreground to a themed brush, all at once. Both methods first
 * register the state by name in dlx.__nameScope and store it on __that. They then hand a builder
 * to MarkupHelper.SetVisualStateLazy, so the storyboard is not built at call time. The two
 * storyboards differ only in the Fill brush key, and they record their four key frames in the
 * _component_6 to _component_9 fields of __that.
 */
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26
	{
		private sealed partial class fv
		{
			/// <summary>
			/// Registration and the __that assignment happen on every call, before any storyboard
			/// exists, so the state can be looked up by name even if its builder has not yet run.
			/// </summary>
			internal void InitializePointerOverVisualState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				dlx.__nameScope.RegisterName("PointerOver", visualState);
				__that.PointerOver = visualState;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					// Name is set only inside the builder; until the builder runs, the state is
					// known through its registered name in the scope rather than its own Name
					// property.
					visualState.Name = "PointerOver";
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// A Duration of zero ticks with To = 1 makes the opacity jump straight
							// to its end value, e.g. from 0 to 1 with no values in between.
							Duration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(0)), To = 1D,
						}
						, dlz ??= (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							// The ??= keeps this delegate in dlz once the first build creates it,
							// and later builds reuse it; it targets BorderBackground both by name
							// and by the object held in dlx._BorderBackgroundSubject.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dlx._BorderBackgroundSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						}
						)
					);
					storyboard.Children.Add(
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									// KeyTime 0 means the discrete brush value is applied as soon
									// as the storyboard starts, with no hold period first.
									KeyTime = new global::System.TimeSpan(0),
								}
								, dma ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
									// Each key frame is kept on __that (here _component_6) and
									// given dlx.__nameScope, so name lookups from it resolve in
									// the same scope the states are registered in.
									__that._component_6 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, dlx.__nameScope);
									// The brush is looked up by key as a theme resource in this
									// dictionary's parse context, not fixed as a brush object when
									// the storyboard is built.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryHoverBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
								}
								)
							}
							,
						}
						, dmb ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dlx._BorderBackgroundSubject);
							// Fill receives the hover brush on the same element whose opacity the
							// first animation has just raised to 1.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
						}
						)
					);
					storyboard.Children.Add(
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = new global::System.TimeSpan(0),
								}
								, dmc ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
									__that._component_7 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, dlx.__nameScope);
									// The foreground uses the same brush key in both states, so
									// only the Fill brush distinguishes hover from press.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
								}
								)
							}
							,
						}
						, dmd ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dlx._ContentPresenterSubject);
							// This third animation targets a different element, ContentPresenter,
							// resolved both by name and through dlx._ContentPresenterSubject.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}
						)
					);
					// The storyboard is attached only after all three animations have been added,
					// so the state receives it complete.
					visualState.Storyboard = storyboard;
				});
			}

			internal void InitializePressedVisualState(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				// The same eager steps as the hover state: the state is registered as Pressed and
				// stored in __that.Pressed before its storyboard is deferred.
				dlx.__nameScope.RegisterName("Pressed", visualState);
				__that.Pressed = visualState;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () => {
					visualState.Name = "Pressed";
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					storyboard.Children.Add(
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
						{
							// The same zero-duration jump to opacity 1 as on hover; the delegates
							// in this storyboard are cached in their own fields, dmf to dmj,
							// separate from those of the hover storyboard.
							Duration = new global::Microsoft.UI.Xaml.Duration(new global::System.TimeSpan(0)), To = 1D,
						}
						, dmf ??= (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dlx._BorderBackgroundSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						}
						)
					);
					storyboard.Children.Add(
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = new global::System.TimeSpan(0),
								}
								, dmg ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
									// This frame goes to _component_8, so the pressed Fill frame
									// is kept apart from the hover frame stored in _component_6.
									__that._component_8 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, dlx.__nameScope);
									// Only this key differs from the hover storyboard: the pressed
									// brush replaces the hover brush on Fill.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryPressedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
								}
								)
							}
							,
						}
						, dmh ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dlx._BorderBackgroundSubject);
							// This targets the same BorderBackground element and Fill property as
							// the hover state, so whichever state is active decides which brush
							// shows.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
						}
						)
					);
					storyboard.Children.Add(
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
						{
							KeyFrames =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
								{
									KeyTime = new global::System.TimeSpan(0),
								}
								, dmi ??= (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => {
									// _component_9 holds this frame, completing the four key
									// frames the two states store on __that.
									__that._component_9 = keyFrame;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, dlx.__nameScope);
									// This is the same foreground brush key as on hover, so text
									// colour does not change between hover and press.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
								}
								)
							}
							,
						}
						, dmj ??= (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => {
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, dlx._ContentPresenterSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
						}
						)
					);
					// As on hover, the state gets its storyboard only once the builder has added
					// all three animations.
					visualState.Storyboard = storyboard;
				});
			}
		}
	}
}
