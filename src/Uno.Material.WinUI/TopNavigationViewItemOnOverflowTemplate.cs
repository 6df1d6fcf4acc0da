/*
 * Builds in code the visual tree for a navigation item inside an overflow menu. The tree is a
 * 40-high root grid holding a thin selection indicator, a three-column row (icon, content, expand
 * chevron) and four visual state groups that restyle those parts. Build creates the elements and
 * binds most of their properties to the templated parent. It pulls themed and static values
 * through ResourceResolverSingleton, and one RotateTransform is shared by the chevron glyph, two
 * rotate storyboards and the chevron states. The helpers at the bottom build bindings, setters,
 * states and groups, so the state table reads as nested calls.
 */
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Windows.Foundation;

namespace Uno.Material.WinUI
{
	/// <summary>
	/// Visual tree of a top navigation item shown in the overflow menu.
	/// </summary>
	internal static class TopNavigationViewItemOnOverflowTemplate
	{
		/// <summary>
		/// Returns a fresh tree on each call; every element, the transform and the storyboards are
		/// created inside the call, so two items never share them.
		/// </summary>
		public static UIElement Build()
		{
			// One instance is the glyph's RenderTransform, the target of both storyboards and the
			// target of the Angle setters in ChevronStates. Replacing it in any one place would
			// leave the others rotating a different object.
			var chevronRotateTransform = new RotateTransform();

			var layoutRoot = new Grid
			{
				Name = "LayoutRoot",
				Height = 40d,
			};
			// Kept in the root's resources under these keys. They animate Angle from 0 to 180 and
			// back over 100 ms; the ChevronStates below set Angle directly and do not start them.
			layoutRoot.Resources["ExpandCollapseRotateExpandedStoryboard"] = CreateRotateStoryboard(chevronRotateTransform, 0d, 180d);
			layoutRoot.Resources["ExpandCollapseRotateCollapsedStoryboard"] = CreateRotateStoryboard(chevronRotateTransform, 180d, 0d);
			layoutRoot.SetBinding(Panel.BackgroundProperty, TemplateBinding("Background"));
			// Marks the root as the template element that carries the focus visual.
			Control.SetIsTemplateFocusTarget(layoutRoot, true);

			var presenterContentRootGrid = new Grid { Name = "PresenterContentRootGrid" };

			// Selection indicator
			var selectionIndicatorHost = new Grid
			{
				Margin = new Thickness(4d, 0d, 0d, 0d),
				HorizontalAlignment = HorizontalAlignment.Left,
				VerticalAlignment = VerticalAlignment.Center,
			};

			var selectionIndicator = new Rectangle
			{
				Name = "SelectionIndicator",
				Width = 2d,
				Height = 24d,
				Opacity = 0d,
			};
			ApplyThemeResource(selectionIndicator, Shape.FillProperty, "MaterialMUXNavigationViewSelectionIndicatorForeground");
			// The converters are looked up once, here at build time. RadiusX follows the top-left
			// corner of CornerRadius and RadiusY the bottom-right, so a uniform radius gives a
			// uniformly rounded bar.
			selectionIndicator.SetBinding(Rectangle.RadiusXProperty, TemplateBinding("CornerRadius", StaticConverter("TopLeftCornerRadiusDoubleValueConverter")));
			selectionIndicator.SetBinding(Rectangle.RadiusYProperty, TemplateBinding("CornerRadius", StaticConverter("BottomRightCornerRadiusDoubleValueConverter")));
			selectionIndicatorHost.Children.Add(selectionIndicator);
			presenterContentRootGrid.Children.Add(selectionIndicatorHost);

			// Content
			var contentGrid = new Grid { Name = "ContentGrid" };
			// Column 0 sizes to the icon box (16 wide plus a 16 left margin), column 1 takes the
			// remaining width for the content, and column 2 sizes to the chevron. The icon box
			// gets no Grid.Column and so stays in column 0.
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Star) });
			contentGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1d, GridUnitType.Auto) });

			var icon = new ContentPresenter { Name = "Icon" };
			icon.SetBinding(ContentPresenter.ContentProperty, TemplateBinding("Icon"));
			icon.SetBinding(ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));

			var iconBox = new Viewbox
			{
				Name = "IconBox",
				Height = 16d,
				Width = 16d,
				Margin = new Thickness(16d, 0d, 0d, 0d),
				VerticalAlignment = VerticalAlignment.Center,
				HorizontalAlignment = HorizontalAlignment.Center,
				Child = icon,
			};
			contentGrid.Children.Add(iconBox);

			var contentPresenter = new ContentPresenter
			{
				Name = "ContentPresenter",
				TextWrapping = TextWrapping.NoWrap,
				VerticalAlignment = VerticalAlignment.Center,
			};
			Grid.SetColumn(contentPresenter, 1);
			// This margin comes from a theme resource; the ContentOnly state swaps it for the
			// no-icon margin when the icon box is collapsed.
			ApplyThemeResource(contentPresenter, FrameworkElement.MarginProperty, "MaterialMUXTopNavigationViewItemOnOverflowContentPresenterMargin");
			contentPresenter.SetBinding(ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));
			contentPresenter.SetBinding(ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
			contentPresenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
			contentPresenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(ContentPresenter.ContentTemplateSelectorProperty, TemplateBinding("ContentTemplateSelector"));
			// Raw keeps the presenter out of the control and content views of the automation tree,
			// so screen readers do not see it as a separate element.
			AutomationProperties.SetAccessibilityView(contentPresenter, AccessibilityView.Raw);
			contentGrid.Children.Add(contentPresenter);

			// Expand / collapse chevron
			var expandCollapseChevron = new Grid
			{
				Name = "ExpandCollapseChevron",
				Visibility = Visibility.Collapsed,
				HorizontalAlignment = HorizontalAlignment.Right,
				Width = 40d,
				Background = new SolidColorBrush(Colors.Transparent),
			};
			// The chevron starts Collapsed and is only made visible by the ChevronVisibleOpen and
			// ChevronVisibleClosed states. The transparent background lets the whole 40-wide cell
			// take pointer input, not just the glyph.
			Grid.SetColumn(expandCollapseChevron, 2);
			ApplyThemeResource(expandCollapseChevron, FrameworkElement.MarginProperty, "MaterialMUXTopNavigationViewItemOnOverflowExpandChevronMargin");
			ApplyThemeResource(expandCollapseChevron, Grid.PaddingProperty, "MaterialMUXTopNavigationViewItemOnOverflowExpandChevronPadding");

			// An origin of (0.5, 0.5) rotates the glyph about its own center, so an Angle of 180
			// flips it in place instead of swinging it out of the cell.
			var chevronGlyph = new TextBlock
			{
				RenderTransformOrigin = new Point(0.5, 0.5),
				HorizontalAlignment = HorizontalAlignment.Center,
				VerticalAlignment = VerticalAlignment.Center,
				IsTextScaleFactorEnabled = false,
				RenderTransform = chevronRotateTransform,
			};
			ApplyThemeResource(chevronGlyph, TextBlock.ForegroundProperty, "MaterialMUXNavigationViewItemForeground");
			ApplyThemeResource(chevronGlyph, TextBlock.FontSizeProperty, "MaterialMUXNavigationViewItemExpandedGlyphFontSize");
			// Text and font family use the static path, while foreground and font size above use
			// the theme path.
			ApplyStaticResource(chevronGlyph, TextBlock.TextProperty, "MaterialMUXNavigationViewItemExpandedGlyph");
			ApplyStaticResource(chevronGlyph, TextBlock.FontFamilyProperty, "SymbolThemeFontFamily");
			AutomationProperties.SetAccessibilityView(chevronGlyph, AccessibilityView.Raw);
			expandCollapseChevron.Children.Add(chevronGlyph);
			contentGrid.Children.Add(expandCollapseChevron);

			presenterContentRootGrid.Children.Add(contentGrid);
			layoutRoot.Children.Add(presenterContentRootGrid);

			// Visual states
			VisualStateManager.SetVisualStateGroups(layoutRoot, new[]
			{
				CreateGroup("PointerStates",
					CreateState("Normal"),
					CreateState("PointerOver",
						ThemeSetter(layoutRoot, "Background", "MaterialMUXNavigationViewItemBackgroundPointerOver"),
						ThemeSetter(icon, "Foreground", "MaterialMUXNavigationViewItemForegroundPointerOver"),
						ThemeSetter(contentPresenter, "Foreground", "MaterialMUXNavigationViewItemForegroundPointerOver")),
					CreateState("Pressed",
						ThemeSetter(layoutRoot, "Background", "MaterialMUXNavigationViewItemBackgroundPressed"),
						ThemeSetter(icon, "Foreground", "MaterialMUXNavigationViewItemForegroundPressed"),
						ThemeSetter(contentPresenter, "Foreground", "MaterialMUXNavigationViewItemForegroundPressed")),
					CreateState("Selected",
						ThemeSetter(layoutRoot, "Background", "MaterialMUXNavigationViewItemBackgroundSelected"),
						ThemeSetter(icon, "Foreground", "MaterialMUXNavigationViewItemForegroundSelected"),
						ThemeSetter(contentPresenter, "Foreground", "MaterialMUXNavigationViewItemForegroundSelected")),
					CreateState("PointerOverSelected",
						ThemeSetter(layoutRoot, "Background", "MaterialMUXNavigationViewItemBackgroundSelectedPointerOver"),
						ThemeSetter(icon, "Foreground", "MaterialMUXNavigationViewItemForegroundPointerOver"),
						ThemeSetter(contentPresenter, "Foreground", "MaterialMUXNavigationViewItemForegroundPointerOver")),
					CreateState("PressedSelected",
						ThemeSetter(layoutRoot, "Background", "MaterialMUXNavigationViewItemBackgroundSelectedPressed"),
						ThemeSetter(icon, "Foreground", "MaterialMUXNavigationViewItemForegroundPressed"),
						ThemeSetter(contentPresenter, "Foreground", "MaterialMUXNavigationViewItemForegroundPressed"))),
				CreateGroup("DisabledStates",
					CreateState("Enabled"),
					CreateState("Disabled",
						ThemeSetter(icon, "Foreground", "MaterialMUXTopNavigationViewItemForegroundDisabled"),
						ThemeSetter(contentPresenter, "Foreground", "MaterialMUXTopNavigationViewItemForegroundDisabled"))),
				CreateGroup("NavigationViewIconPositionStates",
					CreateState("IconOnLeft"),
					CreateState("IconOnly"),
					CreateState("ContentOnly",
						ValueSetter(iconBox, "Visibility", Visibility.Collapsed),
						ThemeSetter(contentPresenter, "Margin", "MaterialMUXTopNavigationViewItemOnOverflowNoIconContentPresenterMargin"))),
				CreateGroup("ChevronStates",
					CreateState("ChevronHidden"),
					CreateState("ChevronVisibleOpen",
						ValueSetter(expandCollapseChevron, "Visibility", Visibility.Visible),
						ValueSetter(chevronRotateTransform, "Angle", 180d)),
					CreateState("ChevronVisibleClosed",
						ValueSetter(expandCollapseChevron, "Visibility", Visibility.Visible),
						ValueSetter(chevronRotateTransform, "Angle", 0d))),
			});

			// Returns the root; the state groups are attached to it, so state names are looked up
			// on this element.
			return layoutRoot;
		}

		/// <summary>
		/// Builds a one-animation storyboard that drives target.Angle from `from` to `to` in 100
		/// ms. For example, (0, 180) turns the chevron half a turn.
		/// </summary>
		private static Storyboard CreateRotateStoryboard(RotateTransform target, double from, double to)
		{
			var animation = new DoubleAnimation
			{
				From = from,
				To = to,
				Duration = new Duration(System.TimeSpan.FromMilliseconds(100)),
			};
			Storyboard.SetTargetName(animation, "ExpandCollapseChevronRotateTransform");
			// SetTarget hands the animation the transform object itself, so it does not have to be
			// found by name in a namescope.
			Storyboard.SetTarget(animation, target);
			Storyboard.SetTargetProperty(animation, "Angle");

			var storyboard = new Storyboard();
			storyboard.Children.Add(animation);
			return storyboard;
		}

		/// <summary>
		/// The binding reads `path` from the templated parent, so it only yields values once the
		/// tree is hosted in a control's template. A null converter passes the value through
		/// unchanged.
		/// </summary>
		private static Binding TemplateBinding(string path, IValueConverter converter = null)
			=> new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
				Converter = converter,
			};

		/// <summary>
		/// Resolves the converter once from static resources; a null result stays null through the
		/// cast, and any other non-converter object makes the cast throw.
		/// </summary>
		private static IValueConverter StaticConverter(string key)
			=> (IValueConverter)ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(IValueConverter), null);

		/// <summary>
		/// Passes true in the flag where ApplyStaticResource passes false; that flag is the only
		/// difference between the two helpers.
		/// </summary>
		private static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string key)
			=> ResourceResolverSingleton.Instance.ApplyResource(target, property, key, true, false, null);

		private static void ApplyStaticResource(DependencyObject target, DependencyProperty property, string key)
			=> ResourceResolverSingleton.Instance.ApplyResource(target, property, key, false, false, null);

		/// <summary>
		/// Resolves the resource value now and builds the setter with it. It then passes the setter
		/// and the key to SetterExtensions.ApplyThemeResourceUpdateValues, which gets the key so
		/// the setter stays linked to that theme resource rather than only the value read here.
		/// </summary>
		private static Setter ThemeSetter(object target, string property, string key)
			=> SetterExtensions.ApplyThemeResourceUpdateValues(
				new Setter(
					new TargetPropertyPath(target, new PropertyPath(property)),
					ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), null)),
				key,
				null,
				true,
				false);

		/// <summary>
		/// The target is any object, not just an element, so it can address the shared
		/// RotateTransform as well as the chevron grid.
		/// </summary>
		private static Setter ValueSetter(object target, string property, object value)
			=> new Setter(new TargetPropertyPath(target, new PropertyPath(property)), value);

		/// <summary>
		/// With no setters the state is empty. Entering it, as with Normal, Enabled or
		/// ChevronHidden, removes the setters of the group's previous state, which restores the
		/// values set in Build.
		/// </summary>
		private static VisualState CreateState(string name, params Setter[] setters)
		{
			var state = new VisualState { Name = name };
			foreach (var setter in setters)
			{
				state.Setters.Add(setter);
			}
			return state;
		}

		/// <summary>
		/// States are added in the order given; names must be unique within a group, or going to a
		/// state by name cannot tell them apart.
		/// </summary>
		private static VisualStateGroup CreateGroup(string name, params VisualState[] states)
		{
			var group = new VisualStateGroup { Name = name };
			foreach (var state in states)
			{
				group.States.Add(state);
			}
			return group;
		}
	}
}
