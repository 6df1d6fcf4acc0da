/*
 * Builds the elevated button's visual tree in code and returns its ElevatedView root, which hosts
 * a Root grid. Most visual properties are bound to the templated parent through
 * FromTemplatedParent, and theme values are resolved by key against the shared ParseContext. Every
 * named element, visual state and state group goes into one NameScope, and the visual state
 * setters reach their targets through it. That scope is attached to the returned view unless it
 * already has one. The CommonStates and FocusStates groups are set on the view, and resource
 * bindings are refreshed when it starts loading.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Toolkit;

namespace Uno.Material.WinUI.__Resources
{
	// Template of the elevated button: an elevated view hosting a state layer, a focus layer
	// and a ripple that presents the optional icon next to the content.
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC1
	{
		/// <summary>
		/// Read again on every access, never cached. Every resource lookup in this class passes it,
		/// so keys resolve against this resource dictionary.
		/// </summary>
		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext();

		/// <summary>
		/// Each call builds a fresh, independent tree with its own NameScope, so one template
		/// instance never shares elements with another.
		/// </summary>
		public UIElement Build(object resourceOwner)
		{
			// Collects the names that the visual state setters and later name lookups depend on;
			// an element left unregistered here cannot be found by name.
			var nameScope = new NameScope();

			var elevatedView = new ElevatedView
			{
				Name = "ElevatedView",
				Background = new SolidColorBrush(Colors.Transparent)
			};

			var root = new Grid { Name = "Root" };

			var stateLayer = new Border
			{
				Name = "StateLayer",
				Background = new SolidColorBrush(Colors.Transparent)
			};
			// StateLayer is added to Root first, so it paints above Root's own background but
			// below the focus layer and the ripple, which are added later.
			nameScope.RegisterName("StateLayer", stateLayer);
			stateLayer.SetBinding(Border.CornerRadiusProperty, FromTemplatedParent("CornerRadius"));
			root.Children.Add(stateLayer);

			// Starts fully transparent; only the Focused state raises its opacity, so focus shows
			// as a wash of the button's Foreground colour.
			var focusStateLayer = new Border
			{
				Name = "FocusStateLayer",
				Opacity = 0d
			};
			nameScope.RegisterName("FocusStateLayer", focusStateLayer);
			focusStateLayer.SetBinding(Border.BackgroundProperty, FromTemplatedParent("Foreground"));
			root.Children.Add(focusStateLayer);

			var ripple = new Ripple { Name = "Ripple" };

			var contentGrid = new Grid();
			// The Auto column sizes to the icon and the Star column gives the rest to the content.
			// When the icon is collapsed, the first column takes no width.
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });

			var iconPresenter = new ContentPresenter { Name = "IconPresenter" };
			nameScope.RegisterName("IconPresenter", iconPresenter);
			iconPresenter.SetBinding(ContentPresenter.ContentProperty, FromTemplatedParent("(Uno.Themes:ControlExtensions.Icon)"));
			ApplyResource(iconPresenter, ContentPresenter.ForegroundProperty, "ElevatedButtonIconForeground", true);
			ApplyResource(iconPresenter, FrameworkElement.MinWidthProperty, "ButtonIconMinWidth", true);
			ApplyResource(iconPresenter, FrameworkElement.HorizontalAlignmentProperty, "ButtonIconHorizontalAlignment", false);
			ApplyResource(iconPresenter, FrameworkElement.VerticalAlignmentProperty, "ButtonIconVerticalAlignment", false);
			// Reuses the icon's path with NullToCollapsedConverter. FallbackValue and
			// TargetNullValue are both Collapsed, so the presenter hides when the icon is null or
			// the path cannot resolve.
			var iconVisibility = FromTemplatedParent("(Uno.Themes:ControlExtensions.Icon)");
			iconVisibility.Converter = (IValueConverter)ResolveResource("NullToCollapsedConverter", typeof(IValueConverter));
			iconVisibility.FallbackValue = "Collapsed";
			iconVisibility.TargetNullValue = "Collapsed";
			iconPresenter.SetBinding(UIElement.VisibilityProperty, iconVisibility);
			iconPresenter.SetBinding(ContentPresenter.VerticalContentAlignmentProperty, FromTemplatedParent("VerticalContentAlignment"));
			iconPresenter.SetBinding(ContentPresenter.HorizontalContentAlignmentProperty, FromTemplatedParent("HorizontalContentAlignment"));
			contentGrid.Children.Add(iconPresenter);

			var contentPresenter = new ContentPresenter { Name = "ContentPresenter" };
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			// Column 1 is the Star column, so the content fills whatever width the icon leaves.
			Grid.SetColumn(contentPresenter, 1);
			ApplyResource(contentPresenter, FrameworkElement.MarginProperty, "ButtonContentMargin", true);
			contentPresenter.SetBinding(ContentPresenter.ContentProperty, FromTemplatedParent("Content"));
			contentPresenter.SetBinding(ContentPresenter.ContentTemplateProperty, FromTemplatedParent("ContentTemplate"));
			contentPresenter.SetBinding(ContentPresenter.ContentTransitionsProperty, FromTemplatedParent("ContentTransitions"));
			contentPresenter.SetBinding(ContentPresenter.FontFamilyProperty, FromTemplatedParent("FontFamily"));
			contentPresenter.SetBinding(ContentPresenter.FontSizeProperty, FromTemplatedParent("FontSize"));
			contentPresenter.SetBinding(ContentPresenter.FontWeightProperty, FromTemplatedParent("FontWeight"));
			contentPresenter.SetBinding(ContentPresenter.CharacterSpacingProperty, FromTemplatedParent("CharacterSpacing"));
			contentPresenter.SetBinding(ContentPresenter.HorizontalContentAlignmentProperty, FromTemplatedParent("HorizontalContentAlignment"));
			contentPresenter.SetBinding(ContentPresenter.VerticalContentAlignmentProperty, FromTemplatedParent("VerticalContentAlignment"));
			contentGrid.Children.Add(contentPresenter);

			// The whole icon-and-content grid sits inside the ripple, so press feedback covers
			// both.
			ripple.Content = contentGrid;

			nameScope.RegisterName("Ripple", ripple);
			// Press feedback uses the button's Foreground, faded by the PressedOpacity resource.
			// That resource is applied as a static value, not a theme value.
			ripple.SetBinding(Ripple.FeedbackProperty, FromTemplatedParent("Foreground"));
			ApplyResource(ripple, Ripple.FeedbackOpacityProperty, "PressedOpacity", false);
			ripple.SetBinding(Control.CornerRadiusProperty, FromTemplatedParent("CornerRadius"));
			ripple.SetBinding(Control.PaddingProperty, FromTemplatedParent("Padding"));
			// The Raw view keeps this inner ripple out of the control and content views of the
			// automation tree.
			AutomationProperties.SetAccessibilityView(ripple, AccessibilityView.Raw);
			ripple.SetBinding(Control.VerticalContentAlignmentProperty, FromTemplatedParent("VerticalContentAlignment"));
			ripple.SetBinding(Control.HorizontalContentAlignmentProperty, FromTemplatedParent("HorizontalContentAlignment"));
			root.Children.Add(ripple);

			nameScope.RegisterName("Root", root);
			// Root carries the button's background and border. The state setters below overwrite
			// these while the button is hovered, pressed or disabled.
			root.SetBinding(Panel.BackgroundProperty, FromTemplatedParent("Background"));
			root.SetBinding(Grid.BorderBrushProperty, FromTemplatedParent("BorderBrush"));
			root.SetBinding(Grid.BorderThicknessProperty, FromTemplatedParent("BorderThickness"));
			root.SetBinding(Grid.CornerRadiusProperty, FromTemplatedParent("CornerRadius"));
			// Root must be the ElevatedContent, not a direct child, so the elevation shadow
			// follows its corner radius.
			elevatedView.ElevatedContent = root;

			nameScope.RegisterName("ElevatedView", elevatedView);
			ApplyResource(elevatedView, FrameworkElement.MarginProperty, "ElevatedButtonMargin", true);
			elevatedView.SetBinding(ElevatedView.ElevationProperty, FromTemplatedParent("(Uno.Themes:ControlExtensions.Elevation)"));
			elevatedView.SetBinding(Control.CornerRadiusProperty, FromTemplatedParent("CornerRadius"));

			// Normal has no setters. Entering it removes the other states' setters, so the bound
			// and applied values show again.
			var normal = CreateState(nameScope, "Normal");

			var pointerOver = CreateState(nameScope, "PointerOver");
			pointerOver.Setters.Add(ThemeSetter(root, "Background", "ElevatedButtonBackgroundPointerOver"));
			pointerOver.Setters.Add(ThemeSetter(stateLayer, "Background", "ElevatedButtonStateLayerBackgroundPointerOver"));
			pointerOver.Setters.Add(ThemeSetter(iconPresenter, "Foreground", "ElevatedButtonIconForegroundPointerOver"));
			pointerOver.Setters.Add(ThemeSetter(contentPresenter, "Foreground", "ElevatedButtonForegroundPointerOver"));
			pointerOver.Setters.Add(ThemeSetter(root, "BorderBrush", "ElevatedButtonBorderBrushPointerOver"));

			var pressed = CreateState(nameScope, "Pressed");
			pressed.Setters.Add(ThemeSetter(root, "Background", "ElevatedButtonBackgroundPressed"));
			pressed.Setters.Add(ThemeSetter(stateLayer, "Background", "ElevatedButtonStateLayerBackgroundPressed"));
			pressed.Setters.Add(ThemeSetter(iconPresenter, "Foreground", "ElevatedButtonIconForegroundPressed"));
			pressed.Setters.Add(ThemeSetter(contentPresenter, "Foreground", "ElevatedButtonForegroundPressed"));
			pressed.Setters.Add(ThemeSetter(root, "BorderBrush", "ElevatedButtonBorderBrushPressed"));

			var disabled = CreateState(nameScope, "Disabled");
			disabled.Setters.Add(ThemeSetter(root, "Background", "ElevatedButtonBackgroundDisabled"));
			disabled.Setters.Add(ThemeSetter(iconPresenter, "Foreground", "ElevatedButtonIconForegroundDisabled"));
			disabled.Setters.Add(ThemeSetter(contentPresenter, "Foreground", "ElevatedButtonForegroundDisabled"));
			disabled.Setters.Add(ThemeSetter(root, "BorderBrush", "ElevatedButtonBorderBrushDisabled"));
			// Disabled also changes the ElevatedView's margin and elevation, so the shadow changes
			// as well as the colours. It sets no StateLayer background.
			disabled.Setters.Add(ThemeSetter(elevatedView, "Margin", "ElevatedButtonDisabledMargin"));
			disabled.Setters.Add(ThemeSetter(elevatedView, "Elevation", "ElevatedButtonElevationDisabled"));

			var commonStates = new VisualStateGroup { Name = "CommonStates" };
			commonStates.States.Add(normal);
			commonStates.States.Add(pointerOver);
			commonStates.States.Add(pressed);
			commonStates.States.Add(disabled);
			nameScope.RegisterName("CommonStates", commonStates);

			var unfocused = CreateState(nameScope, "Unfocused");

			var focused = CreateState(nameScope, "Focused");
			// Unlike the other state setters, this one is built directly rather than through
			// ThemeSetter. Its FocusedOpacity value is resolved once, while the tree is being
			// built.
			focused.Setters.Add(new Setter(new TargetPropertyPath(focusStateLayer, new PropertyPath("Opacity")), ResolveResource("FocusedOpacity", typeof(object))));

			// PointerFocused has no setters, so focus gained by pointer leaves the focus layer
			// hidden.
			var pointerFocused = CreateState(nameScope, "PointerFocused");

			var focusStates = new VisualStateGroup { Name = "FocusStates" };
			focusStates.States.Add(unfocused);
			focusStates.States.Add(focused);
			focusStates.States.Add(pointerFocused);
			nameScope.RegisterName("FocusStates", focusStates);

			// Both groups live on the returned root, and the template's named parts are looked up
			// from that same element.
			VisualStateManager.SetVisualStateGroups(elevatedView, new[] { commonStates, focusStates });

			// Refreshes exactly the four elements that received ApplyResource above. An
			// ApplyResource call added on another element would also need a line here.
			elevatedView.Loading += (sender, args) =>
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(iconPresenter);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(contentPresenter);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(ripple);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(elevatedView);
			};

			// An existing scope on the view is kept. Only a view without one gets this template's
			// scope and becomes its owner.
			if (NameScope.GetNameScope(elevatedView) == null)
			{
				NameScope.SetNameScope(elevatedView, nameScope);
				nameScope.Owner = elevatedView;
			}

			return elevatedView;
		}

		/// <summary>
		/// Every binding made here reads from the control that uses the template. The path may be
		/// an attached property in parentheses, as with the Icon and Elevation paths above.
		/// </summary>
		private static Binding FromTemplatedParent(string path)
		{
			return new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
			};
		}

		/// <summary>
		/// isThemeResource is true for the colour, width and margin keys and false for the
		/// alignment keys and PressedOpacity.
		/// </summary>
		private static void ApplyResource(DependencyObject target, DependencyProperty property, string key, bool isThemeResource)
		{
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, isThemeResource, false, ParseContext);
		}

		/// <summary>
		/// Resolves the value once against ParseContext and returns it as is. Callers cast it, as
		/// with the converter.
		/// </summary>
		private static object ResolveResource(string key, System.Type type)
		{
			return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, type, ParseContext);
		}

		/// <summary>
		/// Resolves the key now for the setter's starting value, then passes the setter with the
		/// same key to ApplyThemeResourceUpdateValues. The returned setter, not the local one, is
		/// the one added to the state.
		/// </summary>
		private static Setter ThemeSetter(object target, string property, string key)
		{
			var setter = new Setter(new TargetPropertyPath(target, new PropertyPath(property)), ResolveResource(key, typeof(object)));
			return Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, key, ParseContext, true, false);
		}

		/// <summary>
		/// Registers the state under its name in the shared scope, so every state must have a name
		/// that is unique within the template.
		/// </summary>
		private static VisualState CreateState(NameScope nameScope, string name)
		{
			var state = new VisualState { Name = name };
			nameScope.RegisterName(name, state);
			return state;
		}
	}
}
