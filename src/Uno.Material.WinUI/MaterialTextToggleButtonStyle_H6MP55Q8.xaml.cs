using System;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
 
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Builds one control template for a text toggle button. Each call to Build makes a new tree
	/// but reuses this instance's name scope, subjects and holders. For that reason one instance
	/// should back one built tree.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC58
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Builds the toggle button template's visual tree and returns its root grid. The tree is,
		/// in order: hover, focus and selection overlays, the ripple content area, the alternate
		/// content presenter, and the visual state groups. Later children draw above earlier ones,
		/// so the overlays are beneath the content.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __ReturnValue1 = null;
			var __that = this;
			var __rootInstance = __that;
			__ReturnValue1 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing stays true while properties and children are applied. CreationComplete
				// at the end of each element's setup closes that phase, so every element set up
				// here must end with it.
				IsParsing = true,
				Name = "Root",
				Children =
				{
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "HoverOverlay",
						Opacity = (double)0D
					}, _ => {
						_component_0 = _;
						__nameScope.RegisterName("HoverOverlay", _);
						this.HoverOverlay = _;
						// Overlay brushes are theme resources applied to Background. The overlays'
						// visibility comes only from Opacity.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TextToggleButtonBorderBrushHoverOverlay", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						_.CreationComplete();
					}),
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "FocusedOverlay",
						Opacity = (double)0D
					}, _ => {
						_component_1 = _;
						__nameScope.RegisterName("FocusedOverlay", _);
						this.FocusedOverlay = _;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TextToggleButtonBorderBrushFocusedOverlay", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						_.CreationComplete();
					}),
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// SelectedOverlay gets its brush but no state here changes its opacity, so
						// it stays at 0.
						IsParsing = true,
						Name = "SelectedOverlay",
						Opacity = (double)0D
					}, _ => {
						_component_2 = _;
						__nameScope.RegisterName("SelectedOverlay", _);
						this.SelectedOverlay = _;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "TextToggleButtonBorderBrushSelectedOverlay", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						_.CreationComplete();
					}),
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.Material.WinUI.Ripple()
					{
						IsParsing = true,
						Name = "ContentPresenter"
					}, _ => {
						_component_3 = _;
						__nameScope.RegisterName("ContentPresenter", _);
						this.ContentPresenter = _;
						// The ripple's feedback colour is a theme resource. It is refreshed in the
						// Loading handler together with the overlays.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Uno.Material.WinUI.Ripple.FeedbackProperty, "TextToggleButtonFeedbackFocused", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						// Visual properties of the ripple are bound to the templated parent. A
						// local value set on the button reaches the content, unless a visual state
						// setter overrides it.
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "Foreground" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "BorderBrush" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "BorderThickness" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Content, template and transitions come from the button itself. The
						// alternate presenter instead reads the attached AlternateContent value.
						_.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "Content" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "ContentTemplate" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "ContentTransitions" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "CornerRadius" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "FontFamily" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "FontSize" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "Padding" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "HorizontalContentAlignment" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "VerticalContentAlignment" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						// Both presenters are raw in the accessibility view. This keeps them from
						// being reported as separate automation elements beside the button.
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						_.CreationComplete();
					}),
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "AlternateContentPresenter",
						Opacity = (double)0D
					}, _ => {
						__nameScope.RegisterName("AlternateContentPresenter", _);
						this.AlternateContentPresenter = _;
						global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						_.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The alternate presenter always gets some content. A null or
							// unresolved AlternateContent becomes a single space, never an empty
							// presenter. It stays invisible until a checked state raises its
							// opacity.
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "(Uno.Themes:ControlExtensions.AlternateContent)" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							FallbackValue = " ",
							TargetNullValue = " "
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "Foreground" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "HorizontalContentAlignment" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						_.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "VerticalContentAlignment" ),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						_.CreationComplete();
					})
				}
			}, _ =>
			{
				__nameScope.RegisterName("Root", _);
				this.Root = _;
				// Root draws the button's background, border and corner radius from the templated
				// parent. The state setters below override Background and BorderBrush per state.
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "Background" ),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "BorderBrush" ),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "BorderThickness" ),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				_.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() {
						Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "CornerRadius" ),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				// Two independent groups: CommonStates for pointer, press, enable and check state,
				// and FocusStates for keyboard focus. A control can be in one state of each at the
				// same time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(_, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						// CommonStates holds the plain, checked and indeterminate variants of
						// normal, hover, pressed and disabled. It has twelve states in all, and
						// the control picks one at a time.
						Name = "CommonStates",
						States =
						{
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}, _ => {
								__nameScope.RegisterName("Normal", _);
								this.Normal = _;
								// A state's setters and storyboard are built lazily on first use.
								// They read targets through the subjects, not through captured
								// elements, so they work even though the states are declared after
								// the elements.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "Normal";
									// Normal resets the hover overlay to 0, undoing the PointerOver
									// animation; the focus overlay is left to FocusStates. It does
									// not touch the presenters' opacities, so those come from the
									// element defaults or the previous state's setters being
									// removed.
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._HoverOverlaySubject, "Opacity"), (object) "0"));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}, _ => {
								__nameScope.RegisterName("PointerOver", _);
								this.PointerOver = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "PointerOver";
									// Theme-resource setters resolve the brush now and also record
									// the resource key. The value can then be updated when the
									// theme changes, instead of keeping the first resolved brush.
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Unchecked hover forces the alternate presenter back to 0.
									// This keeps it hidden when the state machine moves straight
									// from a checked state to PointerOver.
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Opacity"), (object) "0"));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// The ripple presenter's BorderBrush follows the root's border
									// brush in each state. Both are bound to the templated
									// parent's BorderBrush by default, so changing one without the
									// other makes the two borders differ.
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Entering PointerOver fades the hover overlay from 0 to 1
									// with a cubic ease-in. No storyboard runs on leaving, so the
									// overlay returns to 0 at once through Normal's setter.
									_.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												From = (double)0D,
												To = (double)1D,
												EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
												{
													EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
												}
											}, _ => {
												_component_4 = _;
												// The animation gets the template's name scope so
												// that the target name "HoverOverlay" can be
												// resolved. The next lines also set the target
												// object directly through its subject.
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_4, __nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_, "HoverOverlay");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(_, __rootInstance._HoverOverlaySubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_, "Opacity");
												// The duration comes from the
												// MaterialAnimationDuration resource as a static
												// resource, not a theme resource. A theme change
												// does not re-read it. The Loading handler below
												// does refresh the bindings on this animation.
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_, Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
											})
										}
									};
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}, _ => {
								__nameScope.RegisterName("Pressed", _);
								this.Pressed = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "Pressed";
									// Pressed clears both hover and focus overlays. The
									// FocusStates group also writes FocusedOverlay.Opacity, so the
									// value on screen is whichever group's state was applied last.
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._HoverOverlaySubject, "Opacity"), (object) "0"));
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._FocusedOverlaySubject, "Opacity"), (object) "0"));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundPressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushPressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundPressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushPressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}, _ => {
								__nameScope.RegisterName("Disabled", _);
								this.Disabled = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "Disabled";
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Disabled also hides the alternate presenter, for the same
									// reason as PointerOver. An unchecked disabled button must
									// only show the main content.
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Opacity"), (object) "0"));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// In every checked state, the alternate content replaces the main
								// content; the colours come from the checked resource keys.
								Name = "Checked"
							}, _ => {
								__nameScope.RegisterName("Checked", _);
								this.Checked = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "Checked";
									// Every checked state sets the ripple content presenter's
									// Opacity to 0 and the alternate presenter's Opacity to a
									// bound value. Both presenters sit in the same grid cell, so
									// this pair decides which content is seen. Leaving one setter
									// out would show both contents stacked.
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Opacity"), (object) "0"));
									// The checked foreground goes to both presenters. The
									// alternate presenter has its own Foreground binding and would
									// otherwise keep the parent's colour.
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundChecked", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushChecked", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundChecked", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushChecked", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// Opacity here is not a fixed number. It is bound to the
									// templated parent's attached AlternateContent value and
									// passed through the NullToTransparentConverter resource. If
									// the binding fails or yields null, the literal "1" is used,
									// so a checked button whose alternate content cannot be read
									// still shows the alternate presenter fully. The same binding
									// is repeated in each checked state, and all copies must
									// change together.
									_.Setters.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Opacity"), (object) null), _XfnPropertyTemplate => {
										var _ = _XfnPropertyTemplate; //Setter
										_.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "(Uno.Themes:ControlExtensions.AlternateContent)" ),
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTransparentConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
											FallbackValue = "1",
											TargetNullValue = "1"
										}); //SetObjectBinding
									}));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundChecked", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundChecked", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CheckedPointerOver"
							}, _ => {
								__nameScope.RegisterName("CheckedPointerOver", _);
								this.CheckedPointerOver = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "CheckedPointerOver";
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Opacity"), (object) "0"));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundCheckedPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// This is the same AlternateContent-driven opacity binding as
									// in Checked. Keep the converter, fallback and null values
									// identical, so the alternate presenter does not flicker
									// between checked sub-states.
									_.Setters.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Opacity"), (object) null), _XfnPropertyTemplate => {
										var _ = _XfnPropertyTemplate; //Setter
										_.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "(Uno.Themes:ControlExtensions.AlternateContent)" ),
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTransparentConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
											FallbackValue = "1",
											TargetNullValue = "1"
										}); //SetObjectBinding
									}));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundCheckedPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundCheckedPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushCheckedPointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushCheckedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CheckedPressed"
							}, _ => {
								__nameScope.RegisterName("CheckedPressed", _);
								this.CheckedPressed = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "CheckedPressed";
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Opacity"), (object) "0"));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundCheckedPressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// This is the same AlternateContent-driven opacity binding as
									// in Checked. It keeps the alternate presenter visible while a
									// checked button is pressed.
									_.Setters.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Opacity"), (object) null), _XfnPropertyTemplate => {
										var _ = _XfnPropertyTemplate; //Setter
										_.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "(Uno.Themes:ControlExtensions.AlternateContent)" ),
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTransparentConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
											FallbackValue = "1",
											TargetNullValue = "1"
										}); //SetObjectBinding
									}));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundCheckedPressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundCheckedPressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushCheckedPressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushCheckedPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CheckedDisabled"
							}, _ => {
								__nameScope.RegisterName("CheckedDisabled", _);
								this.CheckedDisabled = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "CheckedDisabled";
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Opacity"), (object) "0"));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundCheckedDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									// This is the same AlternateContent-driven opacity binding as
									// in Checked. Disabled checked buttons still swap to the
									// alternate content; only the colours differ.
									_.Setters.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Opacity"), (object) null), _XfnPropertyTemplate => {
										var _ = _XfnPropertyTemplate; //Setter
										_.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding()
										{
											Path = (global::Microsoft.UI.Xaml.PropertyPath) ((object) "(Uno.Themes:ControlExtensions.AlternateContent)" ),
											RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter) global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTransparentConverter", typeof (global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()),
											FallbackValue = "1",
											TargetNullValue = "1"
										}); //SetObjectBinding
									}));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundCheckedDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundCheckedDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushCheckedDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushCheckedDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IndeterminateNormal"
							}, _ => {
								__nameScope.RegisterName("IndeterminateNormal", _);
								this.IndeterminateNormal = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "IndeterminateNormal";
									// The indeterminate states change only colours. Presenter and
									// overlay opacities are left as the previous state set them.
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundIndeterminate", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushIndeterminate", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundIndeterminate", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushIndeterminate", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushIndeterminate", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IndeterminatePointerOver"
							}, _ => {
								__nameScope.RegisterName("IndeterminatePointerOver", _);
								this.IndeterminatePointerOver = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "IndeterminatePointerOver";
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundIndeterminatePointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushIndeterminatePointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundIndeterminatePointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushIndeterminatePointerOver", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushIndeterminatePointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IndeterminatePressed"
							}, _ => {
								__nameScope.RegisterName("IndeterminatePressed", _);
								this.IndeterminatePressed = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "IndeterminatePressed";
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundIndeterminatePressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushIndeterminatePressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundIndeterminatePressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushIndeterminatePressed", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushIndeterminatePressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IndeterminateDisabled"
							}, _ => {
								__nameScope.RegisterName("IndeterminateDisabled", _);
								this.IndeterminateDisabled = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "IndeterminateDisabled";
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBackgroundIndeterminateDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBackgroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._RootSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushIndeterminateDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonForegroundIndeterminateDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonForegroundIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
									_.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TextToggleButtonBorderBrushIndeterminateDisabled", typeof (object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "TextToggleButtonBorderBrushIndeterminateDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								});
							})
						}
					}, _ => {
						__nameScope.RegisterName("CommonStates", _);
						this.CommonStates = _;
					}),
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "FocusStates",
						States =
						{
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Focused"
							}, _ => {
								__nameScope.RegisterName("Focused", _);
								this.Focused = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "Focused";
									// Focused shows the focus overlay fully. Pressed in
									// CommonStates sets the same property to 0, so entering it
									// after focus hides the overlay again.
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._FocusedOverlaySubject, "Opacity"), (object) "1"));
								});
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								// PointerFocused has no setters. Focus gained by pointer leaves
								// the focus overlay at whatever value it already has.
								Name = "PointerFocused"
							}, _ => {
								__nameScope.RegisterName("PointerFocused", _);
								this.PointerFocused = _;
							}),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Unfocused"
							}, _ => {
								__nameScope.RegisterName("Unfocused", _);
								this.Unfocused = _;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_, () =>
								{
									_.Name = "Unfocused";
									// Unfocused hides the focus overlay. It mirrors Focused and is
									// the only FocusStates path back to 0.
									_.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__rootInstance._FocusedOverlaySubject, "Opacity"), (object) "0"));
								});
							})
						}
					}, _ => {
						__nameScope.RegisterName("FocusStates", _);
						this.FocusStates = _;
					})
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				_.CreationComplete();
			});
			// The Loading hook is attached only when the root is a FrameworkElement. It is always
			// a Grid here, so the check never skips.
			var __rootElement = __ReturnValue1 as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__rootElement != null)
			{
				// On Loading, resource bindings are refreshed for the three overlays, the ripple
				// and the hover animation. These are the objects held through component holders.
				// An object added later that uses ApplyResource needs its own holder and a line
				// here.
				__rootElement.Loading += (__sender, __args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				};
			}
			if (__ReturnValue1 != null)
			{
				// A name scope is attached only if the root has none yet. Ownership then passes to
				// the root. A scope set elsewhere is never replaced.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__ReturnValue1) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__ReturnValue1, __nameScope);
					__nameScope.Owner = __ReturnValue1;
				}
				// The root keeps a reference to this builder. The subjects and holders that the
				// lazy states read then live as long as the element tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__ReturnValue1, this);
			}
			return __ReturnValue1;
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get
			{
				// Components are stored in holders rather than fields. The Loading handler reads
				// them back through these properties.
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Uno.Material.WinUI.Ripple _component_3
		{
			get
			{
				return (global::Uno.Material.WinUI.Ripple)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// One name scope is shared by every element and state registered during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Every subject must exist before Build runs, because Build's callbacks and lazy states
		/// write to them and read from them.
		/// </summary>
		public _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC58()
		{
			this._HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._SelectedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._AlternateContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._IndeterminateNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			this._FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		}
		/// <summary>
		/// Named elements are reached through their subjects. Setting the property fills the
		/// subject, which setters created earlier then see.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border HoverOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)this._HoverOverlaySubject.ElementInstance;
			}
			set
			{
				this._HoverOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)this._FocusedOverlaySubject.ElementInstance;
			}
			set
			{
				this._FocusedOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border SelectedOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)this._SelectedOverlaySubject.ElementInstance;
			}
			set
			{
				this._SelectedOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter AlternateContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._AlternateContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._AlternateContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Uno.Material.WinUI.Ripple ContentPresenter
		{
			get
			{
				return (global::Uno.Material.WinUI.Ripple)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)this._RootSubject.ElementInstance;
			}
			set
			{
				this._RootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._CheckedSubject.ElementInstance;
			}
			set
			{
				this._CheckedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				this._CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._CheckedPressedSubject.ElementInstance;
			}
			set
			{
				this._CheckedPressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				this._CheckedDisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IndeterminateNormal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._IndeterminateNormalSubject.ElementInstance;
			}
			set
			{
				this._IndeterminateNormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._IndeterminatePointerOverSubject.ElementInstance;
			}
			set
			{
				this._IndeterminatePointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._IndeterminatePressedSubject.ElementInstance;
			}
			set
			{
				this._IndeterminatePressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._IndeterminateDisabledSubject.ElementInstance;
			}
			set
			{
				this._IndeterminateDisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._FocusedSubject.ElementInstance;
			}
			set
			{
				this._FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._PointerFocusedSubject.ElementInstance;
			}
			set
			{
				this._PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)this._UnfocusedSubject.ElementInstance;
			}
			set
			{
				this._UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)this._FocusStatesSubject.ElementInstance;
			}
			set
			{
				this._FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// There is one subject per named element or state. Setters and storyboard targets
		/// reference these objects, not the elements themselves.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedOverlaySubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlternateContentPresenterSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject;
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject;
	}
}
