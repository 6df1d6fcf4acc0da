/*
 * Builds in code the visual tree used as a tab bar's template: a grid holding, in drawing order, a
 * background border, a lower selection-indicator presenter, the items presenter, and an upper
 * indicator presenter. Each element takes its look from the templated parent through one helper
 * that makes TemplatedParent bindings. Two visual state groups, orientation and indicator
 * placement, are filled by the Apply methods and attached to the root grid.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.Toolkit.UI.Material
{
	internal static partial class TabBarTemplate
	{
		public static UIElement Build()
		{
			var tabBarGrid = new Grid { Name = "TabBarGrid" };

			var backgroundBorder = new Border { Name = "BackgroundBorder" };
			backgroundBorder.SetBinding(Border.BackgroundProperty, TemplateBinding("Background"));
			backgroundBorder.SetBinding(Border.BorderBrushProperty, TemplateBinding("BorderBrush"));
			backgroundBorder.SetBinding(Border.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			backgroundBorder.SetBinding(Border.CornerRadiusProperty, TemplateBinding("CornerRadius"));
			tabBarGrid.Children.Add(backgroundBorder);

			// Added before the items presenter so it draws beneath the tab items; it starts
			// collapsed, while the upper presenter added later draws over them.
			var belowPresenter = CreateSelectionIndicatorPresenter("BelowSelectionIndicatorPresenter");
			belowPresenter.Visibility = Visibility.Collapsed;
			tabBarGrid.Children.Add(belowPresenter);

			var itemsPresenter = new ItemsPresenter { Name = "TabBarItemsPresenter" };
			itemsPresenter.SetBinding(FrameworkElement.MarginProperty, TemplateBinding("Padding"));
			tabBarGrid.Children.Add(itemsPresenter);

			var abovePresenter = CreateSelectionIndicatorPresenter("AboveSelectionIndicatorPresenter");
			tabBarGrid.Children.Add(abovePresenter);

			var orientationStates = new VisualStateGroup { Name = "OrientationStates" };
			var horizontal = new VisualState { Name = "Horizontal" };
			ApplyHorizontalState(horizontal);
			orientationStates.States.Add(horizontal);
			var vertical = new VisualState { Name = "Vertical" };
			ApplyVerticalState(vertical);
			orientationStates.States.Add(vertical);
			// Each state is configured before it joins its group, so the group method receives
			// both states already in place.
			ApplyOrientationStates(orientationStates);

			var indicatorPlacementStates = new VisualStateGroup { Name = "IndicatorPlacementStates" };
			var above = new VisualState { Name = "Above" };
			ApplyAboveState(above);
			indicatorPlacementStates.States.Add(above);
			var below = new VisualState { Name = "Below" };
			ApplyBelowState(below);
			indicatorPlacementStates.States.Add(below);
			ApplyIndicatorPlacementStates(indicatorPlacementStates);

			// The groups sit on the template root grid, so state changes are looked up on this
			// element.
			VisualStateManager.SetVisualStateGroups(tabBarGrid, new[] { orientationStates, indicatorPlacementStates });

			return tabBarGrid;
		}

		private static TabBarSelectionIndicatorPresenter CreateSelectionIndicatorPresenter(string name)
		{
			var presenter = new TabBarSelectionIndicatorPresenter
			{
				Name = name,
				Opacity = 0d,
			};
			AutomationProperties.SetAutomationId(presenter, name);
			presenter.SetBinding(ContentControl.ContentProperty, TemplateBinding("SelectionIndicatorContent"));
			presenter.SetBinding(ContentControl.ContentTemplateProperty, TemplateBinding("SelectionIndicatorContentTemplate"));
			presenter.SetBinding(Control.ForegroundProperty, TemplateBinding("Foreground"));
			presenter.SetBinding(TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty, TemplateBinding("SelectionIndicatorTransitionMode"));
			// With no path, Owner receives the tab bar control itself rather than one of its
			// properties.
			presenter.SetBinding(TabBarSelectionIndicatorPresenter.OwnerProperty, TemplateBinding());
			presenter.SetBinding(FrameworkElement.StyleProperty, TemplateBinding("SelectionIndicatorPresenterStyle"));
			return presenter;
		}

		/// <summary>
		/// A null path leaves Path unset, so the binding resolves to the templated parent object as
		/// a whole.
		/// </summary>
		private static Binding TemplateBinding(string path = null)
		{
			var binding = new Binding { RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };
			if (path != null)
			{
				binding.Path = new PropertyPath(path);
			}
			return binding;
		}
	}
}
