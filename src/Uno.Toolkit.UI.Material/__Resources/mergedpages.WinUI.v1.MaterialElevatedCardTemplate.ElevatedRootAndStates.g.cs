#pragma warning disable 436,1591

using global::System;

namespace Uno.Toolkit.UI.Material.__Resources
{
    partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		#pragma warning disable 0169 // The field '...' is never used
		#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

		public partial class __ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
		{
			internal sealed partial class oq
			{
				internal void fyd(global::Uno.UI.Toolkit.ElevatedView __p1)
				{
					fxh.__nameScope.RegisterName("ElevatedRoot", __p1);
					__that.ElevatedRoot = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MinWidth", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MinHeight", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MaxWidth", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MaxHeight", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Margin", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalAlignment", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Elevation", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ShadowColor", RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					global::Uno.UI.Toolkit.ElevatedView elevatedRoot = 
					__p1
					;
					global::Microsoft.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];

					global::Microsoft.UI.Xaml.VisualStateGroup[] commonGroupTarget = visualStateGroups;
					int commonGroupIndex = 0;
					global::Microsoft.UI.Xaml.VisualStateGroup commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup() {Name = "CommonStates" };

					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> normalStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState normalState = new global::Microsoft.UI.Xaml.VisualState();
					normalState.Name = "Normal";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 normalHandler = fxi;
					if (normalHandler == null)
					{
						fxi = normalHandler = ApplyNormal;
					}
					normalStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(normalState, normalHandler));

					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerOverStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pointerOverState = new global::Microsoft.UI.Xaml.VisualState();
					pointerOverState.Name = "PointerOver";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 pointerOverHandler = fxk;
					if (pointerOverHandler == null)
					{
						fxk = pointerOverHandler = ApplyPointerOver;
					}
					pointerOverStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pointerOverState, pointerOverHandler));

					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pressedStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState pressedState = new global::Microsoft.UI.Xaml.VisualState();
					pressedState.Name = "Pressed";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 pressedHandler = fxn;
					if (pressedHandler == null)
					{
						fxn = pressedHandler = ApplyPressed;
					}
					pressedStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pressedState, pressedHandler));

					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> disabledStates = commonStates.States;
					global::Microsoft.UI.Xaml.VisualState disabledState = new global::Microsoft.UI.Xaml.VisualState();
					disabledState.Name = "Disabled";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 disabledHandler = fxo;
					if (disabledHandler == null)
					{
						fxo = disabledHandler = ApplyDisabled;
					}
					disabledStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(disabledState, disabledHandler));

					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 commonStatesHandler = fxp;
					if (commonStatesHandler == null)
					{
						fxp = commonStatesHandler = ApplyCommonStates;
					}
					commonGroupTarget[commonGroupIndex] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(commonStates, commonStatesHandler);

					global::Microsoft.UI.Xaml.VisualStateGroup[] focusGroupTarget = visualStateGroups;
					int focusGroupIndex = 1;
					global::Microsoft.UI.Xaml.VisualStateGroup focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup() {Name = "FocusStates" };

					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> focusedStates = focusStates.States;
					global::Microsoft.UI.Xaml.VisualState focusedState = new global::Microsoft.UI.Xaml.VisualState();
					focusedState.Name = "Focused";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 focusedHandler = fxq;
					if (focusedHandler == null)
					{
						fxq = focusedHandler = ApplyFocused;
					}
					focusedStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(focusedState, focusedHandler));

					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> pointerFocusedStates = focusStates.States;
					global::Microsoft.UI.Xaml.VisualState pointerFocusedState = new global::Microsoft.UI.Xaml.VisualState();
					pointerFocusedState.Name = "PointerFocused";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 pointerFocusedHandler = fxr;
					if (pointerFocusedHandler == null)
					{
						fxr = pointerFocusedHandler = ApplyPointerFocused;
					}
					pointerFocusedStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(pointerFocusedState, pointerFocusedHandler));

					System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> unfocusedStates = focusStates.States;
					global::Microsoft.UI.Xaml.VisualState unfocusedState = new global::Microsoft.UI.Xaml.VisualState();
					unfocusedState.Name = "Unfocused";
					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler14 unfocusedHandler = fxs;
					if (unfocusedHandler == null)
					{
						fxs = unfocusedHandler = ApplyUnfocused;
					}
					unfocusedStates.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(unfocusedState, unfocusedHandler));

					mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler15 focusStatesHandler = fxt;
					if (focusStatesHandler == null)
					{
						fxt = focusStatesHandler = ApplyFocusStates;
					}
					focusGroupTarget[focusGroupIndex] = mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(focusStates, focusStatesHandler);

					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(elevatedRoot, visualStateGroups);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__p1.CreationComplete();
				}

				internal void ApplyNormal(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fxh.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Normal";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fxh._HoverOverlaySubject, "Opacity"), Value = "0" });
					});
				}

				internal void ApplyPointerOver(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fxh.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "PointerOver";
						global::Microsoft.UI.Xaml.VisualState state = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection children = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hoverAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { From = 0d, To = 1d };
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hoverAnimationTarget = hoverAnimation;
						global::Microsoft.UI.Xaml.Media.Animation.CubicEase hoverEase = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase();
						hoverEase.EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn;
						hoverAnimationTarget.EasingFunction = hoverEase;
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19 hoverHandler = fxj;
						if (hoverHandler == null)
						{
							hoverHandler = fxj = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								__that._component_3 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, fxh.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxh._HoverOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							});
						}
						children.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(hoverAnimation, hoverHandler));
						state.Storyboard = storyboard;
					});
				}

				internal void ApplyPressed(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fxh.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Pressed";
						global::Microsoft.UI.Xaml.VisualState state = __p1;
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection hoverChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hoverAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0d };
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation hoverAnimationTarget = hoverAnimation;
						global::Microsoft.UI.Xaml.Media.Animation.CubicEase hoverEase = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase();
						hoverEase.EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn;
						hoverAnimationTarget.EasingFunction = hoverEase;
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19 hoverHandler = fxl;
						if (hoverHandler == null)
						{
							fxl = hoverHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								__that._component_5 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, fxh.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "HoverOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxh._HoverOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							});
						}
						hoverChildren.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(hoverAnimation, hoverHandler));

						global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection focusedChildren = storyboard.Children;
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation focusedAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0d };
						global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation focusedAnimationTarget = focusedAnimation;
						global::Microsoft.UI.Xaml.Media.Animation.CubicEase focusedEase = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase();
						focusedEase.EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn;
						focusedAnimationTarget.EasingFunction = focusedEase;
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19 focusedHandler = fxm;
						if (focusedHandler == null)
						{
							fxm = focusedHandler = new mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.XamlApplyHandler19((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation animation) =>
							{
								__that._component_6 = animation;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, fxh.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "FocusedOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, fxh._FocusedOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(animation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							});
						}
						focusedChildren.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(focusedAnimation, focusedHandler));
						state.Storyboard = storyboard;
					});
				}

				internal void ApplyDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fxh.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Disabled";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fxh._HoverOverlaySubject, "Opacity"), Value = "0" });
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fxh._FocusedOverlaySubject, "Opacity"), Value = "0" });
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fxh._GridRootSubject, "Opacity"), Value = "0.38" });
					});
				}

				internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					fxh.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}

				internal void ApplyFocused(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fxh.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Focused";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fxh._FocusedOverlaySubject, "Opacity"), Value = "1" });
					});
				}

				internal void ApplyPointerFocused(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fxh.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}

				internal void ApplyUnfocused(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					fxh.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Unfocused";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(fxh._FocusedOverlaySubject, "Opacity"), Value = "0" });
					});
				}

				internal void ApplyFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					fxh.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}
	}
}
