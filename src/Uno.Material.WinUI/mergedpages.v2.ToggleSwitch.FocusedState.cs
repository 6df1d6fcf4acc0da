/*
 * Builds the "Focused" visual state of a toggle switch's control template and fills it with two
 * setters and a storyboard of nine animations. The state is registered by name and stored on
 * __that right away, while its setters and storyboard are built inside a lambda handed to
 * SetVisualStateLazy. The storyboard restyles the knobs, the knob bounds and both knob shadows
 * with focused-theme brushes. It also resizes KnobOn and KnobOff with eased size animations. Each
 * keyframe is kept in one of __that's _component_31 to _component_39 fields and joins the name
 * scope held by lyq, so template names resolve from it.
 */
namespace Uno.Material.WinUI.__Resources
{
	partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC60
	{
		private sealed partial class ags
		{
			/// <summary>
			/// Takes the VisualState object for the focused look and wires it into the template.
			/// Only name registration and the field assignment happen in the method body itself;
			/// everything else is deferred into the lazy builder below.
			/// </summary>
			internal void mib( global::Microsoft.UI.Xaml.VisualState c2125)
			{
				// Registering under "Focused" in lyq's name scope lets the state be found by that
				// name. This happens before and outside the lazy lambda, so it does not depend on
				// when that lambda runs.
				lyq.__nameScope.RegisterName("Focused", c2125);
				// Keeps a direct reference on __that so code holding __that can reach this state
				// without a name lookup.
				this.__that.Focused = c2125;
				// All setters and the storyboard are built inside this lambda, so none of the
				// resource lookups, bindings or component assignments below happen until it is
				// invoked.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2125, () =>
				{
					// The name is assigned again inside the builder, matching the string
					// registered above; changing one without the other would leave the registered
					// name and the state's own Name out of step.
					c2125.Name = "Focused";
					
					// The first of two setters, with no animation involved: while focused, the
					// element held in lyq._SwitchKnobOnShadowSubject is made visible. Its Fill is
					// also animated further down, so both must stay in place for the shadow to
					// appear with the focused brush.
					c2125.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(lyq._SwitchKnobOnShadowSubject, "Visibility"), "Visible"));
					
					// The same for the off-side shadow, so in the focused state both shadows are
					// shown regardless of whether the switch is on or off.
					c2125.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(lyq._SwitchKnobOffShadowSubject, "Visibility"), "Visible"));
					
					// c2126 is only an alias for the same state object; it is used at the end to
					// attach the finished storyboard.
					var c2126 = c2125;
					// One storyboard holds all nine animations of this state. It is attached to
					// the state only after every child is added.
					var c2127 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					// Each later block re-reads c2127.Children into a new local, but it is the
					// same collection every time. The order of the Add calls therefore sets the
					// order of the nine children.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2128 = c2127.Children;
					
					var c2129 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2130 = c2129.KeyFrames;
					
					// A discrete object keyframe swaps its value in one step with no
					// interpolation. With a key time of zero ticks, the focused brush appears as
					// soon as the storyboard starts rather than after a delay.
					var c2131 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2131.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					// The keyframe goes through XamlApply together with a handler, and what
					// XamlApply returns is what gets added to the keyframe collection. The handler
					// does the per-keyframe setup: storing the keyframe, joining the name scope
					// and fetching its brush.
					c2130.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2131, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(c2132 =>
					{
						// Each keyframe built here is kept in its own __that field, from
						// _component_31 for this one through _component_39 for the off-shadow
						// fill. Reusing a field number would overwrite a stored keyframe.
						this.__that._component_31 = c2132;
						// Giving the keyframe lyq's name scope lets names used from this keyframe
						// resolve against the template's registered names.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_31, lyq.__nameScope);
						// The keyframe's Value comes from the "ToggleSwitchKnobOffFillFocused"
						// resource rather than a literal. The theme-resource flag is set for it,
						// as for the other brushes and for MediumThumbSize, while the two timing
						// resources use false.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2132,
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"ToggleSwitchKnobOffFillFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					})));
					// The animation is added through the same XamlApply pattern. Its handler binds
					// it to the KnobOff element's Fill, so the brush from the keyframe above lands
					// on the off-side knob.
					c2128.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2129, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(c2133 =>
					{
						// Both the target name and the actual element from lyq._KnobOffSubject are
						// set. The string must stay equal to the element's registered name,
						// "KnobOff", or the two would point at different things.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2133, "KnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2133, lyq._KnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2133, "Fill");
					})));
					// The second animation repeats the first pattern for the on-side knob, with
					// "ToggleSwitchKnobOnFillFocused" as its brush.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2135 = c2127.Children;
					
					var c2136 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2137 = c2136.KeyFrames;
					
					var c2138 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2138.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					// This keyframe is stored in _component_32 and fetches the on-knob focused
					// brush; otherwise it matches the off-knob keyframe exactly.
					c2137.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2138, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(c2139 =>
					{
						this.__that._component_32 = c2139;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_32, lyq.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2139,
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"ToggleSwitchKnobOnFillFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					})));
					// This animation targets lyq._KnobOnSubject's Fill, so in the focused state
					// each knob has its own focused brush.
					c2135.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2136, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(c2140 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2140, "KnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2140, lyq._KnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2140, "Fill");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2142 = c2127.Children;
					
					var c2143 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2144 = c2143.KeyFrames;
					
					var c2145 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2145.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					// The third discrete keyframe is stored in _component_33. It takes
					// "ToggleSwitchKnobBoundsFillFocused" as its value, for the area around the
					// knob.
					c2144.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2145, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(c2146 =>
					{
						this.__that._component_33 = c2146;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_33, lyq.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2146,
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"ToggleSwitchKnobBoundsFillFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					})));
					// This animation applies that brush to the SwitchKnobBounds element's Fill at
					// time zero, like the two knob fills.
					c2142.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2143, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(c2147 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2147, "SwitchKnobBounds");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2147, lyq._SwitchKnobBoundsSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2147, "Fill");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2149 = c2127.Children;
					
					// Width and Height are layout properties, so in WinUI their animations run
					// only when EnableDependentAnimation is true. Without it, the four size
					// animations in this state would have no visible effect.
					var c2150 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
					{
						EnableDependentAnimation = true
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2151 = c2150.KeyFrames;
					
					// A spline keyframe interpolates from the element's current value to its
					// target along a curve. This makes the knob's size change eased rather than
					// instant.
					var c2152 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// The handler for a double keyframe uses a different handler type (30 rather
					// than 20) but follows the same steps: store, join the name scope, then fill
					// in properties from resources.
					c2151.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2152, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30(c2153 =>
					{
						// Stored in _component_34; this and _component_35 are the two KnobOn size
						// keyframes.
						this.__that._component_34 = c2153;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_34, lyq.__nameScope);
						// The key time comes from "MaterialToggleSwitchFasterAnimationDuration",
						// so the resize takes that long to reach its end value. This lookup uses
						// the non-theme flag.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2153,
							Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchFasterAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
						// The easing curve comes from
						// "MaterialToggleSwitchFastOutSlowInKeySpline". The same duration and
						// spline resources are used by all four size keyframes, so they move in
						// step.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2153,
							Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
							"MaterialToggleSwitchFastOutSlowInKeySpline",
							isThemeResourceExtension: false,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
						// The end value is the "MediumThumbSize" resource. Because this keyframe
						// changes Width and the next one Height, both sides of KnobOn are driven
						// to the same size.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2153,
							Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
							"MediumThumbSize",
							isThemeResourceExtension: true,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					})));
					// Attaches this animation to the Width of the element in lyq._KnobOnSubject,
					// using the double-animation handler type 31.
					c2149.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2150, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(c2154 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2154, "KnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2154, lyq._KnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2154, "Width");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2156 = c2127.Children;
					
					// The fifth animation repeats the KnobOn resize for Height, again with
					// dependent animation enabled for the same reason.
					var c2157 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
					{
						EnableDependentAnimation = true
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2158 = c2157.KeyFrames;
					
					var c2159 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					c2158.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2159, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30(c2160 =>
					{
						this.__that._component_35 = c2160;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_35, lyq.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2160,
							Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchFasterAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2160,
							Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
							"MaterialToggleSwitchFastOutSlowInKeySpline",
							isThemeResourceExtension: false,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2160,
							Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
							"MediumThumbSize",
							isThemeResourceExtension: true,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					})));
					// Targets lyq._KnobOnSubject's Height. Together with the Width animation
					// above, this keeps the on-knob square at MediumThumbSize.
					c2156.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2157, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(c2161 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2161, "KnobOn");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2161, lyq._KnobOnSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2161, "Height");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2163 = c2127.Children;
					
					// The KnobOff size animations share the timing and easing of the KnobOn ones,
					// but take their end value from a binding instead of a resource.
					var c2164 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
					{
						EnableDependentAnimation = true
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2165 = c2164.KeyFrames;
					
					var c2166 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					c2165.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2166, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30(c2167 =>
					{
						this.__that._component_36 = c2167;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_36, lyq.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2167,
							Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchFasterAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2167,
							Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
							"MaterialToggleSwitchFastOutSlowInKeySpline",
							isThemeResourceExtension: false,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
						// Value is bound rather than set, so the off-knob's focused size follows
						// the templated control's OffContent property through a converter instead
						// of staying fixed.
						c2167.SetBinding(
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								// The RelativeSource reads OffContent from the templated parent,
								// meaning the control this template is applied to, not from a data
								// context.
								Path = "OffContent",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
							});
					})));
					// Applies the bound value to the Width of the element in lyq._KnobOffSubject.
					c2163.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2164, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(c2168 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2168, "KnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2168, lyq._KnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2168, "Width");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2170 = c2127.Children;
					
					var c2171 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames
					{
						EnableDependentAnimation = true
					};
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection c2172 = c2171.KeyFrames;
					
					var c2173 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// The Height keyframe for KnobOff is stored in _component_37. It repeats the
					// Width keyframe's duration, spline and OffContent binding, so both sides get
					// the same converted value.
					c2172.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2173, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler30(c2174 =>
					{
						this.__that._component_37 = c2174;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_37, lyq.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2174,
							Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty,
							"MaterialToggleSwitchFasterAnimationDuration",
							isThemeResourceExtension: false,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2174,
							Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty,
							"MaterialToggleSwitchFastOutSlowInKeySpline",
							isThemeResourceExtension: false,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
						// The converter is resolved again by the
						// "ToggleSwitchOffContentToContentSize" key for this binding. If that key
						// were missing from the resources, the cast would receive whatever the
						// lookup returns.
						c2174.SetBinding(
							global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.ValueProperty,
							new global::Microsoft.UI.Xaml.Data.Binding
							{
								Path = "OffContent",
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleSwitchOffContentToContentSize", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())
							});
					})));
					// Drives KnobOff's Height; paired with the Width animation above, both
					// dimensions take the converted OffContent size.
					c2170.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2171, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(c2175 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2175, "KnobOff");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2175, lyq._KnobOffSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2175, "Height");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2177 = c2127.Children;
					
					var c2178 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2179 = c2178.KeyFrames;
					
					var c2180 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2180.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					// The on-shadow fill keyframe is stored in _component_38 and uses
					// "ToggleSwitchKnobOnShadowFillFocused". It is discrete at zero ticks, like
					// the other brushes.
					c2179.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2180, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(c2181 =>
					{
						this.__that._component_38 = c2181;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_38, lyq.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2181,
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"ToggleSwitchKnobOnShadowFillFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					})));
					// Paints the SwitchKnobOnShadow element whose Visibility the first setter
					// turned on, so the shadow is both shown and tinted while focused.
					c2177.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2178, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(c2182 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2182, "SwitchKnobOnShadow");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2182, lyq._SwitchKnobOnShadowSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2182, "Fill");
					})));
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c2184 = c2127.Children;
					
					var c2185 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c2186 = c2185.KeyFrames;
					
					var c2187 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					c2187.KeyTime = global::Microsoft.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0));
					// The last keyframe, stored in _component_39, gets the off-shadow focused
					// brush "ToggleSwitchKnobOffShadowFillFocused".
					c2186.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2187, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler20(c2188 =>
					{
						this.__that._component_39 = c2188;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(this.__that._component_39, lyq.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource( 
							c2188,
							Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
							"ToggleSwitchKnobOffShadowFillFocused",
							isThemeResourceExtension: true,
							isHotReloadSupported: false
							, context: global::Uno.Material.WinUI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()
						);
					})));
					// Targets SwitchKnobOffShadow's Fill, matching the second setter that made
					// this element visible.
					c2184.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2185, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(c2189 =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c2189, "SwitchKnobOffShadow");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c2189, lyq._SwitchKnobOffShadowSubject);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c2189, "Fill");
					})));
					// The storyboard is attached only after all nine children and their keyframes
					// have been added. At that point the state holds the complete set of setters
					// and animations.
					c2126.Storyboard = c2127;
				});
			}
		}
	}
}
