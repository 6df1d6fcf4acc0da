/*
 * Builds the visual tree for a surface-styled floating action button template. An outer Grid holds
 * an elevated view, which wraps a ripple, which wraps a Grid with a horizontal panel (icon in a
 * Viewbox, a spacer, the content presenter) and an overlay Border. Elements are created first and
 * then configured and attached from the innermost outward, so every named element is registered in
 * the shared name scope and published to its ElementNameSubject before the visual states are
 * built. Most visual values are bound to the templated parent, and the rest are resolved as
 * resources through the resolver singleton with the merged dictionary's parse context. In the
 * CommonStates group, PointerOver, Pressed and Disabled swap theme brushes on the overlay, icon,
 * content and root, Focused changes only the overlay, and Normal sets nothing.
 */
using System;
using global::System.Collections.Generic;
using global::Uno;
using global::Uno.Extensions;
using global::Uno.Foundation.Logging;
using global::Uno.UI;
using global::Uno.UI.Helpers;
using global::Uno.UI.Xaml;
using global::Uno.UI.Xaml.Core;
using global::Uno.UI.Hosting;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Media;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Media.Effects;
using global::Microsoft.UI.Xaml.Shapes;
using global::Microsoft.UI.Input;
using global::Microsoft.UI.Composition;
using global::Microsoft.UI.Text;
using global::Microsoft.UI;
using global::Microsoft.UI.Windowing;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Documents;
using global::Microsoft.UI.Xaml.Media.Imaging;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Storage;
using global::Windows.UI.Popups;
using global::Windows.UI.Core;
using global::Windows.UI;
using global::Windows.UI.Text;
using global::Microsoft.UI.Xaml.Navigation;
using global::Uno.UI.Xaml.Media;


namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Builder for one template instance: Build fills the name scope, the component holders and the
	/// element subjects below, and the lazy state setters later read those same subjects to find
	/// their targets.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC18
	{
		/// <summary>
		/// Package root; the constant below appends the generated dictionary path to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Every element built here is stamped with this URI in Complete, so each element records
		/// the dictionary it came from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 + "Generated/mergedpages.v2.xaml";

		/// <summary>
		/// Returns the outer Grid. Children are configured inside XamlApply handlers and added to
		/// their parents in turn: icon into Viewbox into panel, panel and overlay into Root, Root
		/// into Ripple, Ripple into ElevatedView, ElevatedView into the outer Grid, and the state
		/// groups come last.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object @__ResourceOwner_1)
		{
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC18 __that = this;

			// Not cached. Each resource lookup asks the merged dictionary singleton again for its
			// parse context.
			object ParseContext() => global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext();

			// RelativeSource TemplatedParent makes the path resolve against the control using this
			// template. Parenthesised paths such as "(Uno.Themes:ControlExtensions.Icon)" name
			// attached properties on that control.
			global::Microsoft.UI.Xaml.Data.Binding TemplateBinding(string path) => new global::Microsoft.UI.Xaml.Data.Binding
			{
				Path = (global::Microsoft.UI.Xaml.PropertyPath)path,
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			};

			// Adds a converter resolved by key from resources. The target receives "Collapsed"
			// when the path can't be resolved (FallbackValue) or when the value is null
			// (TargetNullValue).
			global::Microsoft.UI.Xaml.Data.Binding CollapsedBinding(string path, string converterKey)
			{
				var binding = TemplateBinding(path);
				binding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(converterKey, typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), ParseContext());
				binding.FallbackValue = "Collapsed";
				binding.TargetNullValue = "Collapsed";
				return binding;
			}

			// Runs last in each handler, after all bindings and resources are set, so
			// CreationComplete sees a fully configured element.
			void Complete(global::Microsoft.UI.Xaml.FrameworkElement element)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				element.CreationComplete();
			}

			// Resolves the brush now, by key, and sets it on the named property of whichever
			// element the subject holds. The key and parse context travel with the setter into
			// ApplyThemeResourceUpdateValues, so the setter stays tied to the resource key as well
			// as to the value found at build time.
			void AddThemeSetter(global::Microsoft.UI.Xaml.VisualState state, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string property, string resourceKey)
			{
				state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(target, (global::Microsoft.UI.Xaml.PropertyPath)property),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext())),
					resourceKey,
					ParseContext(),
					true,
					false));
			}

			// Returned from Build; it carries the visual state groups, so state changes start
			// here.
			var MaterialFabControlRoot = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// The 6 right and bottom margin and the elevation of 6 are fixed here, not bound, so a
			// templated control can't change them.
			var elevatedView = new global::Uno.UI.Toolkit.ElevatedView
			{
				IsParsing = true,
				Name = "ElevatedView",
				Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 6, 6),
				Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
				Elevation = 6,
			};
			var ripple = new global::Uno.Material.Ripple
			{
				IsParsing = true,
				Name = "Ripple",
			};
			// Grid named Root. It takes border, corner and background from the templated parent
			// and stacks the content panel and the overlay.
			var root = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "Root",
			};
			var contentPanel = new global::Microsoft.UI.Xaml.Controls.StackPanel
			{
				IsParsing = true,
				Name = "ContentPanel",
				Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
			};
			var iconViewbox = new global::Microsoft.UI.Xaml.Controls.Viewbox
			{
				IsParsing = true,
			};
			var iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "IconPresenter",
			};
			// The icon is the value of the attached Icon property, shown with the control's
			// Foreground. Registering the presenter here fills _IconPresenterSubject, which the
			// state setters target.
			iconViewbox.Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(iconPresenter, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6(c =>
			{
				__nameScope.RegisterName("IconPresenter", c);
				__that.IconPresenter = c;
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("(Uno.Themes:ControlExtensions.Icon)"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));
				Complete(c);
			}));
			// The icon box is sized by the attached IconWidth and IconHeight. It is collapsed
			// through the converter keyed NullToCollapsedConverter on Icon, or by the Collapsed
			// fallback.
			contentPanel.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(iconViewbox, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler7(c =>
			{
				c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, TemplateBinding("(Uno.Themes:ControlExtensions.IconWidth)"));
				c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, TemplateBinding("(Uno.Themes:ControlExtensions.IconHeight)"));
				c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
				c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
				c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, CollapsedBinding("(Uno.Themes:ControlExtensions.Icon)", "NullToCollapsedConverter"));
				Complete(c);
			})));

			// Two nested Borders form the gap between icon and text. The inner one is hidden by
			// the Icon binding and the outer one by the Content binding, so the gap shows only
			// when both bindings leave their element visible.
			var spacingHost = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
			};
			var iconTextSpacer = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
			};
			// The spacer width comes from the MaterialFabIconTextPadding resource, not from a
			// binding. The border is kept in _component_0 so the Loading handler can refresh that
			// resource later.
			spacingHost.Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(iconTextSpacer, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler5(c =>
			{
				__that._component_0 = c;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialFabIconTextPadding", true, false, ParseContext());
				c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, CollapsedBinding("(Uno.Themes:ControlExtensions.Icon)", "NullToCollapsedConverter"));
				Complete(c);
			}));
			// The outer border's visibility follows Content through the converter keyed
			// EmptyToCollapsedConverter, falling back to Collapsed.
			contentPanel.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(spacingHost, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler5(c =>
			{
				c.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, CollapsedBinding("Content", "EmptyToCollapsedConverter"));
				Complete(c);
			})));

			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			// Content, template, transitions and font settings all flow from the templated parent.
			// The Foreground of this presenter is left free for the state setters.
			contentPanel.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentPresenter, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6(c =>
			{
				__nameScope.RegisterName("ContentPresenter", c);
				__that.ContentPresenter = c;
				c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
				c.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Content"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, TemplateBinding("FontFamily"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, TemplateBinding("FontWeight"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, TemplateBinding("FontSize"));
				Complete(c);
			})));

			// The control's Padding is applied to the panel rather than to Root, so the overlay
			// added next still covers the whole Root area.
			root.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentPanel, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler8(c =>
			{
				__nameScope.RegisterName("ContentPanel", c);
				__that.ContentPanel = c;
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.PaddingProperty, TemplateBinding("Padding"));
				Complete(c);
			})));

			// The overlay gets no bindings and no background here. Its Background is set only by
			// the state setters.
			var stateOverlay = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				Name = "StateOverlay",
			};
			// Added after the content panel in the same Grid cell, so the overlay is drawn above
			// the icon and text.
			root.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(stateOverlay, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler5(c =>
			{
				__nameScope.RegisterName("StateOverlay", c);
				__that.StateOverlay = c;
				Complete(c);
			})));

			// Root also takes its Background from the templated parent; the PointerOver, Pressed
			// and Disabled setters later change this same property.
			ripple.Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(root, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9(c =>
			{
				__nameScope.RegisterName("Root", c);
				__that.Root = c;
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, TemplateBinding("BorderBrush"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, TemplateBinding("BorderThickness"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, TemplateBinding("CornerRadius"));
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, TemplateBinding("Background"));
				Complete(c);
			}));

			// The ripple colour follows Foreground and its opacity comes from the PressedOpacity
			// resource. The ripple is kept in _component_1 so that resource can be refreshed on
			// Loading.
			elevatedView.ElevatedContent = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(ripple, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler12(c =>
			{
				__that._component_1 = c;
				__nameScope.RegisterName("Ripple", c);
				__that.Ripple = c;
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, TemplateBinding("CornerRadius"));
				c.SetBinding(global::Uno.Material.Ripple.FeedbackProperty, TemplateBinding("Foreground"));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Uno.Material.Ripple.FeedbackOpacityProperty, "PressedOpacity", false, false, ParseContext());
				Complete(c);
			}));

			// Only the elevated view's corner radius is bound; the ripple and Root bind
			// CornerRadius as well, so all three layers follow the control's CornerRadius.
			MaterialFabControlRoot.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(elevatedView, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler14(c =>
			{
				__nameScope.RegisterName("ElevatedView", c);
				__that.ElevatedView = c;
				c.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, TemplateBinding("CornerRadius"));
				Complete(c);
			})));

			global::Microsoft.UI.Xaml.UIElement result = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(MaterialFabControlRoot, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9(c =>
			{
				// By the time this handler runs, every named element has already gone through its
				// own handler, so each subject used by the setters holds its element.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						States =
						{
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								// Normal adds no setters. Entering it leaves the values set by the
								// other states in this group, so the elements fall back to their
								// bindings and defaults.
								Name = "Normal",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(state =>
							{
								__nameScope.RegisterName("Normal", state);
								__that.Normal = state;
							})),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "PointerOver",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(state =>
							{
								__nameScope.RegisterName("PointerOver", state);
								__that.PointerOver = state;
								// The setters are added only when the lazy callback runs, not
								// while the tree is built. Each state that has setters repeats
								// this pattern.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "PointerOver";
									// Example: on hover, StateOverlay.Background gets
									// FabSurfaceStateOverlayBackgroundPointerOver, both
									// presenters' Foreground gets FabSurfaceForegroundPointerOver,
									// and Root.Background gets FabSurfaceBackgroundPointerOver.
									AddThemeSetter(state, _StateOverlaySubject, "Background", "FabSurfaceStateOverlayBackgroundPointerOver");
									AddThemeSetter(state, _IconPresenterSubject, "Foreground", "FabSurfaceForegroundPointerOver");
									AddThemeSetter(state, _ContentPresenterSubject, "Foreground", "FabSurfaceForegroundPointerOver");
									AddThemeSetter(state, _RootSubject, "Background", "FabSurfaceBackgroundPointerOver");
								});
							})),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Pressed",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(state =>
							{
								__nameScope.RegisterName("Pressed", state);
								__that.Pressed = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Pressed";
									AddThemeSetter(state, _StateOverlaySubject, "Background", "FabSurfaceStateOverlayBackgroundPressed");
									AddThemeSetter(state, _IconPresenterSubject, "Foreground", "FabSurfaceForegroundPressed");
									AddThemeSetter(state, _ContentPresenterSubject, "Foreground", "FabSurfaceForegroundPressed");
									AddThemeSetter(state, _RootSubject, "Background", "FabSurfaceBackgroundPressed");
								});
							})),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Disabled",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(state =>
							{
								__nameScope.RegisterName("Disabled", state);
								__that.Disabled = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									state.Name = "Disabled";
									// Each setter here targets a different element and property
									// pair, so the different order from the other states does not
									// change the result.
									AddThemeSetter(state, _IconPresenterSubject, "Foreground", "FabSurfaceForegroundDisabled");
									AddThemeSetter(state, _ContentPresenterSubject, "Foreground", "FabSurfaceForegroundDisabled");
									AddThemeSetter(state, _RootSubject, "Background", "FabSurfaceBackgroundDisabled");
									AddThemeSetter(state, _StateOverlaySubject, "Background", "FabSurfaceStateOverlayBackgroundDisabled");
								});
							})),
							mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Focused",
							}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(state =>
							{
								__nameScope.RegisterName("Focused", state);
								__that.Focused = state;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
								{
									// Focused shares the CommonStates group with PointerOver and
									// Pressed, so only one of them is active at a time, and focus
									// tints only the overlay.
									state.Name = "Focused";
									AddThemeSetter(state, _StateOverlaySubject, "Background", "FabSurfaceStateOverlayBackgroundFocused");
								});
							})),
						},
					}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(group =>
					{
						// The group is registered like the elements, so it can be reached through
						// the name scope and the CommonStates property.
						__nameScope.RegisterName("CommonStates", group);
						__that.CommonStates = group;
					})),
				});
				Complete(c);
			}));

			// On Loading, the two elements whose values came from ApplyResource (the spacer's
			// width and the ripple's feedback opacity) get their resource bindings updated.
			if (result is global::Microsoft.UI.Xaml.FrameworkElement resultElement)
			{
				resultElement.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				};
			}

			// The builder's name scope is attached only if the root has none yet; the scope's
			// Owner is set to the root at the same point.
			if (result != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(result) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(result, __nameScope);
					__nameScope.Owner = result;
				}
				// Registers this builder as an object referenced by the result, so the holders and
				// subjects it owns stay linked to the built tree.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(result, this);
			}

			return result;
		}



		/// <summary>
		/// Backed by a ComponentHolder. The getter casts the stored instance back, so it returns
		/// only what Build put there.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::Uno.Material.Ripple _component_1
		{
			get => (global::Uno.Material.Ripple)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		/// <summary>
		/// Each named-element property reads and writes its ElementNameSubject. Setting it in Build
		/// is what lets a TargetPropertyPath built on that subject resolve to the element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			set => _IconPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.StackPanel ContentPanel
		{
			get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_ContentPanelSubject.ElementInstance;
			set => _ContentPanelSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Border StateOverlay
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_StateOverlaySubject.ElementInstance;
			set => _StateOverlaySubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		private global::Uno.Material.Ripple Ripple
		{
			get => (global::Uno.Material.Ripple)_RippleSubject.ElementInstance;
			set => _RippleSubject.ElementInstance = value;
		}
		private global::Uno.UI.Toolkit.ElevatedView ElevatedView
		{
			get => (global::Uno.UI.Toolkit.ElevatedView)_ElevatedViewSubject.ElementInstance;
			set => _ElevatedViewSubject.ElementInstance = value;
		}
		/// <summary>
		/// The VisualState and group properties use the same subject pattern as the elements.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// A single scope shared by every RegisterName call in Build; it is attached to the result
		/// only when the result has none.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holders for the two elements that the Loading handler refreshes.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// The subjects are created with the instance, so they already exist when Build's handlers
		/// fill them and when the lazy setters capture them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _StateOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RippleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
