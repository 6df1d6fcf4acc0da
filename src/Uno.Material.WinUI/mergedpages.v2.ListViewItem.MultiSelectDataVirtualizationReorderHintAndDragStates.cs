/*
 * Builds the visual states of a list item template for its multi-select, data placeholder,
 * reorder-hint and drag groups. Each method takes a state or group that already exists, registers
 * it under its XAML name in the name scope reached through ihq, and stores it on a matching
 * property of __that. States that animate something pass a builder delegate to
 * MarkupHelper.SetVisualStateLazy. That delegate sets the state's name and assembles its
 * Storyboard, binding each target both by name and by the subject object held by ihq. Handler
 * fields such as iji are created on first use and reused afterwards.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;

#pragma warning disable 105

#pragma warning disable 108

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 414

namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC27
	{

		private sealed partial class wb
		{
			/// <summary>
			/// Sets up the multi-select-on state. The checkbox transform and the content transform
			/// slide in from the left, the square and the check become visible, and the content
			/// grid gains a left margin.
			/// </summary>
			internal void imo(Microsoft.UI.Xaml.VisualState visualState)
			{
				// Registering the state in the shared name scope lets name-based lookups within
				// the template find it, and the same object is also kept on __that.
				this.ihq.__nameScope.RegisterName("MultiSelectEnabled", visualState);
				this.__that.MultiSelectEnabled = visualState;
				// The storyboard is only described here. The delegate builds it and assigns it to
				// visualState, so none of these animations exist until the delegate runs.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
#pragma warning disable CS0618 // Type or member is obsolete
					visualState,
#pragma warning restore CS0618 // Type or member is obsolete
					() =>
					{
						visualState.Name = @"MultiSelectEnabled";
						var _Storyboard_19 = new Storyboard();

						var _DoubleAnimationUsingKeyFrames_20 = new DoubleAnimationUsingKeyFrames();
						// Starting at X = -32 at time zero places the element 32 units left of its
						// rest position the moment the state begins.
						_DoubleAnimationUsingKeyFrames_20.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = -32d });
						// 3330000 ticks is 333 ms. The spline eases X from -32 back to 0 with a
						// fast start and a slow finish, set by the control points 0.1,0.9 and
						// 0.2,1.
						_DoubleAnimationUsingKeyFrames_20.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(3330000L), Value = 0d, KeySpline = (KeySpline)"0.1,0.9,0.2,1" });
						// The handler is kept in iji, so later runs of the builder reuse the same
						// delegate. It targets the transform both by name and by the object from
						// ihq. The "X" property path only works if that target has an X property.
						iji ??= new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(animation =>
						{
							Storyboard.SetTargetName(animation, "MultiSelectCheckBoxTransform");
							Storyboard.SetTarget(animation, this.ihq._MultiSelectCheckBoxTransformSubject);
							Storyboard.SetTargetProperty(animation, "X");
						});
						// XamlApply runs the handler on the animation and returns it, which is why
						// the result is cast back to Timeline before it is added.
						_Storyboard_19.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_DoubleAnimationUsingKeyFrames_20, iji));

						// This is the same 333 ms slide from -32 to 0 as the checkbox, so content
						// and checkbox move together. If the two curves differ, the elements drift
						// apart while animating.
						var _DoubleAnimationUsingKeyFrames_23 = new DoubleAnimationUsingKeyFrames();
						_DoubleAnimationUsingKeyFrames_23.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = -32d });
						_DoubleAnimationUsingKeyFrames_23.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = TimeSpan.FromTicks(3330000L), Value = 0d, KeySpline = (KeySpline)"0.1,0.9,0.2,1" });
						ijj ??= new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler31(animation =>
						{
							Storyboard.SetTargetName(animation, "ContentPresenterTranslateTransform");
							Storyboard.SetTarget(animation, this.ihq._ContentPresenterTranslateTransformSubject);
							Storyboard.SetTargetProperty(animation, "X");
						});
						_Storyboard_19.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_DoubleAnimationUsingKeyFrames_23, ijj));

						// Visibility is given as the string "Visible". A discrete key frame at
						// time zero switches it at once instead of interpolating.
						var _ObjectAnimationUsingKeyFrames_26 = new ObjectAnimationUsingKeyFrames();
						_ObjectAnimationUsingKeyFrames_26.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = "Visible" });
						ijk ??= new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
						{
							Storyboard.SetTargetName(animation, "MultiSelectSquare");
							Storyboard.SetTarget(animation, this.ihq._MultiSelectSquareSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						});
						_Storyboard_19.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ObjectAnimationUsingKeyFrames_26, ijk));

						var _ObjectAnimationUsingKeyFrames_28 = new ObjectAnimationUsingKeyFrames();
						_ObjectAnimationUsingKeyFrames_28.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = "Visible" });
						ijl ??= new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
						{
							Storyboard.SetTargetName(animation, "MultiSelectCheck");
							Storyboard.SetTarget(animation, this.ihq._MultiSelectCheckSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						});
						_Storyboard_19.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ObjectAnimationUsingKeyFrames_28, ijl));

						// The left margin of 32 matches the 32-unit slide distance above, so once
						// the slide ends the content sits clear of the checkbox column. Changing
						// one value without the other leaves an overlap or a gap.
						var _ObjectAnimationUsingKeyFrames_30 = new ObjectAnimationUsingKeyFrames();
						_ObjectAnimationUsingKeyFrames_30.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = "32,0,0,0" });
						ijm ??= new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
						{
							Storyboard.SetTargetName(animation, "ContentPresenterGrid");
							Storyboard.SetTarget(animation, this.ihq._ContentPresenterGridSubject);
							Storyboard.SetTargetProperty(animation, "Margin");
						});
						_Storyboard_19.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ObjectAnimationUsingKeyFrames_30, ijm));

						// The storyboard is assigned only after all four children have been
						// attached to it.
						visualState.Storyboard = _Storyboard_19;
					}
				);
			}
			/// <summary>
			/// Groups are registered in the same name scope as their states, so both can be found
			/// there by name.
			/// </summary>
			internal void imu(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				this.ihq.__nameScope.RegisterName("MultiSelectStates", group);
				this.__that.MultiSelectStates = group;
			}
			/// <summary>
			/// DataAvailable gets no storyboard. Moving to it from DataPlaceholder stops that
			/// state's animations, so the placeholder elements fall back to their base visibility.
			/// </summary>
			internal void imv(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("DataAvailable", visualState);
				this.__that.DataAvailable = visualState;
			}
			/// <summary>
			/// Shows the placeholder text and rectangle, switching both to visible at time zero.
			/// </summary>
			internal void imw(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("DataPlaceholder", visualState);
				this.__that.DataPlaceholder = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
#pragma warning disable CS0618 // Type or member is obsolete
					visualState,
#pragma warning restore CS0618 // Type or member is obsolete
					() =>
					{
						visualState.Name = @"DataPlaceholder";
						var _Storyboard_24 = new Storyboard();

						var _ObjectAnimationUsingKeyFrames_25 = new ObjectAnimationUsingKeyFrames();
						_ObjectAnimationUsingKeyFrames_25.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = "Visible" });
						ijq ??= new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
						{
							Storyboard.SetTargetName(animation, "PlaceholderTextBlock");
							Storyboard.SetTarget(animation, this.ihq._PlaceholderTextBlockSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						});
						_Storyboard_24.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ObjectAnimationUsingKeyFrames_25, ijq));

						var _ObjectAnimationUsingKeyFrames_27 = new ObjectAnimationUsingKeyFrames();
						_ObjectAnimationUsingKeyFrames_27.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = TimeSpan.FromTicks(0L), Value = "Visible" });
						ijr ??= new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler21(animation =>
						{
							Storyboard.SetTargetName(animation, "PlaceholderRect");
							Storyboard.SetTarget(animation, this.ihq._PlaceholderRectSubject);
							Storyboard.SetTargetProperty(animation, "Visibility");
						});
						_Storyboard_24.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_ObjectAnimationUsingKeyFrames_27, ijr));

						visualState.Storyboard = _Storyboard_24;
					}
				);
			}
			/// <summary>
			/// Holds DataAvailable and DataPlaceholder, so at most one of the two is active at a
			/// time.
			/// </summary>
			internal void imz(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				this.ihq.__nameScope.RegisterName("DataVirtualizationStates", group);
				this.__that.DataVirtualizationStates = group;
			}
			/// <summary>
			/// NoReorderHint, like the other reorder hints, animates nothing, and it does not even
			/// get a storyboard.
			/// </summary>
			internal void ina(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("NoReorderHint", visualState);
				this.__that.NoReorderHint = visualState;
			}
			/// <summary>
			/// Each of the four directional reorder-hint states gets an empty storyboard. Entering
			/// one is allowed but changes nothing visible by itself.
			/// </summary>
			internal void inb(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("BottomReorderHint", visualState);
				this.__that.BottomReorderHint = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
#pragma warning disable CS0618 // Type or member is obsolete
					visualState,
#pragma warning restore CS0618 // Type or member is obsolete
					() => { visualState.Name = @"BottomReorderHint"; visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); return; }
				);
			}
			internal void inc(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("TopReorderHint", visualState);
				this.__that.TopReorderHint = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
#pragma warning disable CS0618 // Type or member is obsolete
					visualState,
#pragma warning restore CS0618 // Type or member is obsolete
					() => { visualState.Name = @"TopReorderHint"; visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); return; }
				);
			}
			internal void ind(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("RightReorderHint", visualState);
				this.__that.RightReorderHint = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
#pragma warning disable CS0618 // Type or member is obsolete
					visualState,
#pragma warning restore CS0618 // Type or member is obsolete
					() => { visualState.Name = @"RightReorderHint"; visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); return; }
				);
			}
			internal void ine(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("LeftReorderHint", visualState);
				this.__that.LeftReorderHint = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
#pragma warning disable CS0618 // Type or member is obsolete
					visualState,
#pragma warning restore CS0618 // Type or member is obsolete
					() => { visualState.Name = @"LeftReorderHint"; visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); return; }
				);
			}
			/// <summary>
			/// Groups the five reorder-hint states under one name in the shared scope.
			/// </summary>
			internal void inf(Microsoft.UI.Xaml.VisualStateGroup group)
			{
				this.ihq.__nameScope.RegisterName("ReorderHintStates", group);
				this.__that.ReorderHintStates = group;
			}
			/// <summary>
			/// NotDragging has no storyboard, so entering it ends the opacity change that Dragging
			/// applies to ContentBorder.
			/// </summary>
			internal void ing(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("NotDragging", visualState);
				this.__that.NotDragging = visualState;
			}
			/// <summary>
			/// Dragging dims ContentBorder by animating its Opacity to a themed value.
			/// </summary>
			internal void inh(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("Dragging", visualState);
				this.__that.Dragging = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
#pragma warning disable CS0618 // Type or member is obsolete
					visualState,
#pragma warning restore CS0618 // Type or member is obsolete
					() =>
					{
						visualState.Name = @"Dragging";
						var _Storyboard_18 = new Storyboard();
						var _DoubleAnimation_19 = new DoubleAnimation();
						// A zero duration makes the opacity jump straight to its To value with no
						// fade.
						_DoubleAnimation_19.Duration = new Duration(TimeSpan.FromTicks(0L));
						ikb ??= new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler28(animation =>
						{
							// The animation is stored on __that._component_17 and given the shared
							// name scope, so name lookups from it, such as "ContentBorder",
							// resolve against the template's names.
							this.__that._component_17 = animation;
							NameScope.SetNameScope((DependencyObject)this.__that._component_17, (INameScope)this.ihq.__nameScope);
							Storyboard.SetTargetName(animation, "ContentBorder");
							Storyboard.SetTarget(animation, this.ihq._ContentBorderSubject);
							Storyboard.SetTargetProperty(animation, "Opacity");
							// The To value is not a literal. It is resolved from the resource
							// ListViewItemDragThemeOpacity through the resource resolver, using
							// this dictionary's parse context, so the drag opacity follows
							// whatever that resource defines.
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						});
						_Storyboard_18.Children.Add((Timeline)mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(_DoubleAnimation_19, ikb));
						visualState.Storyboard = _Storyboard_18;
					}
				);
			}
			/// <summary>
			/// DraggingTarget also receives an empty storyboard. The state can be entered but
			/// changes nothing visible.
			/// </summary>
			internal void inj(Microsoft.UI.Xaml.VisualState visualState)
			{
				this.ihq.__nameScope.RegisterName("DraggingTarget", visualState);
				this.__that.DraggingTarget = visualState;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
#pragma warning disable CS0618 // Type or member is obsolete
					visualState,
#pragma warning restore CS0618 // Type or member is obsolete
					() => { visualState.Name = @"DraggingTarget"; visualState.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard(); return; }
				);
			}
		}
	}
}
