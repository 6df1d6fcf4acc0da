/*
 * Builds the visual tree for an outlined button template: a root Grid holding two full-size
 * overlay Borders beneath a Ripple, whose content is a two-column Grid with an icon presenter and
 * a text presenter. Nearly every visual property is bound back to the templated parent. Named
 * elements go both into a shared NameScope and into ElementNameSubject-backed properties, so
 * visual-state setters and animations can reach them. CommonStates animates or resets
 * CommonStatesOverlay's opacity and recolours the disabled button, while FocusStates toggles
 * FocusedOverlay. Resource-set values on the Ripple and on the two overlay animations are
 * refreshed when the root raises Loading.
 */
#pragma warning disable 105
using System;
using Uno;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds one template instance's state in instance fields: the name scope, the component
	/// holders and the element subjects. Each Build call fills the fields of the instance it runs
	/// on, and the state callbacks and Loading handler read them later through __that.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC1
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Stamped on each completed element by CompleteElement as its base URI, so relative URIs
		/// inside the template resolve against this XAML path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		/// <summary>
		/// Creates the tree bottom-up. Each element is constructed with IsParsing set, configured
		/// in a XamlApply callback that registers its name, sets its bindings and ends with
		/// CompleteElement, and then attached to its parent. Returns the root Grid with its state
		/// groups, name scope and Loading handler in place.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
		object __ResourceOwner_1
		)
		{
			// Copied into a local so every callback writes to this instance's fields, including
			// the Loading handler, which runs after Build returns.
			var __that = this;
			global::Microsoft.UI.Xaml.UIElement ret = null;

			var root = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "Root",
			};

			// First child of Root, so it draws beneath FocusedOverlay and the Ripple; with no row
			// or column set, it fills Root. Opacity starts at 0, and only the CommonStates states
			// change it.
			var commonStatesOverlay = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = "CommonStatesOverlay",
				Opacity = 0D,
			};
			root.Children.Add(commonStatesOverlay.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Border border) =>
			{
				__nameScope.RegisterName("CommonStatesOverlay", border);
				__that.CommonStatesOverlay = border;
				// The overlay paints with the button's Foreground, so the hover and pressed tint
				// matches the text colour; the opacity resources decide how strong the tint is.
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, CreateTemplatedParentBinding("Foreground"));
				CompleteElement(border);
			}));

			// Added second, so it sits above CommonStatesOverlay and below the Ripple; only
			// FocusStates changes its Opacity.
			var focusedOverlay = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = "FocusedOverlay",
				Opacity = 0D,
			};
			root.Children.Add(focusedOverlay.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Border border) =>
			{
				__nameScope.RegisterName("FocusedOverlay", border);
				__that.FocusedOverlay = border;
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, CreateTemplatedParentBinding("Foreground"));
				CompleteElement(border);
			}));

			// The Ripple hosts the content grid and carries the border, padding and content
			// alignment. It is registered under the name ContentPresenter, and the Disabled
			// Foreground setter targets it by that name.
			var ripple = new Ripple()
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};

			var contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
			};
			// Column 0 is Auto and holds the icon; column 1 is Star and gives the text the rest.
			// Example: with 120px available and a visible 20px-wide icon, MinWidth raises the icon
			// to 25, so column 0 is 25 + 8 margin = 33 and the text gets 87. With the icon
			// collapsed, column 0 is 0 and the text gets all 120.
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star),
			});

			// The right margin leaves 8px between icon and text. MaxWidth and MaxHeight of 34 cap
			// large icons, and MinWidth 25 stops small icons from narrowing the column below that.
			var iconPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "IconPresenter",
				Margin = new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 8D, 0D),
				MaxHeight = 34D,
				MaxWidth = 34D,
				MinWidth = 25D,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
			};
			contentGrid.Children.Add(iconPresenter.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				__nameScope.RegisterName("IconPresenter", presenter);
				__that.IconPresenter = presenter;
				// Content and Visibility each get their own binding from
				// CreateTemplatedParentBinding, because the second one is changed before use.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplatedParentBinding("(Uno.Themes:ControlExtensions.Icon)"));

				// When the attached Icon is null, the converter or TargetNullValue collapses the
				// presenter, and FallbackValue covers a path that cannot resolve. A collapsed
				// presenter takes no space, so its margin goes away too.
				var visibilityBinding = CreateTemplatedParentBinding("(Uno.Themes:ControlExtensions.Icon)");
				// The cast throws InvalidCastException if the resource under this key is not an
				// IValueConverter.
				visibilityBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResolveResource("NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter));
				visibilityBinding.FallbackValue = "Collapsed";
				visibilityBinding.TargetNullValue = "Collapsed";
				presenter.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, visibilityBinding);

				CompleteElement(presenter);
			}));

			// Has no name, so no state setter targets it. It sits in column 1 and mirrors the
			// parent's content, template, transitions, font and alignment.
			var textPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
			};
			contentGrid.Children.Add(textPresenter.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter) =>
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(presenter, 1);

				// Content passes through the ToUpperConverter resource before display;
				// ContentTemplate is also bound, so a template receives the converted value.
				var contentBinding = CreateTemplatedParentBinding("Content");
				contentBinding.Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)ResolveResource("ToUpperConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter));
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, contentBinding);

				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplatedParentBinding("ContentTemplate"));
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, CreateTemplatedParentBinding("ContentTransitions"));
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, CreateTemplatedParentBinding("FontFamily"));
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, CreateTemplatedParentBinding("FontSize"));
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, CreateTemplatedParentBinding("FontWeight"));
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));

				CompleteElement(presenter);
			}));

			// The content grid is completed and set as the Ripple's Content before the Ripple
			// itself is configured and added to Root.
			ripple.Content = contentGrid.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid grid) =>
			{
				CompleteElement(grid);
			});

			// Third child of Root, so it draws over both overlays. It is stored in _component_0 so
			// the Loading handler can refresh the resource-set FeedbackOpacity.
			root.Children.Add(ripple.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((Ripple rippleElement) =>
			{
				__that._component_0 = rippleElement;
				__nameScope.RegisterName("ContentPresenter", rippleElement);
				__that.ContentPresenter = rippleElement;
				// Ripple feedback uses the same Foreground brush and the same
				// MaterialPressedOpacity key as the Pressed storyboard.
				rippleElement.SetBinding(Ripple.FeedbackProperty, CreateTemplatedParentBinding("Foreground"));
				ApplyResource(rippleElement, Ripple.FeedbackOpacityProperty, "MaterialPressedOpacity");
				rippleElement.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, CreateTemplatedParentBinding("BorderBrush"));
				rippleElement.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
				rippleElement.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, CreateTemplatedParentBinding("CornerRadius"));
				rippleElement.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, CreateTemplatedParentBinding("Padding"));
				// The Raw view keeps the Ripple out of the content and control views of the
				// automation tree, so the button itself remains the element that assistive tools
				// report.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(rippleElement, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				rippleElement.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, CreateTemplatedParentBinding("VerticalContentAlignment"));
				rippleElement.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, CreateTemplatedParentBinding("HorizontalContentAlignment"));
				CompleteElement(rippleElement);
			}));

			// Root is configured last, after all its children are in place. Its callback binds the
			// outer background and border and attaches both visual state groups.
			ret = root.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid grid) =>
			{
				__nameScope.RegisterName("Root", grid);
				__that.Root = grid;
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, CreateTemplatedParentBinding("Background"));
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, CreateTemplatedParentBinding("BorderBrush"));
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, CreateTemplatedParentBinding("BorderThickness"));
				grid.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, CreateTemplatedParentBinding("CornerRadius"));

				// States within one group exclude each other. Moving from PointerOver or Pressed
				// to Normal or Disabled stops that state's storyboard, so the overlay no longer
				// holds the animated opacity.
				var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "CommonStates",
				};

				commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Normal", state);
					__that.Normal = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Normal";
						// Normal resets the state overlay to 0; the focus overlay is left to
						// FocusStates. Setter values given as strings are converted to double for
						// Opacity.
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_CommonStatesOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0"));
					});
				}));

				// Animates the overlay's opacity up to MaterialHoverOpacity. The animation reaches
				// _component_1 through the register delegate, so the Loading handler can refresh
				// its resource values.
				commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("PointerOver", state);
					__that.PointerOver = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "PointerOver";
						state.Storyboard = BuildOverlayStoryboard("MaterialHoverOpacity", animation => __that._component_1 = animation);
					});
				}));

				// Same as PointerOver, but animates to MaterialPressedOpacity and stores the
				// animation in _component_2.
				commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Pressed", state);
					__that.Pressed = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Pressed";
						state.Storyboard = BuildOverlayStoryboard("MaterialPressedOpacity", animation => __that._component_2 = animation);
					});
				}));

				// Resolves MaterialOutlinedButtonLowBrush when this callback runs and sets it as
				// both the Ripple's Foreground and Root's BorderBrush. These setters apply over
				// the template bindings while Disabled is the active state.
				commonStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Disabled", state);
					__that.Disabled = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Disabled";
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")), ResolveResource("MaterialOutlinedButtonLowBrush", typeof(object))));
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootSubject, new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush")), ResolveResource("MaterialOutlinedButtonLowBrush", typeof(object))));
					});
				}));

				// FocusStates is a separate group from CommonStates, so the focus overlay can show
				// together with a hover or pressed tint.
				var focusStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
				{
					Name = "FocusStates",
				};

				focusStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Focused", state);
					__that.Focused = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Focused";
						// Sets FocusedOverlay's Opacity to the MaterialFocusedOpacity value, read
						// once through ResolveResource and not part of the Loading refresh.
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), ResolveResource("MaterialFocusedOpacity", typeof(object))));
					});
				}));

				// Has no setters or storyboard. Entering it from Focused drops that state's
				// setter, so a pointer-caused focus leaves FocusedOverlay at its base Opacity of
				// 0.
				focusStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerFocused" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("PointerFocused", state);
					__that.PointerFocused = state;
				}));

				focusStates.States.Add(new global::Microsoft.UI.Xaml.VisualState() { Name = "Unfocused" }.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState state) =>
				{
					__nameScope.RegisterName("Unfocused", state);
					__that.Unfocused = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Unfocused";
						// Writes 0 explicitly, so leaving Focused hides the focus overlay.
						state.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")), "0"));
					});
				}));

				// Each group is registered by name in the scope and stored before the array is
				// attached to Root.
				var groups = new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					commonStates.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						__nameScope.RegisterName("CommonStates", group);
						__that.CommonStates = group;
					}),
					focusStates.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup group) =>
					{
						__nameScope.RegisterName("FocusStates", group);
						__that.FocusStates = group;
					}),
				};
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, groups);

				CompleteElement(grid);
			});

			// On Loading, updates the resource bindings of the three objects whose properties were
			// set with ApplyResource: the Ripple and the hover and pressed animations.
			// _component_1 and _component_2 are assigned only once the PointerOver and Pressed
			// callbacks have run.
			if (ret is global::Microsoft.UI.Xaml.FrameworkElement ___fe)
			{
				___fe.Loading += (s, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
				};
			}
			// The shared scope is attached only when the root has none, and the root then becomes
			// its owner; a scope already on the root is left in place.
			if (ret is global::Microsoft.UI.Xaml.DependencyObject _store)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_store) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_store, __nameScope);
					__nameScope.Owner = _store;
				}

				// Ties this builder to the root. The subjects, holders and scope that the
				// callbacks use all live on this instance.
				Uno.UI.FrameworkElementHelper.AddObjectReference(_store, this);
			}
			return ret;
		}

		/// <summary>
		/// Returns a storyboard with one animation that eases CommonStatesOverlay's Opacity to the
		/// value under toResourceKey over MaterialAnimationDuration. With no From set, the
		/// animation starts from the current opacity, so going from PointerOver to Pressed
		/// continues from the hover level. register receives the animation so the caller can keep
		/// it for the Loading refresh.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.Storyboard BuildOverlayStoryboard(string toResourceKey, Action<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation> register)
		{
			var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
			var animation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
			{
				// CubicEase with EaseIn starts slowly and speeds up toward the target opacity.
				EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
				{
					EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
				},
			};
			storyboard.Children.Add(animation.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation target) =>
			{
				register(target);
				// The animation gets the shared name scope, so TargetName resolves to the
				// CommonStatesOverlay registered in Build; SetTarget also supplies the subject
				// directly.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(target, __nameScope);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "CommonStatesOverlay");
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _CommonStatesOverlaySubject);
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
				ApplyResource(target, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration");
				ApplyResource(target, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, toResourceKey);
			}));
			return storyboard;
		}

		/// <summary>
		/// Returns a new Binding on each call, pointing at the named property of the templated
		/// parent. Callers can therefore set a Converter or fallbacks on the result without
		/// affecting other bindings. A path in parentheses, such as the Icon one, names an attached
		/// property.
		/// </summary>
		private static global::Microsoft.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string path)
		{
			return new global::Microsoft.UI.Xaml.Data.Binding()
			{
				Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			};
		}

		/// <summary>
		/// Sets the property on owner from the resource under resourceKey, looked up in this
		/// resource dictionary's parse context. Objects passed here are the ones the Loading
		/// handler later refreshes.
		/// </summary>
		private static void ApplyResource(global::Microsoft.UI.Xaml.DependencyObject owner, global::Microsoft.UI.Xaml.DependencyProperty property, string resourceKey)
		{
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(owner, property, resourceKey, false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
		}

		/// <summary>
		/// Looks up resourceKey once and returns the value as object for the caller to cast. A
		/// value read this way is not refreshed later.
		/// </summary>
		private static object ResolveResource(string resourceKey, Type type)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, type, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
		}

		/// <summary>
		/// Every element configured in Build ends with this call, after its bindings are set, which
		/// pairs with the IsParsing flag set at construction.
		/// </summary>
		private static void CompleteElement(global::Microsoft.UI.Xaml.FrameworkElement element)
		{
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			element.CreationComplete();
		}

		/// <summary>
		/// One scope per instance. Every RegisterName call goes here, the scope is attached to the
		/// root, and each overlay animation points at it.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Holds the Ripple for the Loading refresh; it is created with isWeak set to true, like
		/// the two animation holders below.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Ripple _component_0
		{
			get
			{
				return (Ripple)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the PointerOver animation, assigned from that state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the Pressed animation, assigned from that state's callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Setters and storyboards name an element through its subject. TargetPropertyPath and
		/// Storyboard.SetTarget take the subject, and the property setter below fills in
		/// ElementInstance during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border CommonStatesOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_CommonStatesOverlaySubject.ElementInstance;
			}
			set
			{
				_CommonStatesOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Border FocusedOverlay
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_FocusedOverlaySubject.ElementInstance;
			}
			set
			{
				_FocusedOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set
			{
				_IconPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Holds the Ripple registered as ContentPresenter; the Disabled Foreground setter targets
		/// this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Ripple ContentPresenter
		{
			get
			{
				return (Ripple)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of the Disabled BorderBrush setter.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}
			set
			{
				_RootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Visual states are stored the same way as elements, each one registered in the scope
		/// under the same name it carries.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Does nothing; the field initialisers set up all state, and Build must be called to
		/// create the tree.
		/// </summary>
		public _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC1()
		{
		}
	}
}
