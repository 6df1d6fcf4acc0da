/*
 * Builds the root Grid of a card control template and the visual states that drive its hover,
 * focus and disabled looks. byg names the grid and binds its size, margin, background, border,
 * corner radius and horizontal alignment to the templated parent. It then attaches two state
 * groups, CommonStates and FocusStates, whose states are filled in by the Apply methods below.
 * Each Apply method registers its object in the name scope held by bxl and also stores it on
 * __that, so the template owner can reach every state both by name and by field. The states'
 * setters and animations reach HoverOverlay, FocusedOverlay and GridRoot through subject objects
 * on bxl, which are read only when each state's content is built.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		public partial class __ResDicΞ44_StyΞ14_Set_ValΞ0_ConTem
		{
			internal sealed partial class bk
			{
				/// <summary>
				/// Called with the grid being built; the order matters because the name and field
				/// must exist before any state content refers to the grid, and CreationComplete
				/// must come last.
				/// </summary>
				internal void byg(global::Microsoft.UI.Xaml.Controls.Grid instance)
				{
					// Putting the grid in the template's name scope lets lookups by the name
					// GridRoot resolve to this instance, while the field assignment below gives
					// direct access without a lookup.
					bxl.__nameScope.RegisterName("GridRoot", instance);
					__that.GridRoot = instance;
					// Each binding uses TemplatedParent, so the grid follows the card control's
					// own property; for example, setting MinWidth to 120 on the control gives the
					// grid a MinWidth of 120, and later changes flow through the same way.
					instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// Background, border brush, corner radius and border thickness are taken from
					// the control rather than fixed here, so a style or local value on the card
					// restyles this grid without touching the template.
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					instance.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					instance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// The two groups are independent. At any time one CommonStates state and one
					// FocusStates state can be active together. Both groups write
					// FocusedOverlay.Opacity (CommonStates only in Pressed and Disabled; Normal
					// leaves it to FocusStates), so what shows on screen depends on which state was
					// entered last and on any running animation.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						instance, new[]
					{
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// Group and state names are what VisualStateManager matches when the
							// control asks for a state by name, so renaming one here breaks any
							// request that uses the old name. Each handler delegate is created
							// once through ??= and then reused for later templates built by this
							// same instance.
							Name = "CommonStates", States =
							{
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" }, bxm ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyNormalState)),
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" }, bxo ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyPointerOverState)),
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" }, bxr ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyPressedState)),
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" }, bxs ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyDisabledState))
							}
						}, bxt ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(ApplyCommonStatesGroup)),
						mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
						{
							// Focus states are kept in their own group so a focus change does not
							// leave the current CommonStates state.
							Name = "FocusStates", States =
							{
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Focused" }, bxu ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyFocusedState)),
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "PointerFocused" }, bxv ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyPointerFocusedState)),
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState { Name = "Unfocused" }, bxw ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler14(ApplyUnfocusedState))
							}
						}, bxx ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler15(ApplyFocusStatesGroup))
					}
					);
					// Records the XAML file this element came from, which serves as the base when
					// relative ms-appx paths inside the template are resolved.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(instance, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					// Marks the grid's setup as finished, after all bindings and state groups are
					// attached.
					instance.CreationComplete();
				}

				/// <summary>
				/// Normal clears the hover overlay with a setter, not an animation, so leaving
				/// PointerOver for Normal drops the overlay at once instead of fading it.
				/// </summary>
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState instance)
				{
					bxl.__nameScope.RegisterName("Normal", instance);
					__that.Normal = instance;
					// The setters are built inside a lambda handed to the lazy helper, so they are
					// created when that helper runs the lambda rather than at this point.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => {
						instance.Name = "Normal";
						// The string value is converted to the Opacity property's double type when
						// the setter is applied.
						instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bxl._HoverOverlaySubject, "Opacity"), Value = @"0"});
					});
				}

				/// <summary>
				/// PointerOver fades the hover overlay in by animating its Opacity from 0 to 1.
				/// </summary>
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState instance)
				{
					bxl.__nameScope.RegisterName("PointerOver", instance);
					__that.PointerOver = instance;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => {
						instance.Name = "PointerOver";
						instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{From = 0, To = 1, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase{EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, bxn ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(instance1 => {
									// The animation is kept on __that and given the template name
									// scope so the target name HoverOverlay resolves within this
									// template.
									__that._component_3 = instance1;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, bxl.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance1, "HoverOverlay");
									// Setting the target object directly as well as by name means
									// the animation can reach the overlay without a name lookup.
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance1, bxl._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance1, "Opacity");
									// The duration comes from the MaterialAnimationDuration
									// resource, looked up as a static resource in this
									// dictionary's parse context, so every animation in this
									// template shares one timing.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance1, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								}))
							}
						};
					});
				}

				/// <summary>
				/// Pressed fades both overlays to 0 and leaves GridRoot alone.
				/// </summary>
				internal void ApplyPressedState(global::Microsoft.UI.Xaml.VisualState instance)
				{
					bxl.__nameScope.RegisterName("Pressed", instance);
					__that.Pressed = instance;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => {
						instance.Name = "Pressed";
						instance.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase{EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, bxp ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(instance1 => {
									__that._component_5 = instance1;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, bxl.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance1, "HoverOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance1, bxl._HoverOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance1, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance1, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								})),
								mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation{To = 0, EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase{EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, bxq ??= new mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.XamlApplyHandler19(instance1 => {
									__that._component_6 = instance1;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, bxl.__nameScope);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(instance1, "FocusedOverlay");
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(instance1, bxl._FocusedOverlaySubject);
									global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(instance1, "Opacity");
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance1, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
								}))
							}
						};
					});
				}

				/// <summary>
				/// Disabled uses setters only, so its changes apply at once with no fade.
				/// </summary>
				internal void ApplyDisabledState(global::Microsoft.UI.Xaml.VisualState instance)
				{
					bxl.__nameScope.RegisterName("Disabled", instance);
					__that.Disabled = instance;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => {
						instance.Name = "Disabled";
						// Both overlays are forced to 0 here because CommonStates otherwise leaves
						// FocusedOverlay to the focus group; without this a focused disabled card
						// would keep its focus overlay.
						instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bxl._HoverOverlaySubject, "Opacity"), Value = @"0"});
						instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bxl._FocusedOverlaySubject, "Opacity"), Value = @"0"});
						// Opacity on GridRoot dims the whole card, children included; a child at
						// full opacity then shows at 0.38 of its normal strength.
						instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bxl._GridRootSubject, "Opacity"), Value = @"0.38"});
					});
				}

				/// <summary>
				/// Only registers the group and stores it on __that; its states are attached in
				/// byg.
				/// </summary>
				internal void ApplyCommonStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup instance)
				{
					bxl.__nameScope.RegisterName("CommonStates", instance);
					__that.CommonStates = instance;
				}

				/// <summary>
				/// Focused shows the focus overlay fully through a setter, with no animation.
				/// </summary>
				internal void ApplyFocusedState(global::Microsoft.UI.Xaml.VisualState instance)
				{
					bxl.__nameScope.RegisterName("Focused", instance);
					__that.Focused = instance;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => {
						instance.Name = "Focused";
						instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bxl._FocusedOverlaySubject, "Opacity"), Value = @"1"});
					});
				}

				/// <summary>
				/// PointerFocused has no setters or storyboard, so entering it leaves both overlays
				/// at whatever values they already hold.
				/// </summary>
				internal void ApplyPointerFocusedState(global::Microsoft.UI.Xaml.VisualState instance)
				{
					bxl.__nameScope.RegisterName("PointerFocused", instance);
					__that.PointerFocused = instance;
				}

				/// <summary>
				/// Unfocused hides the focus overlay; since Pressed and Disabled also write this
				/// value, the last state entered in either group decides what is shown.
				/// </summary>
				internal void ApplyUnfocusedState(global::Microsoft.UI.Xaml.VisualState instance)
				{
					bxl.__nameScope.RegisterName("Unfocused", instance);
					__that.Unfocused = instance;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(instance, () => {
						instance.Name = "Unfocused";
						instance.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bxl._FocusedOverlaySubject, "Opacity"), Value = @"0"});
					});
				}

				/// <summary>
				/// Only registers the focus group and stores it on __that, as is done for
				/// CommonStates.
				/// </summary>
				internal void ApplyFocusStatesGroup(global::Microsoft.UI.Xaml.VisualStateGroup instance)
				{
					bxl.__nameScope.RegisterName("FocusStates", instance);
					__that.FocusStates = instance;
				}
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		public partial class __ResDicΞ45_StyΞ13_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Typed as object, so any value can be held here and a reader must cast it back.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Typed as UIElement, so only UI elements can be stored in it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
