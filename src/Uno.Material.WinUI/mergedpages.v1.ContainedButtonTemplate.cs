/*
 * Builds the visual tree for a contained-button control template. The tree is a root Grid holding
 * two overlay Borders and a Ripple, and the Ripple wraps an icon presenter and a content
 * presenter. Most of their visual properties are bound to the templated parent. Build registers
 * each named element in one NameScope shared by the instance and stores it in an
 * ElementNameSubject-backed property, so visual-state setters and the pressed animation can reach
 * their targets. The states' setters and storyboard are passed as callbacks to SetVisualStateLazy.
 * When the root starts loading, the resource bindings of the ripple and the pressed animation are
 * refreshed.
 */
namespace Uno.Material.WinUI.__Resources {
	using System;
	using System.ComponentModel;
	using System.Windows.Markup;
	using System.Runtime.InteropServices;
	using System.Runtime.Versioning;
	using Windows.UI.Text;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Shapes;
	using Microsoft.UI.Xaml.Media.Animation;
	using Uno.Extensions;
	using Uno.Foundation.Logging;
	using Uno.UI;
	using Uno.UI.Xaml;
	using Uno.UI.Xaml.Data;
	using Windows.Graphics.Display;
	/// <summary>
	/// Holds the element subjects, component holders and name scope that one call to Build fills
	/// in. The lambdas created during Build read these fields later when the visual-state callbacks
	/// run.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC0 {
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_prefix_UnoMaterialTemplate_ButtonBase = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// This URI is applied to every element that Build creates, through
		/// FrameworkElementHelper.SetBaseUri, just before that element's CreationComplete call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		const string __baseUri_UnoMaterialTemplate_ButtonBase = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Returns the root Grid of the template tree. Each element is created with IsParsing set
		/// to true, then configured inside its XamlApply callback, and CreationComplete is called
		/// as the last step of that callback. Children are finished before their parents, so the
		/// Ripple completes before the root Grid does.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			// Stays at its default of null until the object initializer below assigns the finished
			// root Grid. The later type test and null check depend on this value.
			global::Microsoft.UI.Xaml.UIElement ____ResourceOwner_var = default;

			// The XamlApply lambdas use this alias to store each named element into its property.
			// Storing an element also sets the instance on the matching ElementNameSubject.
			var __that = this;

			{
				// The root Grid is named "Root", and the Disabled state targets it through
				// _RootSubject. Its children are drawn in order, so the two overlays sit beneath
				// the Ripple.
				____ResourceOwner_var = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "Root",
					Children =
					{
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// The overlay starts fully transparent. The CommonStates setters and
							// the Pressed animation change only this Opacity, so the overlay is
							// unseen until a hover or press raises it.
							IsParsing = true,
							Name = "CommonStatesOverlay",
							Opacity = 0d
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c31 =>
						{
							// The overlay must be registered under this exact name, because the
							// Pressed animation calls SetTargetName with "CommonStatesOverlay" and
							// the name is looked up in __nameScope.
							__nameScope.RegisterName("CommonStatesOverlay", c31);
							// This assignment sets _CommonStatesOverlaySubject.ElementInstance,
							// which the Normal and PointerOver setters and the Pressed animation
							// target.
							__that.CommonStatesOverlay = c31;
							// The overlay is painted with the templated parent's Foreground, and
							// its Opacity sets how strong the tint is. For example, in PointerOver
							// the Opacity becomes the MaterialHoverOpacity resource, so the
							// foreground colour shows at that opacity over the root background.
							c31.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });

							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c31, __baseUri_UnoMaterialTemplate_ButtonBase);
							((global::Microsoft.UI.Xaml.FrameworkElement)c31).CreationComplete();
						}),
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							// This second overlay is kept apart from CommonStatesOverlay so that
							// the FocusStates group and the CommonStates group each drive their
							// own Opacity. A focused button can then show the focus tint and the
							// hover or pressed tint at the same time.
							IsParsing = true,
							Name = "FocusedOverlay",
							Opacity = 0d
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c32 =>
						{
							__nameScope.RegisterName("FocusedOverlay", c32);
							// This assignment fills _FocusedOverlaySubject, which the Focused and
							// Unfocused setters target.
							__that.FocusedOverlay = c32;
							// The focus tint uses the same Foreground brush as the common overlay,
							// and only the Opacity set by the focus states tells the two apart.
							c32.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });

							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c32, __baseUri_UnoMaterialTemplate_ButtonBase);
							((global::Microsoft.UI.Xaml.FrameworkElement)c32).CreationComplete();
						}),
						new Ripple()
						{
							IsParsing = true,
							Name = "ContentPresenter",
							Content = new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// The inner Grid places the icon in column 0 and the content in
								// column 1.
								IsParsing = true,
								ColumnDefinitions =
								{
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// The Auto column is sized to the icon presenter. When the
										// icon is collapsed, the presenter takes no layout space,
										// so the column width becomes zero.
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
									},
									new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
									{
										// The star column gives the content all the width that the
										// icon column leaves over.
										Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
									}
								},
								Children =
								{
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										// The 8-unit right margin separates the icon from the
										// content. Width is held between 25 and 34 and height is
										// capped at 34, so a large icon is limited to 34 by 34.
										// The presenter has no Grid.Column, so it sits in column
										// 0.
										IsParsing = true,
										Name = "IconPresenter",
										Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,8,0),
										MaxHeight = 34d,
										MaxWidth = 34d,
										MinWidth = 25d,
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
										VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
										VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
									}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c35 =>
									{
										// The name is registered and stored in
										// _IconPresenterSubject, but none of the visual-state
										// setters in Build target it.
										__nameScope.RegisterName("IconPresenter", c35);
										__that.IconPresenter = c35;
										// The icon is read from the templated parent's attached
										// ControlExtensions.Icon property.
										c35.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										// Visibility is bound to the same attached Icon property
										// through NullToCollapsedConverter. FallbackValue and
										// TargetNullValue are both "Collapsed", so the icon
										// collapses when the binding cannot resolve or yields
										// null. For example, a button with no icon collapses this
										// presenter, and the Auto column shrinks to zero along
										// with its 8-unit margin.
										c35.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "(Uno.Themes:ControlExtensions.Icon)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter, FallbackValue = "Collapsed", TargetNullValue = "Collapsed" });

										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c35, __baseUri_UnoMaterialTemplate_ButtonBase);
										((global::Microsoft.UI.Xaml.FrameworkElement)c35).CreationComplete();
									}),
									new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
									{
										// This presenter shows the button's main content. It has
										// no name and is not registered in __nameScope, so no
										// state setter can target it.
										IsParsing = true
									}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c36 =>
									{
										global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c36, 1);
										// The content goes through ToUpperConverter before it is
										// displayed. The converter is resolved once here, and the
										// `as` cast leaves Converter null if the resolved object
										// is not an IValueConverter.
										c36.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToUpperConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter });
										// This binding and the ones after it forward the template,
										// transitions, font and content alignment of the templated
										// parent to the inner presenter.
										c36.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										c36.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										c36.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										c36.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										c36.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										c36.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										c36.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
										{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
										{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });

										global::Uno.UI.FrameworkElementHelper.SetBaseUri(c36, __baseUri_UnoMaterialTemplate_ButtonBase);
										((global::Microsoft.UI.Xaml.FrameworkElement)c36).CreationComplete();
									})
								}
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c37 =>
							{
								// The inner Grid is completed only after both of its presenters,
								// because their XamlApply calls run inside its Children
								// initializer.
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c37, __baseUri_UnoMaterialTemplate_ButtonBase);
								((global::Microsoft.UI.Xaml.FrameworkElement)c37).CreationComplete();
							})
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c38 =>
						{
							// The Ripple is kept in _component_0_Holder so that the Loading
							// handler at the end of Build can refresh its resource bindings.
							__that._component_0 = c38;
							__nameScope.RegisterName("ContentPresenter", c38);
							// The Ripple is stored in _ContentPresenterSubject. Even though its
							// name reads like a content presenter, the Disabled state targets it
							// through that subject to change its Foreground.
							__that.ContentPresenter = c38;

							// The ripple's feedback colour follows the templated parent's
							// Foreground, the same brush the overlays use.
							c38.SetBinding(Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// FeedbackOpacity is taken from the MaterialPressedOpacity resource
							// through ApplyResource. The Pressed animation reads the same key for
							// its To value, so the ripple feedback and the pressed overlay share
							// one opacity value.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
							// Border brush, thickness and corner radius are bound here and also on
							// the root Grid, so both layers carry the templated parent's border
							// and corners.
							c38.SetBinding(Ripple.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c38.SetBinding(Ripple.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c38.SetBinding(Ripple.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// The parent's Padding is applied to the Ripple, which insets the
							// icon-and-content Grid from the button's edges.
							c38.SetBinding(Ripple.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// The Raw accessibility view keeps the Ripple out of the control and
							// content views of the automation tree.
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c38, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							c38.SetBinding(Ripple.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c38.SetBinding(Ripple.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
							{ Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
							{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });

							global::Uno.UI.FrameworkElementHelper.SetBaseUri(c38, __baseUri_UnoMaterialTemplate_ButtonBase);
							((global::Microsoft.UI.Xaml.FrameworkElement)c38).CreationComplete();
						})
					}
				}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c39 =>
				{
					__nameScope.RegisterName("Root", c39);
					// This assignment fills _RootSubject, which the Disabled state's Background
					// setter targets.
					__that.Root = c39;
					// The root shows the templated parent's Background until the Disabled state's
					// setter replaces it.
					c39.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c39.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c39.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					c39.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{ Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource()
					{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });

					// Two visual state groups are attached to the root. A state in CommonStates
					// and a state in FocusStates can be active together, because each group
					// changes a different overlay.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c39, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c40 =>
								{
									__nameScope.RegisterName("Normal", c40);
									__that.Normal = c40;

									// The setters for this state are added inside a callback
									// passed to SetVisualStateLazy rather than here, so the state
									// object is created without any setters.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c40, () =>
									{
										c40.Name = "Normal";
										// The Value is the string "0", which makes the common
										// overlay transparent again when the button returns to
										// Normal.
										c40.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Opacity"), Value = "0" });
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c41 =>
								{
									__nameScope.RegisterName("PointerOver", c41);
									__that.PointerOver = c41;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c41, () =>
									{
										c41.Name = "PointerOver";
										// MaterialHoverOpacity is resolved when this callback runs
										// and is used as the overlay's Opacity for as long as
										// PointerOver is active.
										c41.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, "Opacity"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialHoverOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) });
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Pressed"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c42 =>
								{
									__nameScope.RegisterName("Pressed", c42);
									__that.Pressed = c42;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c42, () =>
									{
										c42.Name = "Pressed";
										// Pressed uses an animation instead of a setter, so the
										// overlay fades towards the pressed opacity over the
										// MaterialAnimationDuration resource. The CubicEase with
										// EaseIn starts slowly and speeds up.
										c42.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
												{
													EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
													{
														EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn
													}
												}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c44 =>
												{
													// The animation is kept in _component_1_Holder for
													// the Loading refresh. It gets __nameScope so that
													// the target name set below can be resolved in the
													// same scope the overlay was registered in.
													__that._component_1 = c44;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);

													// The target is given both by name and directly
													// through the element subject, and both point at
													// CommonStatesOverlay.
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c44, "CommonStatesOverlay");
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c44, this._CommonStatesOverlaySubject);
													global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c44, "Opacity");
													// Duration and To are bound to resources and no From
													// is set, so the animation starts from the overlay's
													// current Opacity. For example, a press after
													// hovering animates from the hover opacity to
													// MaterialPressedOpacity.
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
													global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "MaterialPressedOpacity", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
												})
											}
										};
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Disabled"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c45 =>
								{
									__nameScope.RegisterName("Disabled", c45);
									__that.Disabled = c45;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c45, () =>
									{
										c45.Name = "Disabled";
										// When disabled, the root Background is replaced by
										// MaterialContainedButtonLowBackgroundBrush, which takes
										// precedence over the Background binding on the root.
										c45.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialContainedButtonLowBackgroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) });
										// The Ripple's Foreground, reached through
										// _ContentPresenterSubject, is set to
										// MaterialContainedButtonLowForegroundBrush.
										c45.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialContainedButtonLowForegroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) });
									});
								})
							}
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c46 =>
						{
							__nameScope.RegisterName("CommonStates", c46);
							__that.CommonStates = c46;
						}),
						new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							// This group drives only FocusedOverlay's Opacity, so it changes
							// nothing that the CommonStates group changes.
							Name = "FocusStates",
							States =
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Focused"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c47 =>
								{
									__nameScope.RegisterName("Focused", c47);
									__that.Focused = c47;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c47, () =>
									{
										c47.Name = "Focused";
										// The focus tint uses the MaterialFocusedOpacity resource,
										// which is resolved when this callback runs.
										c47.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialFocusedOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) });
									});
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									// PointerFocused has no SetVisualStateLazy callback and no
									// setters. Unlike Focused, it does not raise FocusedOverlay's
									// Opacity.
									Name = "PointerFocused"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c48 =>
								{
									__nameScope.RegisterName("PointerFocused", c48);
									__that.PointerFocused = c48;
								}),
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Unfocused"
								}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c49 =>
								{
									__nameScope.RegisterName("Unfocused", c49);
									__that.Unfocused = c49;

									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c49, () =>
									{
										c49.Name = "Unfocused";
										// The focus overlay goes back to the string value "0",
										// which hides it.
										c49.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
										{ Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"), Value = "0" });
									});
								})
							}
						}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(c50 =>
						{
							__nameScope.RegisterName("FocusStates", c50);
							__that.FocusStates = c50;
						})
					});

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c39, __baseUri_UnoMaterialTemplate_ButtonBase);
					((global::Microsoft.UI.Xaml.FrameworkElement)c39).CreationComplete();
				});
			}

			// The type test succeeds because the root is a Grid. The Loading handler is attached
			// each time Build runs, and it captures this instance.
			if (____ResourceOwner_var is global::Microsoft.UI.Xaml.FrameworkElement ____ResourceOwner_element)
			{
				// On every Loading of the root, the resource bindings of the Ripple and the
				// Pressed animation are updated again. These are the values set through
				// ApplyResource: FeedbackOpacity, Duration and To.
				____ResourceOwner_element.Loading += (_, __) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}
			var ____Resource_var = ____ResourceOwner_var;
			if (____Resource_var != null)
			{
				// The builder's name scope is installed only when the root has none yet. This
				// keeps any scope already on the root and makes the root the owner of __nameScope.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(____Resource_var) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(____Resource_var, __nameScope);
					__nameScope.Owner = ____Resource_var;
				}

				// The root is handed a reference to this builder instance. The subjects, holders
				// and name scope that the state callbacks and the Loading handler rely on live in
				// this instance.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(____Resource_var, this);
			}


			// The returned Grid is fully built, named and scoped, although the visual-state
			// setters are still held in their SetVisualStateLazy callbacks.
			return ____ResourceOwner_var;
		}

		/// <summary>
		/// One scope serves each Build call on this instance. Every RegisterName call and the
		/// Pressed animation's SetNameScope use it.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Reads and writes go through the holder rather than a plain field, and the value is cast
		/// back to Ripple on read.
		/// </summary>
		private Ripple _component_0 { get => (Ripple)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// The Pressed animation is stored here only when its state callback runs. Until then this
		/// holds whatever the holder had at construction.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_1 { get => (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private readonly global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		/// <summary>
		/// Each named element is reached through a property that reads and writes an
		/// ElementNameSubject. The same subject object is captured by the TargetPropertyPath
		/// setters and Storyboard.SetTarget, so they see the element once it is assigned.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border CommonStatesOverlay
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_CommonStatesOverlaySubject.ElementInstance;
			set => _CommonStatesOverlaySubject.ElementInstance = value;
		}
		/// <summary>
		/// This subject is read by the Normal and PointerOver setters and by the Pressed animation
		/// target.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
			set => _FocusedOverlaySubject.ElementInstance = value;
		}
		/// <summary>
		/// This subject is read by the Focused and Unfocused setters.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			set => _IconPresenterSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private Ripple ContentPresenter
		{
			get => (Ripple)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// This subject is read by the Disabled setter to change the Ripple's Foreground.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// This subject is read by the Disabled setter to change the root Background.
		/// </summary>
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The visual states and groups are stored through subjects in the same way as the
		/// elements, each one assigned in its own XamlApply callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// PointerFocused is stored like the other states, even though it carries no setters.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			set => _PointerFocusedSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			set => _UnfocusedSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			set => _FocusStatesSubject.ElementInstance = value;
		}
		private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
