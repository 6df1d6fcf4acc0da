#pragma warning disable 1591

namespace Uno.Material.WinUI.__Resources
{
	partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class /*ControlTemplate*/ags
		{
			internal void mhi(global::Microsoft.UI.Xaml.VisualState visualState)
			{
				lyq.__nameScope.RegisterName("PointerOver", (object)visualState);
				__that.PointerOver = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = "PointerOver";
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lyq._SwitchKnobOnShadowSubject, "Visibility"), (object)"Visible"));
					visualState.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath((object)lyq._SwitchKnobOffShadowSubject, "Visibility"), (object)"Visible"));
					var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					var timelines = storyboard.Children;
					var objectAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrames = objectAnimationUsingKeyFrames.KeyFrames;
					var discreteObjectKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectKeyFrames.Add(discreteObjectKeyFrame.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_22 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_22, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobOffFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: /*parse-context:ToggleSwitchKnobOffFillPointerOver*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// #EndApplyBody
						}
						));
					timelines.Add(objectAnimationUsingKeyFrames.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "KnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._KnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Fill");
						// #EndApplyBody
					}
					));
					var timelines1 = storyboard.Children;
					var objectAnimationUsingKeyFrames1 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrames1 = objectAnimationUsingKeyFrames1.KeyFrames;
					var discreteObjectKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame1.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectKeyFrames1.Add(discreteObjectKeyFrame1.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_23 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_23, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobOnFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: /*parse-context:ToggleSwitchKnobOnFillPointerOver*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// #EndApplyBody
						}
						));
					timelines1.Add(objectAnimationUsingKeyFrames1.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "KnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._KnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Fill");
						// #EndApplyBody
					}
					));
					var timelines2 = storyboard.Children;
					var objectAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrames2 = objectAnimationUsingKeyFrames2.KeyFrames;
					var discreteObjectKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame2.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectKeyFrames2.Add(discreteObjectKeyFrame2.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_24 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_24, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobBoundsFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: /*parse-context:ToggleSwitchKnobBoundsFillPointerOver*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// #EndApplyBody
						}
						));
					timelines2.Add(objectAnimationUsingKeyFrames2.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Fill");
						// #EndApplyBody
					}
					));
					var timelines3 = storyboard.Children;
					var doubleAnimationUsingKeyFrames = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						EnableDependentAnimation = true,
					};
					var doubleKeyFrames = doubleAnimationUsingKeyFrames.KeyFrames;
					var splineDoubleKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					doubleKeyFrames.Add(splineDoubleKeyFrame.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_25 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_25, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: /*parse-context:MaterialToggleSwitchFasterAnimationDuration*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: /*parse-context:MaterialToggleSwitchFastOutSlowInKeySpline*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "MediumThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: /*parse-context:MediumThumbSize*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// #EndApplyBody
						}
						));
					timelines3.Add(doubleAnimationUsingKeyFrames.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "KnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._KnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Width");
						// #EndApplyBody
					}
					));
					var timelines4 = storyboard.Children;
					var doubleAnimationUsingKeyFrames1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						EnableDependentAnimation = true,
					};
					var doubleKeyFrames1 = doubleAnimationUsingKeyFrames1.KeyFrames;
					var splineDoubleKeyFrame1 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					doubleKeyFrames1.Add(splineDoubleKeyFrame1.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_26 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_26, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: /*parse-context:MaterialToggleSwitchFasterAnimationDuration*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: /*parse-context:MaterialToggleSwitchFastOutSlowInKeySpline*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, "MediumThumbSize", isThemeResourceExtension: true, isHotReloadSupported: false, context: /*parse-context:MediumThumbSize*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// #EndApplyBody
						}
						));
					timelines4.Add(doubleAnimationUsingKeyFrames1.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "KnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._KnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Height");
						// #EndApplyBody
					}
					));
					var timelines5 = storyboard.Children;
					var doubleAnimationUsingKeyFrames2 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						EnableDependentAnimation = true,
					};
					var doubleKeyFrames2 = doubleAnimationUsingKeyFrames2.KeyFrames;
					var splineDoubleKeyFrame2 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					doubleKeyFrames2.Add(splineDoubleKeyFrame2.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_27 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: /*parse-context:MaterialToggleSwitchFasterAnimationDuration*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: /*parse-context:MaterialToggleSwitchFastOutSlowInKeySpline*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							__owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = new global::Microsoft.UI.Xaml.PropertyPath("OffContent"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), /*parse-context:ToggleSwitchOffContentToContentSize*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
							}
							);
							// #EndApplyBody
						}
						));
					timelines5.Add(doubleAnimationUsingKeyFrames2.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "KnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._KnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Width");
						// #EndApplyBody
					}
					));
					var timelines6 = storyboard.Children;
					var doubleAnimationUsingKeyFrames3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames()
					{
						EnableDependentAnimation = true,
					};
					var doubleKeyFrames3 = doubleAnimationUsingKeyFrames3.KeyFrames;
					var splineDoubleKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					doubleKeyFrames3.Add(splineDoubleKeyFrame3.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_28 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_28, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "MaterialToggleSwitchFasterAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: /*parse-context:MaterialToggleSwitchFasterAnimationDuration*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "MaterialToggleSwitchFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: /*parse-context:MaterialToggleSwitchFastOutSlowInKeySpline*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							__owner.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = new global::Microsoft.UI.Xaml.PropertyPath("OffContent"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), /*parse-context:ToggleSwitchOffContentToContentSize*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
							}
							);
							// #EndApplyBody
						}
						));
					timelines6.Add(doubleAnimationUsingKeyFrames3.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "KnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._KnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Height");
						// #EndApplyBody
					}
					));
					var timelines7 = storyboard.Children;
					var objectAnimationUsingKeyFrames3 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrames3 = objectAnimationUsingKeyFrames3.KeyFrames;
					var discreteObjectKeyFrame3 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame3.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectKeyFrames3.Add(discreteObjectKeyFrame3.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_29 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_29, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobOnShadowFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: /*parse-context:ToggleSwitchKnobOnShadowFillPointerOver*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// #EndApplyBody
						}
						));
					timelines7.Add(objectAnimationUsingKeyFrames3.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "SwitchKnobOnShadow");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._SwitchKnobOnShadowSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Fill");
						// #EndApplyBody
					}
					));
					var timelines8 = storyboard.Children;
					var objectAnimationUsingKeyFrames4 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					var objectKeyFrames4 = objectAnimationUsingKeyFrames4.KeyFrames;
					var discreteObjectKeyFrame4 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					discreteObjectKeyFrame4.KeyTime = global::System.TimeSpan.FromTicks(0);
					objectKeyFrames4.Add(discreteObjectKeyFrame4.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
						{
							__that._component_30 = __owner;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_30, lyq.__nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ToggleSwitchKnobOffShadowFillPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: /*parse-context:ToggleSwitchKnobOffShadowFillPointerOver*/GlobalStaticResources. /*mergedpages_v2_44627d8de4433209f2b1934267892e44*/ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							// #EndApplyBody
						}
						));
					timelines8.Add(objectAnimationUsingKeyFrames4.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(__owner => // #BeginApplyBody
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner, "SwitchKnobOffShadow");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner, lyq._SwitchKnobOffShadowSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner, "Fill");
						// #EndApplyBody
					}
					));
					visualState.Storyboard = storyboard;
				}
				);
			}
		}
	}
}
#pragma warning restore 1591
