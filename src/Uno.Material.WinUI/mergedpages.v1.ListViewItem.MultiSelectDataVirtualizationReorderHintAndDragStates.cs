/*
 * Builds the visual states for the multi-select, data-virtualization, reorder-hint and drag groups
 * of a list item template. Each method registers one state or group under a fixed name in
 * dlx.__nameScope and stores it in the matching property of __that. States that animate anything
 * hand their storyboard building to MarkupHelper.SetVisualStateLazy instead of building it at
 * once. Animation target handlers are cached in fields such as dnp or doi, so later builds reuse
 * one delegate. Each handler binds its animation to a template part both by name and by direct
 * reference.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace Uno.Material.WinUI.__Resources
{
	internal partial class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC26
	{
		private sealed partial class fv
		{
			/// <summary>
			/// Sets up the MultiSelectEnabled state, whose storyboard slides the check box and the
			/// content in from the left, shows the check parts and pushes the content right by 32.
			/// </summary>
			internal void dqv(VisualState c718)
			{
				// Registering the state in the name scope lets it be found by name, and the
				// assignment after it gives __that a typed reference.
				dlx.__nameScope.RegisterName("MultiSelectEnabled", c718);

				__that.MultiSelectEnabled = c718;

				// The lambda is passed to SetVisualStateLazy rather than run here, so the
				// storyboard and its animations are only created when that helper calls it.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c718, () =>
				{
					c718.Name = "MultiSelectEnabled";
					Storyboard storyboard = new Storyboard();

					DoubleAnimationUsingKeyFrames checkBoxSlide = new DoubleAnimationUsingKeyFrames();
					// The slide starts at X = -32 at time zero and reaches 0 at 3,330,000 ticks;
					// at 100 ns per tick that is 333 ms.
					checkBoxSlide.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L)), Value = -32d });
					// The spline's control points (0.1,0.9) and (0.2,1) make the motion fast at
					// first and slow near the end.
					checkBoxSlide.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(3330000L)), Value = 0d, KeySpline = (KeySpline)"0.1,0.9,0.2,1" });
					// The handler is built on the first call only, then read back from dnp, so
					// every later storyboard for this state shares one delegate.
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler28 checkBoxSlideTarget = dnp;
					if (checkBoxSlideTarget == null)
					{
						dnp = checkBoxSlideTarget = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler28(c721 =>
						{
							Storyboard.SetTargetName(c721, "MultiSelectCheckBoxTransform");
							Storyboard.SetTarget(c721, dlx._MultiSelectCheckBoxTransformSubject);
							Storyboard.SetTargetProperty(c721, "X");
						});
					}
					// XamlApply runs the handler on the animation, which binds it to
					// MultiSelectCheckBoxTransform.X before it is added to the storyboard.
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(checkBoxSlide, checkBoxSlideTarget));

					// Same timing and spline as the check box slide, so the content and the check
					// box move together by the same 32 units.
					DoubleAnimationUsingKeyFrames contentSlide = new DoubleAnimationUsingKeyFrames();
					contentSlide.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L)), Value = -32d });
					contentSlide.KeyFrames.Add(new SplineDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(3330000L)), Value = 0d, KeySpline = (KeySpline)"0.1,0.9,0.2,1" });
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler28 contentSlideTarget = dnq;
					if (contentSlideTarget == null)
					{
						dnq = contentSlideTarget = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler28(c724 =>
						{
							Storyboard.SetTargetName(c724, "ContentPresenterTranslateTransform");
							Storyboard.SetTarget(c724, dlx._ContentPresenterTranslateTransformSubject);
							Storyboard.SetTargetProperty(c724, "X");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(contentSlide, contentSlideTarget));

					// Discrete keyframes at time zero switch a value at once, with no easing
					// between values.
					ObjectAnimationUsingKeyFrames squareVisibility = new ObjectAnimationUsingKeyFrames();
					squareVisibility.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L)), Value = "Visible" });
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 squareVisibilityTarget = dnr;
					if (squareVisibilityTarget == null)
					{
						dnr = squareVisibilityTarget = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c726 =>
						{
							Storyboard.SetTargetName(c726, "MultiSelectSquare");
							Storyboard.SetTarget(c726, dlx._MultiSelectSquareSubject);
							Storyboard.SetTargetProperty(c726, "Visibility");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(squareVisibility, squareVisibilityTarget));

					ObjectAnimationUsingKeyFrames checkVisibility = new ObjectAnimationUsingKeyFrames();
					checkVisibility.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L)), Value = "Visible" });
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 checkVisibilityTarget = dns;
					if (checkVisibilityTarget == null)
					{
						dns = checkVisibilityTarget = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c728 =>
						{
							Storyboard.SetTargetName(c728, "MultiSelectCheck");
							Storyboard.SetTarget(c728, dlx._MultiSelectCheckSubject);
							Storyboard.SetTargetProperty(c728, "Visibility");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(checkVisibility, checkVisibilityTarget));

					// The margin value is the string "32,0,0,0", a left offset of 32 that matches
					// the distance both slides travel.
					ObjectAnimationUsingKeyFrames contentMargin = new ObjectAnimationUsingKeyFrames();
					contentMargin.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L)), Value = "32,0,0,0" });
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 contentMarginTarget = dnt;
					if (contentMarginTarget == null)
					{
						dnt = contentMarginTarget = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c730 =>
						{
							Storyboard.SetTargetName(c730, "ContentPresenterGrid");
							Storyboard.SetTarget(c730, dlx._ContentPresenterGridSubject);
							Storyboard.SetTargetProperty(c730, "Margin");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(contentMargin, contentMarginTarget));

					// The storyboard is attached only after all five animations are added to it.
					c718.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Groups hold no animations, so only the name registration and the property assignment
			/// are done.
			/// </summary>
			internal void drb(VisualStateGroup c731)
			{
				dlx.__nameScope.RegisterName("MultiSelectStates", c731);

				__that.MultiSelectStates = c731;
			}

			/// <summary>
			/// DataAvailable gets no lazy storyboard, so entering it animates nothing.
			/// </summary>
			internal void drc(VisualState c732)
			{
				dlx.__nameScope.RegisterName("DataAvailable", c732);

				__that.DataAvailable = c732;
			}

			/// <summary>
			/// Sets up the DataPlaceholder state, which makes both PlaceholderTextBlock and
			/// PlaceholderRect visible at time zero.
			/// </summary>
			internal void drd(VisualState c733)
			{
				dlx.__nameScope.RegisterName("DataPlaceholder", c733);

				__that.DataPlaceholder = c733;

				// The state's Name is set again inside the builder, and the storyboard is built
				// just as for MultiSelectEnabled.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c733, () =>
				{
					c733.Name = "DataPlaceholder";
					Storyboard storyboard = new Storyboard();

					// The handler cached in dnx binds this animation to the text block's
					// Visibility.
					ObjectAnimationUsingKeyFrames textVisibility = new ObjectAnimationUsingKeyFrames();
					textVisibility.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L)), Value = "Visible" });
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 textVisibilityTarget = dnx;
					if (textVisibilityTarget == null)
					{
						dnx = textVisibilityTarget = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c735 =>
						{
							Storyboard.SetTargetName(c735, "PlaceholderTextBlock");
							Storyboard.SetTarget(c735, dlx._PlaceholderTextBlockSubject);
							Storyboard.SetTargetProperty(c735, "Visibility");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(textVisibility, textVisibilityTarget));

					// The handler cached in dny binds this animation to the rectangle's
					// Visibility, reusing the delegate on later builds.
					ObjectAnimationUsingKeyFrames rectVisibility = new ObjectAnimationUsingKeyFrames();
					rectVisibility.KeyFrames.Add(new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromTicks(0L)), Value = "Visible" });
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19 rectVisibilityTarget = dny;
					if (rectVisibilityTarget == null)
					{
						dny = rectVisibilityTarget = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler19(c737 =>
						{
							Storyboard.SetTargetName(c737, "PlaceholderRect");
							Storyboard.SetTarget(c737, dlx._PlaceholderRectSubject);
							Storyboard.SetTargetProperty(c737, "Visibility");
						});
					}
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(rectVisibility, rectVisibilityTarget));

					c733.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Registers the group under the name "DataVirtualizationStates" and stores it on
			/// __that.
			/// </summary>
			internal void drg(VisualStateGroup c738)
			{
				dlx.__nameScope.RegisterName("DataVirtualizationStates", c738);

				__that.DataVirtualizationStates = c738;
			}

			/// <summary>
			/// NoReorderHint is registered without a storyboard.
			/// </summary>
			internal void drh(VisualState c740)
			{
				dlx.__nameScope.RegisterName("NoReorderHint", c740);

				__that.NoReorderHint = c740;
			}

			/// <summary>
			/// The four reorder hint states each get an empty storyboard, so entering any of them
			/// animates nothing.
			/// </summary>
			internal void dri(VisualState c741)
			{
				dlx.__nameScope.RegisterName("BottomReorderHint", c741);

				__that.BottomReorderHint = c741;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c741, () =>
				{
					c741.Name = "BottomReorderHint";
					c741.Storyboard = new Storyboard();
				});
			}

			/// <summary>
			/// Same pattern as BottomReorderHint, using the name TopReorderHint.
			/// </summary>
			internal void drj(VisualState c742)
			{
				dlx.__nameScope.RegisterName("TopReorderHint", c742);

				__that.TopReorderHint = c742;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c742, () =>
				{
					c742.Name = "TopReorderHint";
					c742.Storyboard = new Storyboard();
				});
			}

			/// <summary>
			/// Same pattern as BottomReorderHint, using the name RightReorderHint.
			/// </summary>
			internal void drk(VisualState c743)
			{
				dlx.__nameScope.RegisterName("RightReorderHint", c743);

				__that.RightReorderHint = c743;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c743, () =>
				{
					c743.Name = "RightReorderHint";
					c743.Storyboard = new Storyboard();
				});
			}

			/// <summary>
			/// Same pattern as BottomReorderHint, using the name LeftReorderHint.
			/// </summary>
			internal void drl(VisualState c744)
			{
				dlx.__nameScope.RegisterName("LeftReorderHint", c744);

				__that.LeftReorderHint = c744;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c744, () =>
				{
					c744.Name = "LeftReorderHint";
					c744.Storyboard = new Storyboard();
				});
			}

			/// <summary>
			/// Registers the group under the name "ReorderHintStates" and stores it on __that.
			/// </summary>
			internal void drm(VisualStateGroup c745)
			{
				dlx.__nameScope.RegisterName("ReorderHintStates", c745);

				__that.ReorderHintStates = c745;
			}

			/// <summary>
			/// NotDragging is registered without a storyboard.
			/// </summary>
			internal void drn(VisualState c747)
			{
				dlx.__nameScope.RegisterName("NotDragging", c747);

				__that.NotDragging = c747;
			}

			/// <summary>
			/// Sets up the Dragging state, whose one animation sets ContentBorder.Opacity to a
			/// theme resource value.
			/// </summary>
			internal void dro(VisualState c748)
			{
				dlx.__nameScope.RegisterName("Dragging", c748);

				__that.Dragging = c748;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c748, () =>
				{
					c748.Name = "Dragging";
					Storyboard storyboard = new Storyboard();

					DoubleAnimation dragFade = new DoubleAnimation();
					// A zero duration makes the opacity change at once instead of fading.
					dragFade.Duration = new Duration(TimeSpan.FromTicks(0L));
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11 dragFadeSetup = doi;
					if (dragFadeSetup == null)
					{
						// Unlike the other handlers, this one also keeps the animation in
						// __that._component_17 and gives it the shared name scope.
						dragFadeSetup = doi = new mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.XamlApplyHandler11(c749 =>
						{
							__that._component_17 = c749;
							// Giving the animation dlx's name scope lets names inside it resolve
							// against the same parts the template registered.
							NameScope.SetNameScope(__that._component_17, dlx.__nameScope);
							Storyboard.SetTargetName(c749, "ContentBorder");
							Storyboard.SetTarget(c749, dlx._ContentBorderSubject);
							Storyboard.SetTargetProperty(c749, "Opacity");
							// The animation's To value is not set in code: it comes from the
							// resource key ListViewItemDragThemeOpacity, resolved through the
							// singleton with this dictionary's parse context.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c749, DoubleAnimation.ToProperty, "ListViewItemDragThemeOpacity", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
						});
					}
					// As for the other states, the handler runs on the animation before the
					// animation is added to the storyboard.
					storyboard.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(dragFade, dragFadeSetup));

					c748.Storyboard = storyboard;
				});
			}

			/// <summary>
			/// Registers the DraggingTarget state under its name, stores it on __that and gives it
			/// a lazily built storyboard.
			/// </summary>
			internal void drq(VisualState c750)
			{
				dlx.__nameScope.RegisterName("DraggingTarget", c750);

				__that.DraggingTarget = c750;

				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c750, () =>
				{
					c750.Name = "DraggingTarget";
					// The storyboard has no animations, so entering DraggingTarget changes no
					// properties.
					c750.Storyboard = new Storyboard();
				});
			}
		}
	}
}
