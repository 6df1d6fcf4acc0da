/*
 * Builds two visual states named PointerOver and Pressed. Each method registers its state by name
 * in the name scope held by ihq, stores it on __that, and passes SetVisualStateLazy a callback
 * that assembles the state's storyboard. That storyboard holds three zero-duration animations:
 * BorderBackground opacity to 1, BorderBackground Fill to a brush specific to the state, and
 * ContentPresenter Foreground to a brush both states share. Target wiring and brush lookup run in
 * handler delegates that are cached in fields. Every later build therefore reuses those delegates
 * and their captured references to ihq and __that.
 */
namespace Uno.Material.WinUI.__Resources
{
    internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27
    {
		private sealed partial class wb
		{
			/// <summary>
			/// Sets up PointerOver. The name registration and the assignment to __that happen right
			/// away, but the storyboard is built only when the helper runs the callback. Until then
			/// the state can be found by name even though its Name and Storyboard are not yet set
			/// here.
			/// </summary>
			internal void iky(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registration goes into the scope held by ihq. The key frames built below are
				// attached to that same scope, so names for the whole state resolve against one
				// scope.
				this.ihq.__nameScope.RegisterName("PointerOver", state);
				// The state is also stored on __that's PointerOver member, so it can be reached
				// there as well as through the name scope.
				this.__that.PointerOver = state;
					
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
				{
					// Name is assigned only inside the callback. This differs from the
					// registration above, which has already happened by the time this runs.
					state.Name = "PointerOver";
					global::Microsoft.UI.Xaml.VisualState visualState = (global::Microsoft.UI.Xaml.VisualState)state;
					// One storyboard holds all three animations. The three TimelineCollection
					// locals below all read the same storyboard.Children, so each Add appends to
					// one list in the order opacity, fill, foreground.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero-tick duration means the opacity reaches 1 as soon as the state
					// starts, with no visible fade.
					opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					opacityAnimation.To = (double?)1;
					// The handler is created once, cached in ihs, and reused on every later build.
					// The lambda captures this, so it reads ihq._BorderBackgroundSubject when it
					// runs, not when it is created.
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 opacityHandler = this.ihs;
					if (opacityHandler == null)
					{
						this.ihs = opacityHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28(
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => 
							{
							    // Target name, target object and target property are all set on
							    // the animation, so it carries both the name "BorderBackground"
							    // and the element held by ihq.
							    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ihq._BorderBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}
						);
					}
					// The animation and its handler go through XamlApply. The value it returns,
					// cast to Timeline, is what gets added to the storyboard.
					opacityTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(opacityAnimation, opacityHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fillTimelines = storyboard.Children;
					// Fill holds an object rather than a double, so it is changed by a key-frame
					// animation with one discrete frame instead of a DoubleAnimation.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// A KeyTime of zero makes the discrete frame apply its brush the moment the
					// storyboard begins.
					fillKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					// The key-frame handler is cached in iht, separately from the animation
					// handler cached in ihu, because the two delegates take different parameter
					// types.
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 fillKeyFrameHandler = this.iht;
					if (fillKeyFrameHandler == null)
					{
						this.iht = fillKeyFrameHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
							{
							    // Each run of this cached handler overwrites _component_6 on
							    // __that with the key frame just built, so only the most recent
							    // frame is kept there.
							    this.__that._component_6 = keyFrame;
								// The frame gets the same name scope the state was registered in.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_6, this.ihq.__nameScope);
								// The frame's Value comes from the "PrimaryHoverBrush" resource.
								// It is applied as a theme resource with this dictionary's parse
								// context, and hot reload is switched off for it.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PrimaryHoverBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}
						);
					}
					// The frame is added to KeyFrames before the animation itself goes through
					// XamlApply and into the storyboard, so the animation already holds its frame
					// when added.
					fillKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillKeyFrame, fillKeyFrameHandler));
					// The handler cached in ihu wires the fill animation to BorderBackground, the
					// same element the opacity animation targets.
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 fillHandler = this.ihu;
					if (fillHandler == null)
					{
						this.ihu = fillHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
							{
							    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ihq._BorderBackgroundSubject);
								// Opacity and Fill both target BorderBackground, so in this state
								// that element ends fully opaque and painted with the hover brush.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							}
						);
					}
					fillTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillAnimation, fillHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
					// The third animation follows the same pattern as the fill animation but
					// targets ContentPresenter's Foreground.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 foregroundKeyFrameHandler = this.ihv;
					if (foregroundKeyFrameHandler == null)
					{
						// This cached handler, kept in ihv, records its frame in _component_7, so
						// the fill and foreground frames of this state are kept in different
						// members.
						this.ihv = foregroundKeyFrameHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
							{
							    this.__that._component_7 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_7, this.ihq.__nameScope);
								// Foreground uses SystemControlHighlightAltBaseHighBrush, the same
								// key the Pressed state uses. Between the two states only the fill
								// brush differs.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}
						);
					}
					foregroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 foregroundHandler = this.ihw;
					if (foregroundHandler == null)
					{
						this.ihw = foregroundHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
							{
							    // This is the only animation in the state that targets
							    // ContentPresenter; its element is read from
							    // ihq._ContentPresenterSubject.
							    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ihq._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}
						);
					}
					foregroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundAnimation, foregroundHandler));
					// The storyboard is attached only after all three children have been added, so
					// the state is never handed a partly filled storyboard.
					visualState.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)storyboard;
				});
			}
			
			
			/// <summary>
			/// Sets up Pressed with the same steps as iky. It differs in the name "Pressed", the
			/// __that member it sets, the fill brush "PrimaryPressedBrush", components 8 and 9, and
			/// its own cache fields ihy, ihz, iia, iib and iic. The two states therefore never
			/// share a handler delegate or key frame.
			/// </summary>
			internal void ile(global::Microsoft.UI.Xaml.VisualState state)
			{
				// Registers "Pressed" in the same scope as "PointerOver", so both states are found
				// through one scope under different names.
				this.ihq.__nameScope.RegisterName("Pressed", state);
				this.__that.Pressed = state;
					
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => 
				{
					// As in PointerOver, Name is set only when the callback runs.
					state.Name = "Pressed";
					global::Microsoft.UI.Xaml.VisualState visualState = (global::Microsoft.UI.Xaml.VisualState)state;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection opacityTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// Zero duration again makes the jump to opacity 1 immediate.
					opacityAnimation.Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0));
					opacityAnimation.To = (double?)1;
					// The cache in ihy is separate from ihs, so building Pressed never reuses the
					// PointerOver opacity handler.
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28 opacityHandler = this.ihy;
					if (opacityHandler == null)
					{
						this.ihy = opacityHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28(
							(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) => 
							{
							    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ihq._BorderBackgroundSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
							}
						);
					}
					opacityTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(opacityAnimation, opacityHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection fillTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames fillAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection fillKeyFrames = fillAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame fillKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					fillKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 fillKeyFrameHandler = this.ihz;
					if (fillKeyFrameHandler == null)
					{
						this.ihz = fillKeyFrameHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
							{
							    // Each run overwrites _component_8 with the newest fill frame for
							    // this state.
							    this.__that._component_8 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_8, this.ihq.__nameScope);
								// "PrimaryPressedBrush" is the one value that sets Pressed apart
								// from PointerOver, which uses "PrimaryHoverBrush" here.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PrimaryPressedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}
						);
					}
					fillKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillKeyFrame, fillKeyFrameHandler));
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 fillHandler = this.iia;
					if (fillHandler == null)
					{
						this.iia = fillHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
							{
							    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "BorderBackground");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ihq._BorderBackgroundSubject);
								// As in PointerOver, the fill animation targets BorderBackground's
								// Fill, so the pressed brush replaces the hover brush on the same
								// element.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Fill");
							}
						);
					}
					fillTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(fillAnimation, fillHandler));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection foregroundTimelines = storyboard.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames foregroundAnimation = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection foregroundKeyFrames = foregroundAnimation.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame foregroundKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					foregroundKeyFrame.KeyTime = (global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0);
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20 foregroundKeyFrameHandler = this.iib;
					if (foregroundKeyFrameHandler == null)
					{
						this.iib = foregroundKeyFrameHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(
							(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) => 
							{
							    // Each run overwrites _component_9 with this state's newest
							    // foreground frame.
							    this.__that._component_9 = keyFrame;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_9, this.ihq.__nameScope);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}
						);
					}
					foregroundKeyFrames.Add((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundKeyFrame, foregroundKeyFrameHandler));
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21 foregroundHandler = this.iic;
					if (foregroundHandler == null)
					{
						this.iic = foregroundHandler = new global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(
							(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation) => 
							{
							    // The foreground again targets ContentPresenter through the
							    // subject held by ihq, the same element PointerOver animates.
							    global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this.ihq._ContentPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}
						);
					}
					foregroundTimelines.Add((global::Microsoft.UI.Xaml.Media.Animation.Timeline)global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(foregroundAnimation, foregroundHandler));
					// As before, the storyboard is attached only after its three animations are in
					// place.
					visualState.Storyboard = (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)storyboard;
				});
			}
		}
    }
}
