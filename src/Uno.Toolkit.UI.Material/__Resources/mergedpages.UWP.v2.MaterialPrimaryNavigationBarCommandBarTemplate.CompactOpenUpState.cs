/*
 * Sets up the "CompactOpenUp" visual state of a command bar control template. It registers the
 * given VisualState in the template's name scope and stores it on __that. The state's Storyboard
 * is not built here: its construction is handed to SetVisualStateLazy as a callback instead of
 * running right away. That storyboard holds seven key-frame animations, and each has one discrete
 * key frame at time zero, so entering the state sets every value at once with no tweening. Each
 * animation reaches its target both by name and through one of the _…Subject fields, which are
 * shared with the rest of the template class.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
#pragma warning disable 0169
#pragma warning disable 0414
			/// <summary>
			/// The caller creates the VisualState and passes it in as __p1. This method only
			/// registers that state and schedules the lazy build, so no animation objects exist
			/// until the callback runs.
			/// </summary>
			internal void BuildCompactOpenUpVisualState(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// The name is registered before the lazy callback is set up, so a lookup of
				// "CompactOpenUp" in this name scope finds the state even while its storyboard is
				// still unbuilt.
				__nameScope.RegisterName(@"CompactOpenUp", __p1);
				// Storing the state on __that lets other template code reach it directly, without
				// a name-scope lookup.
				__that.CompactOpenUp = __p1;
				// The lambda captures __p1, __that, __nameScope and the subject fields, and it
				// reads them only when SetVisualStateLazy invokes it. Those members must therefore
				// still refer to the right template objects at that later moment.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// The registration above does not set the Name property, so the callback
					// assigns it here and the built state carries its own name.
					__p1.Name = @"CompactOpenUp";
					global::Microsoft.UI.Xaml.VisualState __829 = __p1;
					// This local function creates and returns a new Storyboard. Every block in it
					// follows the same order: create the animation, create one key frame with
					// KeyTime zero, finish the frame, add it to KeyFrames, run XamlApply to set
					// the animation's targets, and add the animation to Children.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard __830() {
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard __831 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						var __832 = __831.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __833 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var __834 = __833.KeyFrames;
						// This frame has no literal Value. Its value comes from a resource that is
						// applied inside the handler below.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __835 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__835).KeyTime = global::System.TimeSpan.FromTicks(0);

						// XamlApply runs the handler on the frame and returns that same frame,
						// which is then added to the key frames. The handler stores the frame in
						// _component_20, gives it the template's name scope, and fills its Value
						// from the named resource as a theme-resource reference, using the parse
						// context of the merged resource dictionary.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __836 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__835, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler35(__510 => {
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __511 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)__510;
							__that._component_20 = __511;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, __nameScope);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__511, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryNavigationBarCommandBarBackgroundCompactOpenUp", isThemeResourceExtension: true
								, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)__834).Add(__836);


						// This animation changes ContentRoot's Background to the resource value
						// applied above. The target is set by name and also by direct reference
						// through _ContentRootSubject.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __837 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__833, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36(__838 => {
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __839 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__838;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__839, @"ContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__839, _ContentRootSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__839, @"Background");
						}));
						// The first animation goes into the Children collection that was read at
						// the top of the function.
						__832.Add(__837);


						// __840 is the same Children collection as __832. Each block reads
						// Children again, so every animation ends up in one storyboard.
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __840 = __831.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __841 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var __842 = __841.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __843 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__843).KeyTime = global::System.TimeSpan.FromTicks(0);

						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__843).Value =
						@"Visible";

						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)__842).Add(__843);
						// When the state is entered, OpenBorder's Visibility is set to the string
						// "Visible". This frame is an object key frame, so its Value is held as an
						// object, not as a typed enum.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __844 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__841, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36(__845 => {
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __846 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__845;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__846, @"OpenBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__846, _OpenBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__846, @"Visibility");
						}));
						// Animations are added in the order they are built, and all of them start
						// at time zero.
						__840.Add(__844);


						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __847 = __831.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __848 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var __849 = __848.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __850 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__850).KeyTime = global::System.TimeSpan.FromTicks(0);

						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__850).Value =
						@"Stretch";

						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)__849).Add(__850);
						// MoreButton's VerticalAlignment is set to "Stretch" in this state.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __851 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__848, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36(__852 => {
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __853 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__852;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__853, @"MoreButton");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__853, _MoreButtonSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__853, @"VerticalAlignment");
						}));
						// At this point the storyboard holds three animations: Background,
						// OpenBorder's Visibility and MoreButton's alignment.
						__847.Add(__851);


						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __854 = __831.Children;
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __855 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						var __856 = __855.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame __857 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__857).KeyTime = global::System.TimeSpan.FromTicks(0);

						((global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame)__857).Value =
						@"Visible";

						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame>)__856).Add(__857);
						// HighContrastBorder is made "Visible" in this state, the same way as
						// OpenBorder above.
						global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __858 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__855, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler36(__859 => {
							global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __860 = (global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames)__859;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__860, @"HighContrastBorder");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__860, _HighContrastBorderSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__860, @"Visibility");
						}));
						__854.Add(__858);


						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __861 = __831.Children;

						// The blocks from here on use double animations, not object animations.
						// Their key frames take numeric values instead of strings or resources.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __862 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var __863 = __862.KeyFrames;
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __864 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)__864).KeyTime = global::System.TimeSpan.FromTicks(0);

						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)__864).Value =
						1.0;

						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)__863).Add(__864);
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __865 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__862, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26(__866 => {
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __867 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)__866;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__867, @"OverflowContentRoot");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__867, _OverflowContentRootSubject);
							// Opacity is a double property, which is why this animation is a
							// DoubleAnimationUsingKeyFrames and not an object animation.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__867, @"Opacity");
						}));
						__861.Add(__865);


						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __868 = __831.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __869 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var __870 = __869.KeyFrames;
						// This frame's Value is not set here. A binding to the templated parent
						// supplies it inside the handler below.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __871 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)__871).KeyTime = global::System.TimeSpan.FromTicks(0);

						// The binding reads
						// CommandBarTemplateSettings.OverflowContentCompactYTranslation from the
						// templated parent, so the frame follows that setting and is not a fixed
						// number. For example, if the setting is 40,
						// OverflowContentRootTransform.Y becomes 40 when the state is entered.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __872 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__871, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24(__666 => {
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __667 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)__666;
							((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)__667).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding ()
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								, Path = "CommandBarTemplateSettings.OverflowContentCompactYTranslation"
							});
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)__870).Add(__872);


						// This animation targets the Y property of OverflowContentRootTransform,
						// set by name and through _OverflowContentRootTransformSubject.
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __873 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__869, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26(__874 => {
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __875 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)__874;
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__875, @"OverflowContentRootTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__875, _OverflowContentRootTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__875, @"Y");
						}));
						__868.Add(__873);


						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __876 = __831.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __877 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
						var __878 = __877.KeyFrames;
						// This is a second Y animation, aimed at a different transform from the
						// one above. The two offsets are set independently, each from its own
						// setting.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __879 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
						((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)__879).KeyTime = global::System.TimeSpan.FromTicks(0);

						// The frame's Value is bound to CommandBarTemplateSettings.ContentHeight
						// on the templated parent. For example, a ContentHeight of 48 sets
						// OverflowContentRootMarginOffsetTransform.Y to 48 in this state.
						global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __880 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__879, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler24(__687 => {
							global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __688 = (global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame)__687;
							((global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame)__688).SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding ()
							{
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								, Path = "CommandBarTemplateSettings.ContentHeight"
							});
						}));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame>)__878).Add(__880);


						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __881 = mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(__877, new mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler26(__882 => {
							global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __883 = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames)__882;
							// The Y animation's target is set both by name and by reference
							// through _OverflowContentRootMarginOffsetTransformSubject, like every
							// other target in this storyboard.
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__883, @"OverflowContentRootMarginOffsetTransform");
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__883, _OverflowContentRootMarginOffsetTransformSubject);
							global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__883, @"Y");
						}));
						__876.Add(__881);

						// The finished storyboard holds seven animations, all of which take effect
						// at time zero.
						return __831;
					}

					// The storyboard is built and assigned each time the lazy callback runs. __829
					// refers to the same object as __p1.
					__829.Storyboard = __830();

				});
			}
#pragma warning restore 0169
#pragma warning restore 0414
		}
	}
}
