/*
 * Builds the "CompactOpenUp" visual state of a command bar template. The method registers the
 * state under that name in a shared name scope and stores it on `__that`. It then hands
 * `MarkupHelper.SetVisualStateLazy` a callback that sets the state's name and storyboard. The
 * storyboard has seven key-frame animations, each with a single discrete frame at time zero.
 * Together they recolour the content root, show two borders, stretch the more button, make the
 * overflow content opaque and move two transforms by values bound to the templated parent.
 */
#nullable disable
#pragma warning disable 1591,1573,0114,0108,618,169,613,649,1998

namespace Uno.Toolkit.UI.Material.__Resources
{
	#region Resources/Material/NavigationBar.uwp.xaml
	// Resources/Material/NavigationBar.uwp.xaml
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		#region Material/NavigationBar.uwp.xaml
		// Material/NavigationBar.uwp.xaml
		public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class kl
			{
				/// <summary>
				/// Takes the VisualState object and wires it up. Registration and the `__that`
				/// assignment happen as soon as this runs. The name and storyboard are set only
				/// when the helper invokes the callback.
				/// </summary>
				internal void ene(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Registers the state in the name scope held by `eil` so a lookup of
					// "CompactOpenUp" in that scope returns this object.
					eil.__nameScope.RegisterName("CompactOpenUp", __p1);
					__that.CompactOpenUp = __p1;
					// Everything inside this callback, including the whole storyboard, is built
					// only when the helper calls it, not during this method.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => 
					{
						__p1.Name = "CompactOpenUp";
						 // Each of the seven animations targets a different element or property
						 // pair, so their order in Children does not change the result.
						 __p1.Storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard {
						 Children = {
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ()  { 
						 KeyFrames = {
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ()  { 
						 KeyTime = global::System.TimeSpan.FromTicks(0), 
						 } 
						 , ejt ??= (on) =>
						 {
						 // Keeps a reference to the background key frame on `__that` and puts it
						 // in the same name scope as the rest of the template.
						 __that._component_20 = on;
						 global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, eil.__nameScope);
						 // Resolves the frame's Value as a ThemeResource using the merged
						 // dictionary's parse context, rather than a fixed colour. The ContentRoot
						 // background in this state therefore comes from that dictionary entry.
						 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(on, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "NavigationBarCommandBarBackgroundCompactOpenUp" /* {ThemeResource NavigationBarCommandBarBackgroundCompactOpenUp} */, isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
						 }
						 )}
						 , 
						 } 
						 , eju ??= (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames i) =>
						 {
						 // The target is given both by name and as a direct object reference taken
						 // from `eil`. Both point at ContentRoot, whose Background this animation
						 // sets.
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i,  "ContentRoot");
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i, eil._ContentRootSubject);
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i, "Background");
						 }
						 
						 ) , 
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ()  { 
						 KeyFrames = {
						 new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ()  { 
						 // A zero KeyTime with a discrete frame means the value is applied the
						 // moment the state starts, with no interpolation.
						 KeyTime = global::System.TimeSpan.FromTicks(0), 
						 Value = "Visible", 
						 } }
						 , 
						 } 
						 , ejv ??= (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames i) =>
						 {
						 // Shows OpenBorder by setting its Visibility to the string "Visible"
						 // while this state is active.
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i,  "OpenBorder");
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i, eil._OpenBorderSubject);
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i, "Visibility");
						 }
						 
						 ) , 
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ()  { 
						 KeyFrames = {
						 new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ()  { 
						 // Stretch makes MoreButton fill the bar's height in this state instead of
						 // keeping its usual vertical alignment.
						 KeyTime = global::System.TimeSpan.FromTicks(0), 
						 Value = "Stretch", 
						 } }
						 , 
						 } 
						 , ejw ??= (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames i) =>
						 {
						 // Targets MoreButton's VerticalAlignment, both by name and through the
						 // stored subject object.
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i,  "MoreButton");
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i, eil._MoreButtonSubject);
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i, "VerticalAlignment");
						 }
						 
						 ) , 
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ()  { 
						 KeyFrames = {
						 new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame ()  { 
						 KeyTime = global::System.TimeSpan.FromTicks(0), 
						 Value = "Visible", 
						 } }
						 , 
						 } 
						 , ejx ??= (Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames i) =>
						 {
						 // HighContrastBorder is also made visible in this state.
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i,  "HighContrastBorder");
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i, eil._HighContrastBorderSubject);
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i, "Visibility");
						 }
						 
						 ) , 
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ()  { 
						 KeyFrames = {
						 new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame ()  { 
						 // Opacity 1 makes the overflow content fully opaque as soon as the state
						 // begins.
						 KeyTime = global::System.TimeSpan.FromTicks(0), 
						 Value = 1, 
						 } }
						 , 
						 } 
						 , ejy ??= (Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames subject) =>
						 {
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(subject,  "OverflowContentRoot");
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(subject, eil._OverflowContentRootSubject);
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(subject, "Opacity");
						 }
						 
						 ) , 
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ()  { 
						 KeyFrames = {
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame ()  { 
						 KeyTime = global::System.TimeSpan.FromTicks(0), 
						 }  
						 , (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame on) => 
						 {
						 // The frame's value is not fixed. It is bound to the templated parent's
						 // CommandBarTemplateSettings.OverflowContentCompactYTranslation, so the
						 // offset follows the control's current settings each time the state runs.
						 on.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = "CommandBarTemplateSettings.OverflowContentCompactYTranslation" }  );
						 }
						 )}
						 , 
						 } 
						 , ejz ??= (Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames i) =>
						 {
						 // Applies that bound translation to the Y of
						 // OverflowContentRootTransform.
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i,  "OverflowContentRootTransform");
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i, eil._OverflowContentRootTransformSubject);
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i, "Y");
						 }
						 
						 ) , 
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames ()  { 
						 KeyFrames = {
						 mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions . mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply (new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame ()  { 
						 KeyTime = global::System.TimeSpan.FromTicks(0), 
						 }

						 , (Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame on) => 
						 {
						 // Binds to CommandBarTemplateSettings.ContentHeight. For example, if
						 // ContentHeight is 48, the margin offset transform's Y becomes 48 at time
						 // zero.
						 on.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty, new global::Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource( global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Path = "CommandBarTemplateSettings.ContentHeight" }  );
						 }
						 )}
						 , 
						 } 
						 , eka ??= (Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames i) =>
						 {
						 // Targets the Y of OverflowContentRootMarginOffsetTransform. This is a
						 // separate transform from the one above, so the two Y offsets are set
						 // independently.
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(i,  "OverflowContentRootMarginOffsetTransform");
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(i, eil._OverflowContentRootMarginOffsetTransformSubject);
						 global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(i, "Y");
						 }
						 
						 ) 
						 }
						 }
						 // Ends the storyboard that is assigned to the state when the callback
						 // runs.
						 ;
					}
					);
				}
			}
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 1591,1573,0114,0108,618,169,613,649,1998
