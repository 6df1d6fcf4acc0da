/*
 * Builds the Disabled visual state for the toggle switch template and registers it so the
 * template's state machine can find it. The method registers the state by name and stores it on
 * `__that`, then passes the Storyboard construction to `MarkupHelper.SetVisualStateLazy` instead
 * of running it inline. The Storyboard holds eleven animations on six template parts reached
 * through `__owner`'s subject fields. Discrete frames swap colors and opacity at time zero, and
 * spline frames resize both knobs over durations read from resources. Each key frame that reads a
 * resource or binding is stored in a `_component_NN` field on `__that` and joins the owner's name
 * scope before its value is resolved.
 */
namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class ToggleSwitchTemplateScope
		{
			/// <summary>
			/// Takes the VisualState that the template created for this slot and fills it in. It
			/// returns nothing and has effect only through the name scope, the `Disabled` field on
			/// `__that` and the deferred Storyboard.
			/// </summary>
			internal void _2Disabled(global::Microsoft.UI.Xaml.VisualState disabledState)
			{
				// Registering happens before anything else, so the owner's name scope can return
				// this state by the name "Disabled" even before the Storyboard below exists.
				__owner.__nameScope.RegisterName(@"Disabled", disabledState);
				// The same instance is kept on `__that`, so code that goes through this field and
				// code that looks up the name scope both reach one object.
				__that.Disabled = disabledState;
				// The Name and Storyboard assignments sit in a callback handed to the helper
				// rather than running here. All resource lookups, bindings and target wiring below
				// therefore happen when the helper invokes the callback, not when this method
				// returns.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () => {
					// The Name is set inside the callback, while the name-scope key above was
					// already registered outside it. Keep the two strings equal, or lookups by
					// name and the state's own Name will disagree.
					disabledState.Name = "" + @"Disabled" + "";
					// All eleven animations share this one Storyboard and start together when the
					// state is entered. Several parts are animated more than once on different
					// properties: KnobOn and KnobOff each three times, and OffIconPresenter twice.
					disabledState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children = 
						{
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// `new TimeSpan()` is zero ticks, so this discrete frame
										// applies its value at the very start of the Storyboard
										// with no visible transition. The other discrete frames in
										// this state use the same zero key time.
										KeyTime = 
										new global::System.TimeSpan(
										)
										,
									}
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										// Each resource-backed key frame is stored in its own
										// numbered field on `__that` before resources are applied.
										// Do not reuse a number across frames, or one frame will
										// overwrite another's reference.
										__that._component_49 = _;
										// The key frame joins the owner's name scope first, and
										// only then is its resource applied on the next line.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_49, __owner.__nameScope);
										// The Fill color comes from the theme resource named in
										// the string, not from a literal. Changing that resource's
										// value changes the disabled bounds color without touching
										// this code.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobBoundsFillDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								// The target is set by name and also by the object held in
								// `__owner`'s subject field. If you retarget an animation, update
								// the name string, the subject field and the property string
								// together.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "SwitchKnobBounds");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._SwitchKnobBoundsSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Fill");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = 
										new global::System.TimeSpan(
										)
										,
									}
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_50 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_50, __owner.__nameScope);
										// OuterBorder's Opacity is animated with an object key
										// frame whose value comes from the DisabledOpacity
										// resource, not from a numeric literal. The fixed 0.62
										// further down is a separate setting.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "DisabledOpacity", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "OuterBorder");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._OuterBorderSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = 
										new global::System.TimeSpan(
										)
										,
									}
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_51 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_51, __owner.__nameScope);
										// The off-knob and on-knob fills use separate disabled
										// resources. Which color shows depends on which knob the
										// other states have made visible.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobOffFillDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "KnobOff");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._KnobOffSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Fill");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = 
										new global::System.TimeSpan(
										)
										,
									}
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_52 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_52, __owner.__nameScope);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobOnFillDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "KnobOn");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._KnobOnSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Fill");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								// Width and Height are layout properties, so these keyframe
								// animations set EnableDependentAnimation to true. Without it,
								// WinUI skips dependent animations and the knob would keep its
								// previous size in the disabled state.
								EnableDependentAnimation = 
								true
								,
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_53 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_53, __owner.__nameScope);
										// Unlike the zero-time discrete frames, the spline frame
										// takes its KeyTime from a duration resource and its
										// easing curve from a KeySpline resource. The resize is
										// therefore animated over time rather than applied
										// instantly.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// The target Width comes from MediumThumbSize. The Height
										// animation below uses the same resource, so the on-knob
										// ends up with equal width and height.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "MediumThumbSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "KnobOn");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._KnobOnSubject);
								// Height uses the same duration, spline and size resources as the
								// Width animation above. Change them as a pair, or the knob will
								// animate to a non-matching shape.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Width");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								EnableDependentAnimation = 
								true
								,
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_54 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_54, __owner.__nameScope);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "MediumThumbSize", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "KnobOn");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._KnobOnSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Height");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = 
										new global::System.TimeSpan(
										)
										,
									}
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_55 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_55, __owner.__nameScope);
										// On-icon and off-icon foregrounds each have their own
										// disabled brush resource, applied at time zero like the
										// fill colors.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchOnIconPresenterForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "OnIconPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._OnIconPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = 
										new global::System.TimeSpan(
										)
										,
									}
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_56 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_56, __owner.__nameScope);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchOffIconPresenterForegroundDisabled", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "OffIconPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._OffIconPresenterSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Foreground");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// This frame is the only one in the state whose Value is a
										// fixed string literal rather than a resource lookup or
										// binding. Theme resources cannot change it.
										KeyTime = 
										new global::System.TimeSpan(
										)
										,
										Value = 
										"0.62"
										,
									}
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "OffIconPresenter");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._OffIconPresenterSubject);
								// OffIconPresenter has two animations in this state, one for
								// Foreground and one for Opacity. Both take effect together at
								// time zero.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								EnableDependentAnimation = 
								true
								,
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_57 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_57, __owner.__nameScope);
										// The off-knob resize uses the faster duration resource,
										// while the on-knob resize above uses the normal one. On
										// entering this state the two knobs can finish resizing at
										// different times.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// The target value is bound to the templated parent's
										// OffContent rather than read from a resource. The bound
										// value passes through a converter looked up by key in the
										// resource dictionary before it becomes the frame's Value.
										_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, 
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											// The binding path is relative to the templated
											// parent, so it reads the ToggleSwitch's own
											// OffContent. If OffContent changes while this state
											// is active, the binding supplies a new value through
											// the converter.
											Path = 
											"OffContent"
											,
											RelativeSource = 
											new global::Microsoft.UI.Xaml.Data.RelativeSource(
											global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
											)
											,
											Converter = 
											(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
											,
										});
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "KnobOff");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._KnobOffSubject);
								// This animation drives KnobOff's Width, and the next one drives
								// its Height with the same binding.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Width");
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
							{
								EnableDependentAnimation = 
								true
								,
								KeyFrames = 
								{
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
									.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
										__that._component_58 = _;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_58, __owner.__nameScope);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
										// The binding is built again here, with the same path,
										// relative source and converter key as the Width frame, so
										// Width and Height receive the same converted value. If
										// the converter key changes, update both bindings.
										_.SetBinding(
										global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, 
										new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = 
											"OffContent"
											,
											RelativeSource = 
											new global::Microsoft.UI.Xaml.Data.RelativeSource(
											global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
											)
											,
											Converter = 
											(global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
											,
										});
									})
								}
								,
							}
							.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ => {
								// This is the last child of the Storyboard. Any animation added
								// after it still starts at the same moment as the others, because
								// the Storyboard runs all its children in parallel.
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "KnobOff");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __owner._KnobOffSubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Height");
							})
						}
						,
					};
				});
			}
		}
	}
}
