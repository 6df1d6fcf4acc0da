/*
 * Builds the visual states and state groups of a list view item's control template:
 * pressed-selected, the common and disabled state groups, enabled, disabled and
 * multi-select-disabled. Each Build_N method registers the state or group it is given in the
 * shared name scope `dlx.__nameScope` and stores it on a matching field of `__that`. Some states
 * also need animations. For those, the storyboard is built inside a lambda handed to
 * `MarkupHelper.SetVisualStateLazy`, so none of its objects are created while the Build method
 * itself runs. Each animation is tied to its target twice, by name and by a direct reference held
 * on `dlx`. Theme-dependent values are filled in through `ResourceResolverSingleton` instead of
 * being written as literals.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // field hides inherited member
#pragma warning disable 219 // variable assigned but not used
#pragma warning disable 162 // unreachable code
#pragma warning disable 168 // Unused variables
#pragma warning disable 414 // Initialised but unused variables occur in several generated UIElement subclasses, defined in a dependent application
#pragma warning disable 649 // Defined in dependent application
namespace Uno.Material.WinUI.__Resources
{
	partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26
	{
		private sealed partial class fv
		{
			/// <summary>
			/// Registers the state as "PressedSelected" and keeps it on `__that.PressedSelected`.
			/// Its storyboard makes MultiSelectCheck and BorderBackground fully opaque, switches
			/// the BorderBackground Fill to MaterialPrimaryPressedBrush and switches the
			/// ContentPresenter Foreground to SystemControlHighlightAltBaseHighBrush. Every
			/// timeline in it has zero duration or a key time of zero, so the state takes effect at
			/// once.
			/// </summary>
			internal void Build_17(global::Microsoft.UI.Xaml.VisualState c696)
			{
				// Registration happens outside the lazy lambda, so the state can be looked up by
				// name and reached through `__that` even before its storyboard has been built.
				dlx.__nameScope.RegisterName("PressedSelected", c696);
				__that.PressedSelected = c696;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c696, () =>
				{
					// The Name is assigned inside the lambda, so the state object carries it once
					// the lazy body runs; RegisterName above records the name only in the scope.
					c696.Name = "PressedSelected"; //				x:Name="PressedSelected" 
					global::Microsoft.UI.Xaml.VisualState ctx21 = c696;
					// One Storyboard holds all four timelines of this state; `ctx21` is the same
					// object as `c696` and receives the storyboard at the end.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard nw3 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard1_children1 = nw3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation nw4 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// A zero-tick Duration means the animation jumps straight to its To value
					// without interpolating.
					nw4.Duration =
					//						Duration="0"
					new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// Only To is set, with no From, so opacity goes from whatever it currently is
					// to 1.0.
					nw4.To =
					//						To="1" 
					1.0;
					// `dmz ??=` stores the setup lambda in a field the first time and reuses that
					// delegate on later builds. The lambda binds the animation by name and also
					// directly through `dlx._MultiSelectCheckSubject`, with "Opacity" as the
					// target property.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw4, dmz ??= c697 =>

					{
						//					<DoubleAnimation.Duration>
						//					<Duration>0</Duration>
						//					</DoubleAnimation.Duration> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c697, "MultiSelectCheck");
						//					<Storyboard.TargetName
						//					>MultiSelectCheck</Storyboard.TargetName> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c697, dlx._MultiSelectCheckSubject);
						//					<Storyboard.Target
						//					><x:Reference>MultiSelectCheck</x:Reference></Storyboard.Target> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c697, "Opacity");
						//					<Storyboard.TargetProperty
						//					>Opacity</Storyboard.TargetProperty> 
					}
					);
					// The animation joins the storyboard only after its target and property have
					// been set in the setup call above.
					storyboard1_children1.Add(nw4);
					// Each `storyboard1_childrenN` local refers to the same `nw3.Children`
					// collection; the separate locals do not create separate collections.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard1_children2 = nw3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation nw5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					nw5.Duration =
					//						Duration="0"
					new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					nw5.To =
					//						To="1" 
					1.0;
					// Second timeline, same shape as the first: instant opacity 1.0, this time on
					// BorderBackground through `dlx._BorderBackgroundSubject`, with its setup
					// delegate cached in `dna`.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw5, dna ??= c698 =>

					{
						//					<DoubleAnimation.Duration>
						//					<Duration>0</Duration>
						//					</DoubleAnimation.Duration> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c698, "BorderBackground");
						//					<Storyboard.TargetName
						//					>BorderBackground</Storyboard.TargetName> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c698, dlx._BorderBackgroundSubject);
						//					<Storyboard.Target
						//					><x:Reference>BorderBackground</x:Reference></Storyboard.Target> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c698, "Opacity");
						//					<Storyboard.TargetProperty
						//					>Opacity</Storyboard.TargetProperty> 
					}
					);
					storyboard1_children2.Add(nw5);
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard1_children3 = nw3.Children;
					// An object animation with a single discrete key frame at time zero replaces
					// the Fill brush outright; brushes are not interpolated.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nw6 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nw7 = nw6.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nw8 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					nw8.KeyTime =
					//						KeyTime="0"
					(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The key frame is stored in `__that._component_14` and given the shared name
					// scope. Its Value is not a literal: it is resolved from the theme key
					// MaterialPrimaryPressedBrush through the resource dictionary's parse context.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw8, dnb ??= c699 =>

					{
						//						<DiscreteObjectKeyFrame Value="{ThemeResource MaterialPrimaryPressedBrush}" KeyTime="0" />
						__that._component_14 = c699;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14,
						dlx.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c699, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "MaterialPrimaryPressedBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					}
					);
					// The key frame is added to the animation's frame collection before the
					// animation itself is bound to its target.
					nw7.Add(nw8);
					// Binds the Fill animation to BorderBackground, the same element whose opacity
					// the second timeline sets, so this state both shows and recolors it.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw6, dnc ??= c700 =>

					{
						//					<ObjectAnimationUsingKeyFrames Storyboard.TargetName="BorderBackground" Storyboard.TargetProperty="Fill">
						//						<DiscreteObjectKeyFrame Value="{ThemeResource MaterialPrimaryPressedBrush}" KeyTime="0" />
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c700, "BorderBackground");
						//					<Storyboard.TargetName
						//					>BorderBackground</Storyboard.TargetName> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c700, dlx._BorderBackgroundSubject);
						//					<Storyboard.Target
						//					><x:Reference>BorderBackground</x:Reference></Storyboard.Target> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c700, "Fill");
						//					<Storyboard.TargetProperty
						//					>Fill</Storyboard.TargetProperty> 
					}
					);
					storyboard1_children3.Add(nw6);
					// Fourth timeline: an instant discrete swap of the ContentPresenter
					// Foreground, built the same way as the Fill swap.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard1_children7 = nw3.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nw10 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nw11 = nw10.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nw12 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					nw12.KeyTime =
					//						KeyTime="0"
					(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// Kept in `__that._component_15` with the shared name scope; its Value comes
					// from the theme key SystemControlHighlightAltBaseHighBrush instead of a fixed
					// brush.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw12, dnd ??= c701 =>

					{
						//						<DiscreteObjectKeyFrame Value="{ThemeResource SystemControlHighlightAltBaseHighBrush}" KeyTime="0" />
						__that._component_15 = c701;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15,
						dlx.__nameScope);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c701, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltBaseHighBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					}
					);
					nw11.Add(nw12);
					// Targets ContentPresenter through `dlx._ContentPresenterSubject` and the
					// Foreground property; the setup delegate is cached in `dne`.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw10, dne ??= c702 =>

					{
						//					<ObjectAnimationUsingKeyFrames Storyboard.TargetName="ContentPresenter" Storyboard.TargetProperty="Foreground">
						//						<DiscreteObjectKeyFrame Value="{ThemeResource SystemControlHighlightAltBaseHighBrush}" KeyTime="0" />
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c702, "ContentPresenter");
						//					<Storyboard.TargetName
						//					>ContentPresenter</Storyboard.TargetName> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c702, dlx._ContentPresenterSubject);
						//					<Storyboard.Target
						//					><x:Reference>ContentPresenter</x:Reference></Storyboard.Target> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c702, "Foreground");
						//					<Storyboard.TargetProperty
						//					>Foreground</Storyboard.TargetProperty> 
					}
					);
					storyboard1_children7.Add(nw10);
					// The storyboard is attached only after all four children are in place, so the
					// state is never seen holding a partly filled storyboard.
					ctx21.Storyboard = nw3;
				}
				);
			}
			/// <summary>
			/// Only registers the group as "CommonStates" and stores it on `__that`; no storyboard
			/// or lazy body is attached here.
			/// </summary>
			internal void Build_18(global::Microsoft.UI.Xaml.VisualStateGroup c703)
			{
				dlx.__nameScope.RegisterName("CommonStates", c703);
				__that.CommonStates = c703;
			}
			/// <summary>
			/// "Enabled" gets no storyboard. Entering it runs no animation from this code, so the
			/// properties the other states animate are no longer held by them.
			/// </summary>
			internal void Build_19(global::Microsoft.UI.Xaml.VisualState c704)
			{
				dlx.__nameScope.RegisterName("Enabled", c704);
				__that.Enabled = c704;
			}
			/// <summary>
			/// "Disabled" has one instant animation that sets the ContentBorder opacity to the
			/// theme value ListViewItemDisabledThemeOpacity.
			/// </summary>
			internal void Build_20(global::Microsoft.UI.Xaml.VisualState c705)
			{
				dlx.__nameScope.RegisterName("Disabled", c705);
				__that.Disabled = c705;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c705, () =>
				{
					c705.Name = "Disabled"; //				x:Name="Disabled" 
					global::Microsoft.UI.Xaml.VisualState ctx22 = c705;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard nw14 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard2_children1 = nw14.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation nw15 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation();
					// No To literal follows; the target opacity is supplied from the theme
					// resource inside the setup lambda below.
					nw15.Duration =
					//						Duration="0"
					new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
					// The animation is kept in `__that._component_16` and joined to the shared
					// name scope. It is bound to ContentBorder's Opacity by name and through
					// `dlx._ContentBorderSubject`, and its ToProperty is then resolved from the
					// theme key. The delegate is cached in `dni`.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw15, dni ??= c706 =>

					{
						//					<DoubleAnimation.Duration>
						//					<Duration>0</Duration>
						//					</DoubleAnimation.Duration> 
						__that._component_16 = c706;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16,
						dlx.__nameScope);
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c706, "ContentBorder");
						//					<Storyboard.TargetName
						//					>ContentBorder</Storyboard.TargetName> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c706, dlx._ContentBorderSubject);
						//					<Storyboard.Target
						//					><x:Reference>ContentBorder</x:Reference></Storyboard.Target> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c706, "Opacity");
						//					<Storyboard.TargetProperty
						//					>Opacity</Storyboard.TargetProperty> 
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c706, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ListViewItemDisabledThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						//				<To="{ThemeResource ListViewItemDisabledThemeOpacity}" 
					}
					);
					storyboard2_children1.Add(nw15);
					// As in the pressed-selected state, the storyboard is attached only once its
					// single child is in place.
					ctx22.Storyboard = nw14;
				}
				);
			}
			/// <summary>
			/// Registers the group as "DisabledStates" and stores it on `__that`, with no
			/// storyboard of its own.
			/// </summary>
			internal void Build_21(global::Microsoft.UI.Xaml.VisualStateGroup c707)
			{
				dlx.__nameScope.RegisterName("DisabledStates", c707);
				__that.DisabledStates = c707;
			}
			/// <summary>
			/// "MultiSelectDisabled" runs 333 ms animations. The multi-select check box transform
			/// slides from 0 to -32, the content presenter transform slides from 32 to 0, and
			/// MultiSelectSquare stays visible until the end, then collapses.
			/// </summary>
			internal void Build_22(global::Microsoft.UI.Xaml.VisualState c708)
			{
				dlx.__nameScope.RegisterName("MultiSelectDisabled", c708);
				__that.MultiSelectDisabled = c708;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c708, () =>
				{
					c708.Name = "MultiSelectDisabled"; //				x:Name="MultiSelectDisabled" 
					global::Microsoft.UI.Xaml.VisualState ctx23 = c708;
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard nw16 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard3_children1 = nw16.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames nw17 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection nw18 = nw17.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame nw19 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					// An easing key frame at time zero with value 0 pins the start position, so
					// the slide always begins from 0 whatever X was before.
					nw19.KeyTime =
					//							KeyTime="0"
					(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					nw19.Value =
					//							Value="0" 
					0.0;
					nw18.Add(nw19);
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection storyboard3_children1_doubleanimationusingkeyframes1_keyframes2 = nw17.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame nw20 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					// 3,330,000 ticks at 100 ns each is 333 ms, matching the "0:0:0.333" in the
					// markup comment.
					nw20.KeyTime =
					//							KeyTime="0:0:0.333"
					(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000L);
					nw20.Value =
					//							Value="-32" 
					-32.0;
					// The string is cast to a KeySpline with control points (0.1,0.9) and (0.2,1).
					// Because the curve rises steeply at first, most of the 32-unit move happens
					// early and the rest eases in.
					nw20.KeySpline =
					//							KeySpline="0.1,0.9,0.2,1" / 
					(global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1";
					storyboard3_children1_doubleanimationusingkeyframes1_keyframes2.Add(nw20);
					// Binds the key-frame animation to MultiSelectCheckBoxTransform's X property,
					// by name and through `dlx._MultiSelectCheckBoxTransformSubject`; the delegate
					// is cached in `dnl`.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw17, dnl ??= c711 =>

					{
						//					<DoubleAnimationUsingKeyFrames Storyboard.TargetName="MultiSelectCheckBoxTransform" Storyboard.TargetProperty="X">
						//						<EasingDoubleKeyFrame KeyTime="0" Value="0" / 
						//						<SplineDoubleKeyFrame KeyTime="0:0:0.333" Value="-32" KeySpline="0.1,0.9,0.2,1" / 
						//					</DoubleAnimationUsingKeyFrames> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c711, "MultiSelectCheckBoxTransform");
						//					<Storyboard.TargetName
						//					>MultiSelectCheckBoxTransform</Storyboard.TargetName> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c711, dlx._MultiSelectCheckBoxTransformSubject);
						//					<Storyboard.Target
						//					><x:Reference>MultiSelectCheckBoxTransform</x:Reference></Storyboard.Target> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c711, "X");
						//					<Storyboard.TargetProperty
						//					>X</Storyboard.TargetProperty> 
					}
					);
					storyboard3_children1.Add(nw17);
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard3_children2 = nw16.Children;
					global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames nw21 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection nw22 = nw21.KeyFrames;
					// The content starts at 32 and eases to 0 with the same spline and timing as
					// the check box's 0 to -32. Both move left by 32 units in step over the same
					// 333 ms.
					global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame nw23 = new global::Microsoft.UI.Xaml.Media.Animation.EasingDoubleKeyFrame();
					nw23.KeyTime =
					//							KeyTime="0"
					(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					nw23.Value =
					//							Value="32" 
					32.0;
					nw22.Add(nw23);
					global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrameCollection storyboard3_children2_doubleanimationusingkeyframes1_keyframes2 = nw21.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame nw24 = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
					nw24.KeyTime =
					//							KeyTime="0:0:0.333"
					(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000L);
					nw24.Value =
					//							Value="0" 
					0.0;
					nw24.KeySpline =
					//							KeySpline="0.1,0.9,0.2,1" / 
					(global::Microsoft.UI.Xaml.Media.Animation.KeySpline)"0.1,0.9,0.2,1";
					storyboard3_children2_doubleanimationusingkeyframes1_keyframes2.Add(nw24);
					// Targets ContentPresenterTranslateTransform's X through
					// `dlx._ContentPresenterTranslateTransformSubject`; the delegate is cached in
					// `dnm`.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw21, dnm ??= c714 =>

					{
						//					<DoubleAnimationUsingKeyFrames Storyboard.TargetName="ContentPresenterTranslateTransform" Storyboard.TargetProperty="X">
						//						<EasingDoubleKeyFrame KeyTime="0" Value="32" / 
						//						<SplineDoubleKeyFrame KeyTime="0:0:0.333" Value="0" KeySpline="0.1,0.9,0.2,1" / 
						//					</DoubleAnimationUsingKeyFrames> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c714, "ContentPresenterTranslateTransform");
						//					<Storyboard.TargetName
						//					>ContentPresenterTranslateTransform</Storyboard.TargetName> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c714, dlx._ContentPresenterTranslateTransformSubject);
						//					<Storyboard.Target
						//					><x:Reference>ContentPresenterTranslateTransform</x:Reference></Storyboard.Target> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c714, "X");
						//					<Storyboard.TargetProperty
						//					>X</Storyboard.TargetProperty> 
					}
					);
					storyboard3_children2.Add(nw21);
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection storyboard3_children3 = nw16.Children;
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nw25 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection nw26 = nw25.KeyFrames;
					// Discrete frames switch at their key times with no blending, so
					// MultiSelectSquare is Visible from 0 until 333 ms.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nw27 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					nw27.KeyTime =
					//							KeyTime="0"
					(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L);
					// The Value is assigned as the plain string "Visible", the same text the
					// markup uses.
					nw27.Value =
					//							Value="Visible" 
					"Visible";
					nw26.Add(nw27);
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection storyboard3_children3_objectanimationusingkeyframes1_keyframes2 = nw25.KeyFrames;
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame nw28 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					// The second frame fires at the same 333 ms as the end of both slides, so the
					// square collapses only once the movement has finished.
					nw28.KeyTime =
					//							KeyTime="0:0:0.333"
					(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(3330000L);
					nw28.Value =
					//							Value="Collapsed" 
					"Collapsed";
					storyboard3_children3_objectanimationusingkeyframes1_keyframes2.Add(nw28);
					// Binds the visibility animation to MultiSelectSquare through
					// `dlx._MultiSelectSquareSubject` and the "Visibility" property; the delegate
					// is cached in `dnn`.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(nw25, dnn ??= c717 =>

					{
						//					<ObjectAnimationUsingKeyFrames Storyboard.TargetName="MultiSelectSquare" Storyboard.TargetProperty="Visibility">
						//						<DiscreteObjectKeyFrame KeyTime="0" Value="Visible" / 
						//						<DiscreteObjectKeyFrame KeyTime="0:0:0.333" Value="Collapsed" / 
						//					</ObjectAnimationUsingKeyFrames> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c717, "MultiSelectSquare");
						//					<Storyboard.TargetName
						//					>MultiSelectSquare</Storyboard.TargetName> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c717, dlx._MultiSelectSquareSubject);
						//					<Storyboard.Target
						//					><x:Reference>MultiSelectSquare</x:Reference></Storyboard.Target> 
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c717, "Visibility");
						//					<Storyboard.TargetProperty
						//					>Visibility</Storyboard.TargetProperty> 
					}
					);
					storyboard3_children3.Add(nw25);
					// The storyboard with its three timelines is attached last, after every child
					// has been configured and added.
					ctx23.Storyboard = nw16;
				}
				);
			}
		}
	}
}
