/*
 * Builds the root Grid of an outlined card's control template, together with its pointer and focus
 * visual states. bqr registers the Grid, binds its size, margin, background, border, corner and
 * alignment to the templated parent, and attaches two visual state groups. Each group and state is
 * passed through XamlApply to a companion method, bqs through brd, which registers it by name in
 * bpw.__nameScope and stores it on __that. Most states defer their setters or storyboards to a
 * callback given to SetVisualStateLazy. Those setters and storyboards drive the Opacity of
 * HoverOverlay, FocusedOverlay and the Grid. The second partial class only declares two private
 * fields.
 */
#pragma warning disable 1591
namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
	internal partial class __mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ40_StyΞ12_Set_ValΞ0_ConTem
		{
			internal sealed partial class ae
			{
				/// <summary>
				/// Registers the Grid as GridRoot before any binding or state is added. It then
				/// copies the card's visual properties onto the Grid, builds the two state groups
				/// and attaches them to it.
				/// </summary>
				internal void bqr(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					bpw.__nameScope.RegisterName("GridRoot", __p1);
					__that.GridRoot = __p1;
					// None of these ten bindings sets a Source, only a Path and a TemplatedParent
					// RelativeSource. Each one therefore reads the property of the same name on
					// the control the template is applied to, and follows it when it changes. For
					// example, setting the card's CornerRadius to 12 rounds this Grid to 12.
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MinHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxWidth", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Margin", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					__p1.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
					global::Microsoft.UI.Xaml.Controls.Grid @__rootGridInstance = __p1;
					// The array is sized 2 to match the two groups stored below. The index is
					// post-incremented on each store and ends at 2, so adding a third group
					// without enlarging the array throws IndexOutOfRangeException.
					global::Microsoft.UI.Xaml.VisualStateGroup[] @__rootGridInstance_visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[2];
					int @__rootGridInstance_visualStateGroups_Index = 0;
					// XamlApply receives each new object together with a method: bqz for this
					// group, and bqs, bqt, bqv and bqy for its four states. Those methods register
					// the object by name and, for states, attach the deferred content.
					@__rootGridInstance_visualStateGroups[@__rootGridInstance_visualStateGroups_Index++] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						// The visual state manager has only one state of a group active at a time.
						// These Name strings are what a GoToState call must pass to reach them.
						Name = "CommonStates",
						States = {
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Normal",
							}, bqs),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}, bqt),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}, bqv),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}, bqy),
						},
					}, bqz)
					;
					// FocusStates is independent of CommonStates, so a card can be PointerOver and
					// Focused at once. This group owns FocusedOverlay's resting opacity, which
					// only Pressed overrides, and only while it runs.
					@__rootGridInstance_visualStateGroups[@__rootGridInstance_visualStateGroups_Index++] = mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "FocusStates",
						States = {
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Focused",
							}, bra),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								// brb only registers PointerFocused and adds no setters or
								// storyboard. Entering it leaves the Focused or Unfocused setters
								// behind and applies none of its own.
								Name = "PointerFocused",
							}, brb),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Unfocused",
							}, brc),
						},
					}, brd)
					;
					// Runs only after both array slots are filled, so the Grid receives both
					// groups in one call.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(@__rootGridInstance, @__rootGridInstance_visualStateGroups);
					// Gives the Grid the URI of the merged resource file, against which relative
					// ms-appx references inside this template resolve.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v1.xaml");
					__p1.CreationComplete();
				}
				/// <summary>
				/// Normal, like every other state here, is registered and stored on __that
				/// immediately. Its setter is only added inside the callback given to
				/// SetVisualStateLazy, which sets Name again before adding content.
				/// </summary>
				internal void bqs(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bpw.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Normal";
						// Setters apply instantly. Returning to Normal snaps the hover overlay to 0
						// with no fade-out animation. The focus overlay is left to FocusStates.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bpw._HoverOverlaySubject, "Opacity"), Value = "0" });
					});
				}
				/// <summary>
				/// PointerOver is the only state here with a fade-in: it raises HoverOverlay from 0
				/// to 1 with a cubic ease-in.
				/// </summary>
				internal void bqt(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bpw.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "PointerOver";
						@__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// The explicit From resets the overlay to 0 each time the state
								// starts. If the pointer leaves at 0.6 and returns, the fade
								// restarts from 0 rather than continuing from 0.6. Pressed's
								// animations have no From, so they start at the current value.
								From = 0.0d,
								To = 1.0d,
								EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn },
							}, bpy ??= __p2 =>
							{
								__that._component_3 = __p2;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, bpw.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, bpw._HoverOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
								// Duration is not set in the initializer above. It is resolved
								// from the MaterialAnimationDuration resource through the merged
								// dictionary's parse context, and the same key is used by all
								// three fades in this file, so changing that resource retimes them
								// together.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							}),
						}};
					});
				}
				/// <summary>
				/// Pressed clears both overlays with animated fades. This differs from Disabled,
				/// which clears them instantly through setters, and Normal, which clears only the
				/// hover overlay that way.
				/// </summary>
				internal void bqv(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bpw.__nameScope.RegisterName("Pressed", __p1);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Pressed";
						@__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() { Children = {
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// Without a From value, the hover fade starts wherever the overlay
								// is. That is 1 after a completed PointerOver fade, or for example
								// 0.4 if the press lands mid-fade.
								To = 0.0d,
								EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn },
							}, bqa ??= __p2 =>
							{
								// Same pattern as the PointerOver animation, with the delegate
								// cached in bqa and the animation stored in __that._component_5.
								// The second animation uses bqb and _component_6.
								__that._component_5 = __p2;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, bpw.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, bpw._HoverOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							}),
							mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64XamlApplyExtensions.mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// The focus overlay also fades to 0 while pressed, starting from
								// its current value. Once Pressed ends, this storyboard stops and
								// the value set by FocusStates shows again.
								To = 0.0d,
								EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase { EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn },
							}, bqb ??= __p2 =>
							{
								__that._component_6 = __p2;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, bpw.__nameScope);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "FocusedOverlay");
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, bpw._FocusedOverlaySubject);
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v1_22c872b2f9bbbb8158793b53a4157e64.GetParseContext());
							}),
						}};
					});
				}
				/// <summary>
				/// Disabled writes all three opacities instantly through setters, with no
				/// storyboard.
				/// </summary>
				internal void bqy(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bpw.__nameScope.RegisterName("Disabled", __p1);
					__that.Disabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Disabled";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bpw._HoverOverlaySubject, "Opacity"), Value = "0" });
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bpw._FocusedOverlaySubject, "Opacity"), Value = "0" });
						// The values are strings, as in markup, and are converted to the Opacity
						// type when applied. 0.38 on GridRoot scales the rendered opacity of the
						// Grid and everything drawn inside it: a child at opacity 1 appears at
						// 0.38. This setter is the only change this template makes to GridRoot's
						// own opacity.
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bpw._GridRootSubject, "Opacity"), Value = "0.38" });
					});
				}
				/// <summary>
				/// Group methods only register and store the group. Its states were already built
				/// and handed to their own methods in bqr.
				/// </summary>
				internal void bqz(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					bpw.__nameScope.RegisterName("CommonStates", __p1);
					__that.CommonStates = __p1;
				}
				/// <summary>
				/// Focused shows FocusedOverlay at full opacity at once through a setter. The
				/// overlay's only animated change is Pressed's fade to 0.
				/// </summary>
				internal void bra(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bpw.__nameScope.RegisterName("Focused", __p1);
					__that.Focused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Focused";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bpw._FocusedOverlaySubject, "Opacity"), Value = "1" });
					});
				}
				internal void brb(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bpw.__nameScope.RegisterName("PointerFocused", __p1);
					__that.PointerFocused = __p1;
				}
				/// <summary>
				/// Unfocused hides FocusedOverlay instantly. Together with Focused, it decides the
				/// overlay value that reappears once Pressed ends.
				/// </summary>
				internal void brc(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					bpw.__nameScope.RegisterName("Unfocused", __p1);
					__that.Unfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "Unfocused";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(bpw._FocusedOverlaySubject, "Opacity"), Value = "0" });
					});
				}
				/// <summary>
				/// Mirrors bqz for the focus group: it registers FocusStates and stores it on
				/// __that.
				/// </summary>
				internal void brd(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					bpw.__nameScope.RegisterName("FocusStates", __p1);
					__that.FocusStates = __p1;
				}
			}
		}
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ41_StyΞ11_Set_ValΞ0_ConTem
		{
			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
#pragma warning restore 1591
