/*
 * Builds the visual states of a card template and the visual tree of a chip delete icon. The first
 * nested class has one Apply method per state or group. Each one registers the object in the
 * shared `__nameScope` and stores it on a property. States that change anything pass a lambda that
 * fills in their storyboard or setters to `MarkupHelper.SetVisualStateLazy`. Those setters and
 * animations reach their target elements through `ElementNameSubject` fields rather than direct
 * element references. The second class builds a `Border` holding a `Path`, refreshes resource
 * bindings on each `Loading`, and attaches its name scope to the root only if the root has none.
 */
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ30_StyΞ3_Set_ValΞ0_ConTem
		{
			internal void ApplyPressed(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				// The state is registered under "Pressed" before it is stored, so lookups of that
				// name in the shared scope resolve to this same object.
				__nameScope.RegisterName("Pressed", __p1);
				this.Pressed = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					// The name is set again inside the lambda, so the state has its name once its
					// content has been built.
					__p1.Name = "Pressed";
					__p1.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					{
						Children =
						{
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// With From fixed at 0, `HoverPressed` restarts from transparent
								// every time Pressed is entered and eases in to opacity 1.
								From = 0,
								To = 1,
								EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
								{
									EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
								},
							}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) => {
								// Each animation gets the shared name scope, so its target name
								// can resolve there, and it also gets the subject directly through
								// `SetTarget`. Its `Duration` is looked up by the resource key
								// "MaterialDelayedBeginTime" in this dictionary's parse context.
								_component_5 = __p2;global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_5, __nameScope);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverPressed");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _HoverPressedSubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// Having no From, this animation fades `HoverOverlay` from
								// whatever opacity it holds when Pressed begins down to 0.
								To = 0,
								EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
								{
									EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
								},
							}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) => {
								_component_6 = __p2;global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_6, __nameScope);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "HoverOverlay");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _HoverOverlaySubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}),
							new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								// This one works the same way for `FocusedOverlay`, so pressing
								// clears any hover or focus tint while the pressed layer appears.
								To = 0,
								EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
								{
									EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
								},
							}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __p2) => {
								_component_7 = __p2;global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_7, __nameScope);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__p2, "FocusedOverlay");global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__p2, _FocusedOverlaySubject);global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p2, "Opacity");global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p2, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialDelayedBeginTime", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
							}),
						},
					};
				});
			}
			
			/// <summary>
			/// Disabled uses setters rather than a storyboard, so the values apply at once with no
			/// easing.
			/// </summary>
			internal void ApplyDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Disabled", __p1);
				this.Disabled = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Disabled";
					__p1.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter
						{
							// The setter values are given as strings, for example "0" here and
							// "0.38" for the root below.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"),
							Value = "0",
						}
					);
					__p1.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "0",
						}
					);
					__p1.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter
						{
							// While Disabled, a root at opacity 1 shows at 0.38, and both overlays
							// sit at 0 so no tint remains on top.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_GridRootSubject, "Opacity"),
							Value = "0.38",
						}
					);
				});
			}
			
			/// <summary>
			/// This only registers and stores the group; no states or transitions are added to it
			/// here.
			/// </summary>
			internal void ApplyCommonStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				__nameScope.RegisterName("CommonStates", __p1);
				this.CommonStates = __p1;
			}
			
			/// <summary>
			/// Focused and Unfocused act as a pair on the same property: Focused sets
			/// `FocusedOverlay` opacity to 1, and Unfocused sets it back to 0.
			/// </summary>
			internal void ApplyFocused(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Focused", __p1);
				this.Focused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Focused";
					__p1.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "1",
						}
					);
				});
			}
			
			/// <summary>
			/// PointerFocused is registered and stored but given no setters or storyboard, so it
			/// applies no property values of its own.
			/// </summary>
			internal void ApplyPointerFocused(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("PointerFocused", __p1);
				this.PointerFocused = __p1;
			}
			
			internal void ApplyUnfocused(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				__nameScope.RegisterName("Unfocused", __p1);
				this.Unfocused = __p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
				{
					__p1.Name = "Unfocused";
					__p1.Setters.Add(
						new global::Microsoft.UI.Xaml.Setter
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
							Value = "0",
						}
					);
				});
			}
			
			/// <summary>
			/// This works like `ApplyCommonStates`: it registers and stores the group under
			/// "FocusStates" and adds nothing to it.
			/// </summary>
			internal void ApplyFocusStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
			{
				__nameScope.RegisterName("FocusStates", __p1);
				this.FocusStates = __p1;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public class __ResDicΞ32_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// This is set to the `d` argument of `Build`.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Reads cast the holder's `Instance` to `Path`, and writes replace it; the holder
			/// itself is created once with the field initializer below.
			/// </summary>
			private global::Microsoft.UI.Xaml.Shapes.Path _component_0
			{
				get => 
				(global::Microsoft.UI.Xaml.Shapes.Path)_component_0_Holder.Instance;
				set => 
				_component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Controls.Border _component_1
			{
				get => 
				(global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
				set => 
				_component_1_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The subjects let bindings and setters refer to `BorderRoot` and `GlyphElement` by
			/// subject. The write-only properties below push each built element into its subject.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _BorderRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.Border BorderRoot
			{
				set => _BorderRootSubject.ElementInstance = value;
			}
			private global::Microsoft.UI.Xaml.Shapes.Path GlyphElement
			{
				set => _GlyphElementSubject.ElementInstance = value;
			}
			
			/// <summary>
			/// `Build` creates a new tree on every call and stores its root in `__rootInstance`,
			/// replacing any earlier root this instance held.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __that = this;
				__ResourceOwner_1 = d;
				this.__rootInstance = 
				new global::Microsoft.UI.Xaml.Controls.Border
				{
					// The `Path` is created inside the `Border`'s initializer, so its `XamlApply`
					// lambda runs before the `Border`'s lambda. As a result `GlyphElement` is
					// registered and configured first. Each lambda ends with `CreationComplete`,
					// matching `IsParsing = true` set here.
					IsParsing = true,
					Name = "BorderRoot",
					Child = new global::Microsoft.UI.Xaml.Shapes.Path
					{
						IsParsing = true,
						Name = "GlyphElement",
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
						Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
					}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((global::Microsoft.UI.Xaml.Shapes.Path __p1) => {
						// Width and Height share the key "ChipDeleteIconLength", so the icon is
						// square, and its geometry comes from "MaterialChipDeleteIcon". `Fill`
						// binds to the templated parent's `Foreground`, so the glyph colour
						// follows the control. The Raw accessibility view keeps the glyph out of
						// the automation control and content views.
						__that._component_0 = __p1;__nameScope.RegisterName("GlyphElement", __p1);__that.GlyphElement = __p1;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ChipDeleteIconLength", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipDeleteIconLength", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, "MaterialChipDeleteIcon", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());__p1.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");__p1.CreationComplete();
					}),
				}.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __p1) => {
					// The `Border` is square, with both sides taken from
					// "ChipDeleteIconContainerLength", and its `Background` binds to the templated
					// parent's `Background`.
					__that._component_1 = __p1;__nameScope.RegisterName("BorderRoot", __p1);__that.BorderRoot = __p1;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ChipDeleteIconContainerLength", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipDeleteIconContainerLength", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");__p1.CreationComplete();
				});
				// Every `Loading` of the root re-runs `UpdateResourceBindings` on both components,
				// so resource-bound values are refreshed before each load.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
				{
					__fe.Loading += __UpdateBindingsAndResources;
					__fe.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __d)
				{
					// An existing name scope on the root is kept as it is. Only when none is set
					// does this tree's scope become the root's scope, with the root recorded as
					// its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__d) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__d, __nameScope);
						__nameScope.Owner = __d;
					}
					// This records this builder as an object referenced by the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__d, this);
				}
				return __rootInstance;
			}
			
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// This refreshes the `Path` (`_component_0`) and then the `Border`
				// (`_component_1`), reading both through their holders.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Here this class holds only the resource owner and root fields.
			/// </summary>
			private object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
