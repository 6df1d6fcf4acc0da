/*
 * Builds the animation for a command bar template's visual transition and records the visual state
 * named CompactClosed. In emu, a delegate is handed to MarkupHelper.SetVisualTransitionLazy, and
 * that delegate assembles a Storyboard and assigns it to the transition. The storyboard has five
 * animations. They stretch MoreButton vertically, show HighContrastBorder, drop
 * OverflowContentRoot's opacity to 0, and move two transforms along Y. Key times, easing splines
 * and one end value come from named resources, while other values come from bindings to the
 * templated parent's CommandBarTemplateSettings. The end method registers the state in
 * eil.__nameScope and keeps it on __that.CompactClosed.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class kl
			{
				internal void emu(global::Microsoft.UI.Xaml.VisualTransition __p1)
				{
					// The Storyboard is created only when the helper invokes this delegate, not
					// when emu runs, and each invocation builds a fresh one.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(__p1, () =>
					{
						var templateRoot = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard {
							Children = {
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
										// A zero-tick key time applies the discrete value the
										// moment the storyboard begins.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Stretch"
									}
								}
							}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ejj ??= ej =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ej, @"MoreButton");
										// The target is given both as a name and as a direct
										// object, and the property is named by string below.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ej, eil._MoreButtonSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ej, @"VerticalAlignment");
									}),
							new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = "Visible"
									}
								}
							}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ejk ??= ej =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ej, @"HighContrastBorder");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ej, eil._HighContrastBorderSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ej, @"Visibility");
									}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame {
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = 1
									},
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame {
										Value = 0
									}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ejl ??= ej =>
										{
											// The ??= keeps this lambda in ejl after its first
											// use, so later calls reuse it. The keyframe itself is
											// kept on __that._component_17 and joined to the same
											// name scope before its resource is resolved.
											__that._component_17 = ej;
											global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, eil.__nameScope);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ej, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
										})
								}
							}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ejm ??= ej =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ej, @"OverflowContentRoot");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ej, eil._OverflowContentRootSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ej, @"Opacity");
									}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame {
										// This start frame has no fixed value; its Value is bound
										// to the templated parent's
										// CommandBarTemplateSettings.ContentHeight. Unlike its
										// neighbours, this lambda is not cached in a field.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ej =>
										{
											((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)ej).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = @"CommandBarTemplateSettings.ContentHeight"} );
										}),
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame {
										}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ejn ??= ej =>
											{
												// The spline frame takes its easing, its time and
												// its end value from three resources, applied in
												// that order.
												__that._component_18 = ej;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, eil.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ej, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ej, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
												// As a worked case, suppose ContentHeight were 120
												// and AppBarThemeCompactHeight were 48. The
												// transform's Y would then ease from 120 to 48 over
												// the fast duration along the
												// ControlFastOutSlowInKeySpline curve.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ej, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "AppBarThemeCompactHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
											})
								}
							}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ejo ??= ej =>
									{
										// The two Y animations target different transforms: this
										// one is OverflowContentRootTransform, and the last one is
										// OverflowContentTransform.
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ej, @"OverflowContentRootTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ej, eil._OverflowContentRootTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ej, @"Y");
									}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames {
								KeyFrames = {
									new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame {
										// This animation starts at Y = 0, so the overflow content
										// begins from its untranslated position.
										KeyTime = global::System.TimeSpan.FromTicks(0),
										Value = 0
									},
									new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame {
										}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ejp ??= ej =>
											{
												__that._component_19 = ej;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, eil.__nameScope);
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ej, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ej, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlFastAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
												((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)ej).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource {Mode=global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = @"CommandBarTemplateSettings.NegativeOverflowContentHeight"} );
											})
								}
							}.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(ejq ??= ej =>
									{
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(ej, @"OverflowContentTransform");
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(ej, eil._OverflowContentTransformSubject);
										global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(ej, @"Y");
									})
							}
						};
						// Assigning the Storyboard is the delegate's only effect on the
						// transition; until this runs, the transition has no animation from this
						// code.
						__p1.Storyboard = templateRoot;
					});
				}
				internal void end(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The state is registered under the name CompactClosed in eil.__nameScope
					// before it is stored, so lookups by that name in the scope return this same
					// VisualState instance.
					eil.__nameScope.RegisterName("CompactClosed", __p1);
					__that.CompactClosed = __p1;
				}
			}
		}
	}
}
