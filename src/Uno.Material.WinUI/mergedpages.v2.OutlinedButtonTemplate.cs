/*
 * Builds, on each call to Build, the element tree of an outlined button's control template and
 * ties every part to the control that owns the template. A root Grid stacks a transparent
 * state-layer Border, a focus Border held at zero opacity, and a Ripple whose content is a
 * two-column Grid holding an icon presenter and a content presenter. Most values come from
 * bindings to the templated parent or from named resources looked up in a shared parse context.
 * Two visual state groups change colours and the focus layer's opacity through subject fields that
 * the build fills beforehand. At the end the root receives the local name scope, a reference back
 * to this builder, and a Loading handler that refreshes resource values.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno;
using Uno.UI;
using Uno.UI.Helpers;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Media;
using Uno.UI.Xaml;

#pragma warning disable 1591

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the build state for one template tree: a name scope, weak holders for the three
	/// elements whose resources are refreshed on Loading, and one subject per named element for the
	/// visual-state setters to target. Build writes each element into these fields as it creates
	/// it, so a second Build on the same instance would overwrite every subject and holder with the
	/// newer elements.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC4
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Base URI given to every element through SetBaseUri. It becomes each element's BaseUri,
		/// which is what relative URIs inside that element resolve against.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Creates the root Grid first so its children can be added, then builds the state layer,
		/// focus layer and Ripple in that order, and runs the root's own callback last, where its
		/// bindings and both visual state groups are attached. The return value is the root Grid,
		/// typed as UIElement.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			// Stays null until the root Grid has gone through its callback near the end of Build;
			// every step after that reads from it.
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// Captured by the callbacks below so each one can write its element into this
			// instance's subjects and holders.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC4 __that = this;
			// Root Grid, created before its children so they can be appended now, while its
			// bindings and states wait for its callback at the end. Children are added as state
			// layer, focus layer, then Ripple; a Grid draws later children above earlier ones, so
			// the Ripple and its content sit on top of both layers.
			global::Microsoft.UI.Xaml.Controls.Grid rootGrid /* <Grid x:Name="Root"> */ = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// IsParsing is set on each element when it is created, and CreationComplete is
				// called only at the end of that element's callback, after name registration,
				// bindings, resources and base URI are all in place. New setup for an element
				// belongs between those two points.
				IsParsing = true,
				Name = "Root",
			};
			// State layer: a Border with a literal transparent brush, first in the root's
			// children. PointerOver and Pressed replace its Background through _StateLayerSubject
			// while they are active; in any other common state, the transparent brush set here is
			// what shows.
			rootGrid.Children /* <Grid x:Name="Root"> */.Add(global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border() /* <Border x:Name="StateLayer" Background="{StaticResource Transparent}" CornerRadius="{TemplateBinding CornerRadius}"> */
				{
					IsParsing = true,
					Name = "StateLayer",
					Background = (global::Microsoft.UI.Xaml.Media.Brush)new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				}, /* </Border> */
				__rootInstance2 =>
				{
					// Registering in the shared __nameScope makes this Border findable by name
					// once that scope is attached to the root at the end of Build.
					__nameScope.RegisterName("StateLayer", __rootInstance2);
					// Writing through the StateLayer property stores the Border in
					// _StateLayerSubject, which is the target handed to the PointerOver and
					// Pressed setters for StateLayer.Background.
					__that.StateLayer = __rootInstance2 /* <Border x:Name="StateLayer" Background="{StaticResource Transparent}" CornerRadius="{TemplateBinding CornerRadius}"> */;
					// Binding with a TemplatedParent RelativeSource, the form used for every
					// template binding here: the value follows the owning control's property and
					// changes with it. The root binds the same CornerRadius, so both share one
					// corner shape.
					__rootInstance2.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding CornerRadius} */);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance2, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__rootInstance2.CreationComplete();
				}
			)); /* </Border> */
			// Focus layer: starts at Opacity 0 with the control's Foreground as its fill, so it
			// stays invisible until the Focused state raises its opacity to the FocusedOpacity
			// resource. Unfocused and PointerFocused add no setters, so in those states the
			// opacity stays at 0.
			rootGrid.Children /* <Grid x:Name="Root"> */.Add(global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Border() /* <Border x:Name="FocusStateLayer" Opacity="0" Background="{TemplateBinding Foreground}"> */
				{
					IsParsing = true,
					Name = "FocusStateLayer",
					Opacity = 0.0d,
				}, /* </Border> */
				__rootInstance3 =>
				{
					__nameScope.RegisterName("FocusStateLayer", __rootInstance3);
					__that.FocusStateLayer = __rootInstance3 /* <Border x:Name="FocusStateLayer" Opacity="0" Background="{TemplateBinding Foreground}"> */;
					// The fill follows the templated parent's Foreground, so the focus tint always
					// uses the same brush the control's Foreground holds, and the Ripple's
					// Feedback below is bound to that same property.
					__rootInstance3.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding Foreground} */);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance3, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__rootInstance3.CreationComplete();
				}
			)); /* </Border> */
			// The Ripple's Content is built inside its own object initializer, so the inner grid,
			// the icon presenter and the content presenter are created and registered before the
			// Ripple's callback runs.
			rootGrid.Children /* <Grid x:Name="Root"> */.Add(global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Uno.Material.Ripple() /* <ripple:Ripple x:Name="Ripple"> */
			{
				IsParsing = true,
				Name = "Ripple",
				Content = global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Grid() /* <Grid ColumnDefinitions="Auto,*"> */
					{
						// Two columns: Auto for the icon and star for the content. The 1 in an
						// Auto GridLength is ignored; the star column takes all width the Auto
						// column leaves. When the icon presenter is collapsed it takes no space,
						// so the Auto column measures to zero and the content column gets the
						// whole width.
						IsParsing = true,
						ColumnDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
						},
					}, /* </Grid> */
					__rootInstance4 =>
					{
						// No Grid.Column is set on the icon presenter, so it sits in column 0, the
						// Auto column.
						__rootInstance4.Children /* <Grid ColumnDefinitions="Auto,*"> */.Add(global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter() /* <ContentPresenter x:Name="IconPresenter"> */
							{
								IsParsing = true,
								Name = "IconPresenter",
							},
							__rootInstance5 =>
							{
								// _component_0 keeps this presenter for the Loading handler, which
								// refreshes the values applied to it from resources below.
								__that._component_0 = __rootInstance5 /* <ContentPresenter x:Name="IconPresenter"> */;
								__nameScope.RegisterName("IconPresenter", __rootInstance5);
								// Also stored in _IconPresenterSubject, the target of the
								// PointerOver, Pressed and Disabled setters for the icon's
								// Foreground.
								__that.IconPresenter = __rootInstance5 /* <ContentPresenter x:Name="IconPresenter" Foreground="{StaticResource OutlinedButtonIconForeground}" MinWidth="{StaticResource ButtonIconMinWidth}" Visibility="{Binding (uen:ControlExtensions.Icon), TemplateBinding, Converter={StaticResource NullToCollapsedConverter}, FallbackValue={x:Static Visibility.Collapsed}, TargetNullValue={x:Static Visibility.Collapsed}}" HorizontalAlignment="{StaticResource ButtonIconHorizontalAlignment}" VerticalAlignment="{StaticResource ButtonIconVerticalAlignment}" VerticalContentAlignment="{TemplateBinding VerticalContentAlignment}" Content="{TemplateBinding (uen:ControlExtensions.Icon)}" HorizontalContentAlignment="{TemplateBinding HorizontalContentAlignment}"> */;
								// Content comes from the attached Icon property on the templated
								// parent. The path is written in parentheses with an
								// owner-qualified name because attached properties are addressed
								// that way in binding paths.
								__rootInstance5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() /* {TemplateBinding (uen:ControlExtensions.Icon)} */
								{ 
									Path = "(Uno.Themes:ControlExtensions.Icon)" /* (uen:ControlExtensions.Icon) */, 
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */, 
								});
								// Base Foreground and MinWidth come from named resources resolved
								// through the shared parse context. These two calls pass
								// isThemeResourceExtension true, while the two alignment calls
								// that follow pass false. The PointerOver, Pressed and Disabled
								// setters replace this Foreground while they are active, and
								// MinWidth only takes effect while the presenter is visible.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance5, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "OutlinedButtonIconForeground" /* {StaticResource OutlinedButtonIconForeground} */, isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance5, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ButtonIconMinWidth" /* {StaticResource ButtonIconMinWidth} */, isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance5, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "ButtonIconHorizontalAlignment" /* {StaticResource ButtonIconHorizontalAlignment} */, isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance5, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "ButtonIconVerticalAlignment" /* {StaticResource ButtonIconVerticalAlignment} */, isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								// Visibility reads the same attached Icon property as Content.
								// TargetNullValue supplies Collapsed when the icon is null, and
								// FallbackValue supplies Collapsed when the binding cannot produce
								// a value. Either way, a button without an icon shows no icon
								// presenter and leaves column 0 at zero width.
								__rootInstance5.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding() /* {Binding (uen:ControlExtensions.Icon), TemplateBinding, Converter={StaticResource NullToCollapsedConverter}, FallbackValue={x:Static Visibility.Collapsed}, TargetNullValue={x:Static Visibility.Collapsed}} */
								{ 
									Path = "(Uno.Themes:ControlExtensions.Icon)" /* (uen:ControlExtensions.Icon) */, 
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */, 
									Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsedConverter" /* {StaticResource NullToCollapsedConverter} */, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), 
									FallbackValue = "Collapsed" /* {x:Static Visibility.Collapsed} */, 
									TargetNullValue = "Collapsed" /* {x:Static Visibility.Collapsed} */, 
								});
								// The icon presenter's content alignments follow the control's
								// own, the same as the content presenter beside it and the Ripple
								// around both.
								__rootInstance5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() /* {TemplateBinding VerticalContentAlignment} */
								{ 
									Path = "VerticalContentAlignment" /* VerticalContentAlignment */, 
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */, 
								});
								__rootInstance5.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() /* {TemplateBinding HorizontalContentAlignment} */
								{ 
									Path = "HorizontalContentAlignment" /* HorizontalContentAlignment */, 
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) /* {TemplateBinding} */, 
								});
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance5, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								__rootInstance5.CreationComplete();
							}
						)); /* </ContentPresenter> */
						// Content presenter: takes Content, ContentTemplate and ContentTransitions
						// from the control, along with its font and character-spacing values, so
						// text styling set on the button reaches whatever this presenter shows.
						__rootInstance4.Children /* <Grid ColumnDefinitions="Auto,*"> */.Add(global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ContentPresenter() /* <ContentPresenter x:Name="ContentPresenter" Grid.Column="1" Margin="{StaticResource ButtonContentMargin}" Content="{TemplateBinding Content}" ContentTemplate="{TemplateBinding ContentTemplate}" ContentTransitions="{TemplateBinding ContentTransitions}" FontFamily="{TemplateBinding FontFamily}" FontSize="{TemplateBinding FontSize}" FontWeight="{TemplateBinding FontWeight}" CharacterSpacing="{TemplateBinding CharacterSpacing}" HorizontalContentAlignment="{TemplateBinding HorizontalContentAlignment}" VerticalContentAlignment="{TemplateBinding VerticalContentAlignment}"> */
							{
								IsParsing = true,
								Name = "ContentPresenter",
							},
							__rootInstance6 =>
							{
								// _component_1 keeps this presenter so the Loading handler can
								// refresh its resource-backed Margin.
								__that._component_1 = __rootInstance6 /* <ContentPresenter x:Name="ContentPresenter" Grid.Column="1" Margin="{StaticResource ButtonContentMargin}" Content="{TemplateBinding Content}" ContentTemplate="{TemplateBinding ContentTemplate}" ContentTransitions="{TemplateBinding ContentTransitions}" FontFamily="{TemplateBinding FontFamily}" FontSize="{TemplateBinding FontSize}" FontWeight="{TemplateBinding FontWeight}" CharacterSpacing="{TemplateBinding CharacterSpacing}" HorizontalContentAlignment="{TemplateBinding HorizontalContentAlignment}" VerticalContentAlignment="{TemplateBinding VerticalContentAlignment}"> */;
								// Registered under ContentPresenter and stored in
								// _ContentPresenterSubject, which the three colour-changing states
								// use to set its Foreground.
								__nameScope.RegisterName("ContentPresenter", __rootInstance6);
								__that.ContentPresenter = __rootInstance6 /* <ContentPresenter x:Name="ContentPresenter" Grid.Column="1" Margin="{StaticResource ButtonContentMargin}" Content="{TemplateBinding Content}" ContentTemplate="{TemplateBinding ContentTemplate}" ContentTransitions="{TemplateBinding ContentTransitions}" FontFamily="{TemplateBinding FontFamily}" FontSize="{TemplateBinding FontSize}" FontWeight="{TemplateBinding FontWeight}" CharacterSpacing="{TemplateBinding CharacterSpacing}" HorizontalContentAlignment="{TemplateBinding HorizontalContentAlignment}" VerticalContentAlignment="{TemplateBinding VerticalContentAlignment}"> */;
								// Column 1 is the star column. With the inner grid 200 wide and
								// the icon column measuring 24, the content column gets 176; with
								// the icon collapsed it gets all 200.
								global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__rootInstance6, 1);
								// Margin comes from ButtonContentMargin, resolved by key like the
								// icon's values and passed isThemeResourceExtension true. It sits
								// inside the star column, so it spaces the content away from the
								// icon column and the grid's other edges.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance6, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ButtonContentMargin" /* {StaticResource ButtonContentMargin} */, isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								// Content and ContentTemplate are bound separately, so the
								// presenter shows the control's Content through whatever template
								// the control supplies.
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding Content} */);
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding ContentTemplate} */);
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding ContentTransitions} */);
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding FontFamily} */);
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding FontSize} */);
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FontWeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding FontWeight} */);
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CharacterSpacing", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding CharacterSpacing} */);
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding HorizontalContentAlignment} */);
								__rootInstance6.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding VerticalContentAlignment} */);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance6, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								__rootInstance6.CreationComplete();
							}
						)); /* </ContentPresenter> */
						// The inner grid gets its base URI and CreationComplete only after both
						// presenters have been added and completed, so its setup closes once the
						// whole row exists.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance4, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						__rootInstance4.CreationComplete();
					}
				), /* </Grid> */
			},
				__rootInstance7 =>
				{
					// _component_2 keeps the Ripple so the Loading handler can refresh its
					// FeedbackOpacity resource.
					__that._component_2 = __rootInstance7 /* <ripple:Ripple x:Name="Ripple"> */;
					__nameScope.RegisterName("Ripple", __rootInstance7);
					__that.Ripple = __rootInstance7 /* <ripple:Ripple x:Name="Ripple"> */;
					// Feedback is bound to the control's Foreground, the same source as the focus
					// layer's fill, and FeedbackOpacity comes from the PressedOpacity resource,
					// passed isThemeResourceExtension false.
					__rootInstance7.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding Foreground} */);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance7, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity" /* {StaticResource PressedOpacity} */, isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					__rootInstance7.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding CornerRadius} */);
					// The root Grid binds no Padding. The control's Padding is passed only to the
					// Ripple, which wraps the icon-and-content grid.
					__rootInstance7.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding Padding} */);
					// AccessibilityView Raw keeps the Ripple out of the control and content views
					// of UI Automation, so those views do not show this inner wrapper between the
					// button and its content.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__rootInstance7, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					__rootInstance7.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding VerticalContentAlignment} */);
					__rootInstance7.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding HorizontalContentAlignment} */);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance7, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__rootInstance7.CreationComplete();
				}
			)); /* </ripple:Ripple> */
			// The root Grid goes through its callback last, after all three children are complete,
			// and the result becomes the value Build returns.
			__rootInstance = global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				rootGrid /* <Grid x:Name="Root" Background="{TemplateBinding Background}" BorderBrush="{TemplateBinding BorderBrush}" BorderThickness="{TemplateBinding BorderThickness}" CornerRadius="{TemplateBinding CornerRadius}"> */,
				__rootInstance8 =>
				{
					__nameScope.RegisterName("Root", __rootInstance8);
					// _RootSubject is filled here, before the visual state groups below are
					// created. Those groups target Root's Background and BorderBrush through this
					// subject.
					__that.Root = __rootInstance8 /* <Grid x:Name="Root" Background="{TemplateBinding Background}" BorderBrush="{TemplateBinding BorderBrush}" BorderThickness="{TemplateBinding BorderThickness}" CornerRadius="{TemplateBinding CornerRadius}"> */;
					// Background, BorderBrush, BorderThickness and CornerRadius all come from the
					// control, so the button's outline is the root Grid's own border. PointerOver,
					// Pressed and Disabled replace Background or BorderBrush through setters while
					// they are active.
					__rootInstance8.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding Background} */);
					__rootInstance8.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding BorderBrush} */);
					__rootInstance8.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding BorderThickness} */);
					__rootInstance8.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } /* {TemplateBinding CornerRadius} */);
					// Two groups are attached to the root: CommonStates and FocusStates. Only one
					// state per group is active at a time, but both groups apply together, so a
					// button can be Pressed and Focused at once. A state is entered by name, so
					// these names must match the names the owning control asks the
					// VisualStateManager for.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance8, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() /* <VisualStateGroup x:Name="CommonStates"> */
							{
								Name = "CommonStates",
								States =
								{
									global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Normal"> */
										{
											// Normal adds no setters. Entering it removes the
											// other common states' setter values, leaving the
											// bound and literal values set during Build.
											Name = "Normal",
										}, /* </VisualState> */
										__rootInstance9 =>
										{
											// State names go into the same name scope as the
											// elements, so they can be looked up by name through
											// the root like any named element.
											__nameScope.RegisterName("Normal", __rootInstance9);
											__that.Normal = __rootInstance9 /* <VisualState x:Name="Normal"> */;
										}
									), /* </VisualState> */
									global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="PointerOver"> */
										{
											Name = "PointerOver",
										}, /* </VisualState> */
										__rootInstance10 =>
										{
											__nameScope.RegisterName("PointerOver", __rootInstance10);
											__that.PointerOver = __rootInstance10 /* <VisualState x:Name="PointerOver"> */;
											// The PointerOver setters are built inside a lambda
											// handed to SetVisualStateLazy, so their theme
											// resources are resolved when that lambda runs and not
											// where the state is declared. By then every subject
											// the setters reference already holds its element,
											// since all elements were stored before the groups
											// were created.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												__rootInstance10,
												() =>
												{
													__rootInstance10.Name = "PointerOver";
													// Each setter pairs a target (a subject plus a
													// property path) with a value resolved by key.
													// ApplyThemeResourceUpdateValues then receives the
													// same key and parse context. The key appears twice
													// in each setter, so renaming one copy without the
													// other gives a setter whose first value and
													// recorded key differ.
													__rootInstance10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") /* <Setter Target="Root.Background" Value="{ThemeResource OutlinedButtonBackgroundPointerOver}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonBackgroundPointerOver", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBackgroundPointerOver} */
														)
														, "OutlinedButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBackgroundPointerOver} */);
													// The state layer sits above the root's background
													// and below the Ripple, so its PointerOver brush is
													// drawn over the button's fill but under the icon
													// and text.
													__rootInstance10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateLayerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") /* <Setter Target="StateLayer.Background" Value="{ThemeResource OutlinedButtonStateLayerBackgroundPointerOver}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonStateLayerBackgroundPointerOver", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonStateLayerBackgroundPointerOver} */
														)
														, "OutlinedButtonStateLayerBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonStateLayerBackgroundPointerOver} */);
													// The icon's Foreground is set separately from the
													// content's, so the icon and the text can take
													// different colours on hover.
													__rootInstance10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") /* <Setter Target="IconPresenter.Foreground" Value="{ThemeResource OutlinedButtonIconForegroundPointerOver}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonIconForegroundPointerOver", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonIconForegroundPointerOver} */
														)
														, "OutlinedButtonIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonIconForegroundPointerOver} */);
													__rootInstance10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") /* <Setter Target="ContentPresenter.Foreground" Value="{ThemeResource OutlinedButtonForegroundPointerOver}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonForegroundPointerOver", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonForegroundPointerOver} */
														)
														, "OutlinedButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonForegroundPointerOver} */);
													// The outline colour also changes on hover, through
													// the root's BorderBrush.
													__rootInstance10.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush") /* <Setter Target="Root.BorderBrush" Value="{ThemeResource OutlinedButtonBorderBrushPointerOver}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonBorderBrushPointerOver", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBorderBrushPointerOver} */
														)
														, "OutlinedButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBorderBrushPointerOver} */);
												}
											); /* <VisualState.Setters> */;
										}
									), /* </VisualState> */
									global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Pressed"> */
										{
											Name = "Pressed",
										}, /* </VisualState> */
										__rootInstance11 =>
										{
											__nameScope.RegisterName("Pressed", __rootInstance11);
											__that.Pressed = __rootInstance11 /* <VisualState x:Name="Pressed"> */;
											// Pressed repeats PointerOver's five targets and
											// properties, swapping each resource key for its
											// Pressed counterpart. Keeping the two lists aligned
											// means every property that changes on hover also has
											// a value on press.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												__rootInstance11,
												() =>
												{
													__rootInstance11.Name = "Pressed";
													// As in PointerOver, the root's Background is
													// replaced first, then the state layer's Background
													// is painted over it.
													__rootInstance11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") /* <Setter Target="Root.Background" Value="{ThemeResource OutlinedButtonBackgroundPressed}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonBackgroundPressed", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBackgroundPressed} */
														)
														, "OutlinedButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBackgroundPressed} */);
													__rootInstance11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_StateLayerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background") /* <Setter Target="StateLayer.Background" Value="{ThemeResource OutlinedButtonStateLayerBackgroundPressed}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonStateLayerBackgroundPressed", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonStateLayerBackgroundPressed} */
														)
														, "OutlinedButtonStateLayerBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonStateLayerBackgroundPressed} */);
													__rootInstance11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") /* <Setter Target="IconPresenter.Foreground" Value="{ThemeResource OutlinedButtonIconForegroundPressed}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonIconForegroundPressed", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonIconForegroundPressed} */
														)
														, "OutlinedButtonIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonIconForegroundPressed} */);
													__rootInstance11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") /* <Setter Target="ContentPresenter.Foreground" Value="{ThemeResource OutlinedButtonForegroundPressed}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonForegroundPressed", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonForegroundPressed} */
														)
														, "OutlinedButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonForegroundPressed} */);
													__rootInstance11.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush") /* <Setter Target="Root.BorderBrush" Value="{ThemeResource OutlinedButtonBorderBrushPressed}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonBorderBrushPressed", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBorderBrushPressed} */
														)
														, "OutlinedButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBorderBrushPressed} */);
												}
											); /* <VisualState.Setters> */;
										}
									), /* </VisualState> */
									global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Disabled"> */
										{
											Name = "Disabled",
										}, /* </VisualState> */
										__rootInstance12 =>
										{
											__nameScope.RegisterName("Disabled", __rootInstance12);
											__that.Disabled = __rootInstance12 /* <VisualState x:Name="Disabled"> */;
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												__rootInstance12,
												() =>
												{
													// Disabled sets three properties: border brush, icon
													// foreground and content foreground. Neither
													// Root.Background nor StateLayer.Background gets a
													// setter, so while disabled they keep their bound
													// and literal values.
													__rootInstance12.Name = "Disabled";
													// In the Disabled state, Root's BorderBrush is
													// filled from the OutlinedButtonBorderBrushDisabled
													// resource.
													__rootInstance12.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush") /* <Setter Target="Root.BorderBrush" Value="{ThemeResource OutlinedButtonBorderBrushDisabled}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonBorderBrushDisabled", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBorderBrushDisabled} */
														)
														, "OutlinedButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonBorderBrushDisabled} */);
													// Icon and content foregrounds each take their own
													// Disabled resource, the same split between icon and
													// text used by the other two states.
													__rootInstance12.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") /* <Setter Target="IconPresenter.Foreground" Value="{ThemeResource OutlinedButtonIconForegroundDisabled}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonIconForegroundDisabled", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonIconForegroundDisabled} */
														)
														, "OutlinedButtonIconForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonIconForegroundDisabled} */);
													__rootInstance12.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
														new global::Microsoft.UI.Xaml.Setter(
															new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground") /* <Setter Target="ContentPresenter.Foreground" Value="{ThemeResource OutlinedButtonForegroundDisabled}"/> */,
															global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("OutlinedButtonForegroundDisabled", typeof(object) /* Specialized for ThemeResourceExtension */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonForegroundDisabled} */
														)
														, "OutlinedButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {ThemeResource OutlinedButtonForegroundDisabled} */);
												}
											); /* <VisualState.Setters> */;
										}
									), /* </VisualState> */
								},
							}, /* </VisualStateGroup> */
							__rootInstance13 =>
							{
								// The group is registered and stored like its states, through the
								// shared name scope and a subject.
								__nameScope.RegisterName("CommonStates", __rootInstance13);
								__that.CommonStates = __rootInstance13 /* <VisualStateGroup x:Name="CommonStates"> */;
							}
						), /* </VisualStateGroup> */
						global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup() /* <VisualStateGroup x:Name="FocusStates"> */
							{
								// Only Focused carries a setter in this group. Unfocused and
								// PointerFocused leave the focus layer at the zero opacity set
								// when it was created.
								Name = "FocusStates",
								States =
								{
									global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Unfocused"> */
										{
											Name = "Unfocused",
										}, /* </VisualState> */
										__rootInstance14 =>
										{
											__nameScope.RegisterName("Unfocused", __rootInstance14);
											__that.Unfocused = __rootInstance14 /* <VisualState x:Name="Unfocused"> */;
										}
									), /* </VisualState> */
									global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="Focused"> */
										{
											Name = "Focused",
										}, /* </VisualState> */
										__rootInstance15 =>
										{
											__nameScope.RegisterName("Focused", __rootInstance15);
											__that.Focused = __rootInstance15 /* <VisualState x:Name="Focused"> */;
											// Focused's single setter raises FocusStateLayer's
											// opacity from 0 to the FocusedOpacity resource. For
											// example, if that resource held 0.12, the layer would
											// show the control's Foreground at 12 percent over the
											// root's fill.
											global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
												__rootInstance15,
												() =>
												{
													__rootInstance15.Name = "Focused";
													// Unlike the theme setters in CommonStates, this
													// setter is not passed through
													// ApplyThemeResourceUpdateValues. Its value comes
													// from a StaticResource lookup, resolved once when
													// the lambda runs.
													__rootInstance15.Setters.Add(new global::Microsoft.UI.Xaml.Setter(
														new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusStateLayerSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Opacity") /* <Setter Target="FocusStateLayer.Opacity" Value="{StaticResource FocusedOpacity}"/> */,
														global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("FocusedOpacity", typeof(object) /* Specialized for StaticResourceExtension in the visual state setter */, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) /* {StaticResource FocusedOpacity} */
													)); /* <Setter Target="FocusStateLayer.Opacity" Value="{StaticResource FocusedOpacity}"/> */;
												}
											); /* <VisualState.Setters> */;
										}
									), /* </VisualState> */
									global::mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState() /* <VisualState x:Name="PointerFocused"> */
										{
											Name = "PointerFocused",
										}, /* </VisualState> */
										__rootInstance16 =>
										{
											// PointerFocused has no setters, so focus gained by
											// pointer looks the same as Unfocused: the focus layer
											// stays at opacity 0.
											__nameScope.RegisterName("PointerFocused", __rootInstance16);
											__that.PointerFocused = __rootInstance16 /* <VisualState x:Name="PointerFocused"> */;
										}
									), /* </VisualState> */
								},
							}, /* </VisualStateGroup> */
							__rootInstance17 =>
							{
								__nameScope.RegisterName("FocusStates", __rootInstance17);
								__that.FocusStates = __rootInstance17 /* <VisualStateGroup x:Name="FocusStates"> */;
							}
						), /* </VisualStateGroup> */
					});
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance8, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__rootInstance8.CreationComplete();
				}
			); /* </Grid> */
			// On each Loading of the root, resource bindings are refreshed on the three elements
			// kept in the component holders. These are the elements that received ApplyResource
			// calls: the icon presenter (Foreground, MinWidth, alignments), the content presenter
			// (Margin) and the Ripple (FeedbackOpacity).
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe1)
			{
				var __that_ = this;
				fe1.Loading +=
					(s, e) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that_._component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that_._component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that_._component_2);
					};
			}
			var __rootAsFEOr = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if (__rootAsFEOr != null)
			{
				// The local name scope is attached only when the root has none yet. If a scope is
				// already set, the names registered during Build stay in __nameScope and are not
				// attached to the root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootAsFEOr) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootAsFEOr, __nameScope);
					// Owner links the scope back to the root, so the scope and its root point at
					// each other.
					__nameScope.Owner = __rootAsFEOr;
				}
				// Registers this builder as an object reference on the root, so the name scope,
				// subjects and holders it owns are tied to the root. The component holders are
				// weak, so this builder does not keep those three elements alive on its own.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootAsFEOr, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// The one name scope every element, state and group registers into during Build. It
		/// becomes the root's scope only through the check at the end of Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Weak holders for the icon presenter, content presenter and Ripple, the three elements
		/// the Loading handler refreshes. Because they are weak, they do not keep those elements
		/// alive.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(useWeakReferences: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(useWeakReferences: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(useWeakReferences: true);
		/// <summary>
		/// Typed view over _component_0_Holder: the setter stores into the holder, and the getter
		/// casts whatever the holder returns to ContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same pattern as _component_0, over its own holder, for the content presenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Same pattern for the Ripple, with the getter casting to Ripple.
		/// </summary>
		private global::Uno.Material.Ripple _component_2
		{
			get
			{
				return (global::Uno.Material.Ripple)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// One ElementNameSubject per named element. The property setter stores the element in the
		/// subject, and visual-state setters are given the subject rather than the element, so they
		/// reach whatever element was stored there last.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border StateLayer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_StateLayerSubject.ElementInstance;
			set => _StateLayerSubject.ElementInstance = value;
		}
		/// <summary>
		/// Target of the Focused setter that changes this layer's opacity.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStateLayerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border FocusStateLayer
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_FocusStateLayerSubject.ElementInstance;
			set => _FocusStateLayerSubject.ElementInstance = value;
		}
		/// <summary>
		/// Target of the icon Foreground setters in PointerOver, Pressed and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			set => _IconPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Target of the content Foreground setters in PointerOver, Pressed and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Uno.Material.Ripple Ripple
		{
			get => (global::Uno.Material.Ripple)_RippleSubject.ElementInstance;
			set => _RippleSubject.ElementInstance = value;
		}
		/// <summary>
		/// Target of the Background setters in PointerOver and Pressed, and of the BorderBrush
		/// setters in PointerOver, Pressed and Disabled.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		/// <summary>
		/// State and group subjects are filled the same way as element subjects. The setters in
		/// this template target only Root, StateLayer, FocusStateLayer, IconPresenter and
		/// ContentPresenter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// Filled when the CommonStates group goes through its callback, after all four of its
		/// states are stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			set => _UnfocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			set => _PointerFocusedSubject.ElementInstance = value;
		}
		/// <summary>
		/// Filled last among the subjects, when the FocusStates group completes inside the root's
		/// callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			set => _FocusStatesSubject.ElementInstance = value;
		}
	}
}

#pragma warning restore 1591
