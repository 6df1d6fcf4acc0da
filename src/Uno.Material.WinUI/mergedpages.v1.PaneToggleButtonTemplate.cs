/*
 * Builds the visual tree for a pane toggle button template and returns its root. The root is a
 * Grid with a sized first column, a star second column and one sized row. A 16x16 Viewbox holding
 * a glyph TextBlock goes in column 0, a ContentPresenter goes in column 1, and a Border spans both
 * columns. Most appearance properties are bound to the templated parent, and sizes, fonts and
 * state brushes come from resource keys through ParseContext. Every named element is registered in
 * one shared NameScope and stored in an ElementNameSubject, so the CommonStates setters built by
 * CreateState and ThemeSetter can target it.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Data;
using global::Microsoft.UI.Xaml.Input;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Uno;
using global::Uno.Foundation;
using global::Uno.UI;
using global::Uno.UI.Xaml;

namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Each instance is meant for one Build call, because the holders, subjects and name scope
	/// below are per instance and Build overwrites them.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC28
	{
		#region sub-elements

		/// <summary>
		/// Reads and writes the column stored in _component_0_Holder. The Loading handler in Build
		/// reads it back to refresh its resource bindings.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)(object)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holds the single row definition through _component_1_Holder. This row gets no name, so
		/// only the Loading refresh reaches it through this property.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)(object)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}

		/// <summary>
		/// Holds the glyph TextBlock through _component_2_Holder, the same element that the Icon
		/// property exposes through _IconSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}

		#endregion

		#region x:Name

		/// <summary>
		/// Each x:Name property below only reads or writes ElementInstance on its subject. The
		/// subject, not the property, is what the visual-state setters are given as their target.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition PaneToggleButtonIconWidthColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)(object)_PaneToggleButtonIconWidthColumnSubject.ElementInstance;
			}
			set
			{
				_PaneToggleButtonIconWidthColumnSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)(object)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Viewbox IconHost
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Viewbox)(object)_IconHostSubject.ElementInstance;
			}
			set
			{
				_IconHostSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)(object)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)(object)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// All named elements and all visual states are registered in this one scope. Build
		/// installs it on the root only if the root has no scope yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		#endregion

		#region Sub-Elements Fields

		/// <summary>
		/// These holders keep the column, row and TextBlock whose resource-backed values are
		/// refreshed each time the root raises Loading.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelXamlView: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelXamlView: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isTopLevelXamlView: true);
		/// <summary>
		/// Each subject is filled during Build before CommonStates is created, so each
		/// ThemeSetter's target subject already holds its element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneToggleButtonIconWidthColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		#endregion

		/// <summary>
		/// This is not cached: every access calls GetParseContext again on the singleton resource
		/// dictionary, and every resource lookup and theme setter in this class passes it along.
		/// </summary>
		private static object ParseContext
			=> GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext();

		/// <summary>
		/// The order here matters. Elements are created, named and stored in subjects first, then
		/// the visual states that point at those subjects are built, and only then is the name
		/// scope attached to the root. The __ResourceOwner_1 argument is not read.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var layoutRoot = new Grid
			{
				Name = "LayoutRoot",
				HorizontalAlignment = HorizontalAlignment.Stretch
			};

			// This first column's Width comes from a resource rather than a literal. The column is
			// registered by name so it can be found through the shared scope.
			var widthColumn = new ColumnDefinition();
			_component_0 = widthColumn;
			NameScope.SetNameScope(widthColumn, __nameScope);
			__nameScope.RegisterName("PaneToggleButtonIconWidthColumn", widthColumn);
			PaneToggleButtonIconWidthColumn = widthColumn;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(widthColumn, ColumnDefinition.WidthProperty, "MaterialMUXNavigationViewPaneToggleButtonWidth", true, false, ParseContext);
			layoutRoot.ColumnDefinitions.Add(widthColumn);

			// The star column takes whatever width the first column leaves. For example, a
			// 200-wide root with a 48-wide first column gives column 1 a width of 152.
			layoutRoot.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

			// The row gets the scope but no registered name, and its Height comes from its own
			// resource key.
			var heightRow = new RowDefinition();
			_component_1 = heightRow;
			NameScope.SetNameScope(heightRow, __nameScope);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(heightRow, RowDefinition.HeightProperty, "MaterialMUXNavigationViewPaneToggleButtonHeight", true, false, ParseContext);
			layoutRoot.RowDefinitions.Add(heightRow);

			// Because the Viewbox is fixed at 16x16, it scales the glyph to that box whatever
			// FontSize the templated parent passes down. A 24-point glyph is drawn shrunk to fit.
			var iconHost = new Viewbox
			{
				Name = "IconHost",
				Width = 16.0,
				Height = 16.0,
				HorizontalAlignment = HorizontalAlignment.Center
			};

			var icon = new TextBlock
			{
				Name = "Icon",
				Text = "\uE700"
			};
			_component_2 = icon;
			__nameScope.RegisterName("Icon", icon);
			Icon = icon;
			// The font family is resolved from SymbolThemeFontFamily, and FontSize then follows
			// the templated parent through the binding on the next line.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", false, false, ParseContext);
			icon.SetBinding(TextBlock.FontSizeProperty, TemplateBinding("FontSize"));
			// Setting AccessibilityView to Raw keeps the decorative glyph out of the control and
			// content views of the automation tree. The same is done for its Viewbox host.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(icon, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			iconHost.Child = icon;

			__nameScope.RegisterName("IconHost", iconHost);
			IconHost = iconHost;
			// Only the vertical placement of the icon host follows the parent's
			// VerticalContentAlignment. Its horizontal placement stays fixed at Center.
			iconHost.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(iconHost, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			layoutRoot.Children.Add(iconHost);

			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter
			{
				Name = "ContentPresenter",
				VerticalContentAlignment = VerticalAlignment.Center
			};
			__nameScope.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			// The templated parent's Content and FontSize flow into the presenter. Its vertical
			// content alignment is fixed at Center instead of being bound.
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, TemplateBinding("FontSize"));
			// The row is left at its default of 0, so the presenter sits beside the icon column.
			Grid.SetColumn(contentPresenter, 1);
			layoutRoot.Children.Add(contentPresenter);

			// The border is added last, so it is drawn above the icon and content. Spanning both
			// columns lets the bound BorderBrush and BorderThickness outline the whole button.
			var revealBorder = new Border
			{
				Name = "RevealBorder"
			};
			__nameScope.RegisterName("RevealBorder", revealBorder);
			RevealBorder = revealBorder;
			revealBorder.SetBinding(Border.BorderBrushProperty, TemplateBinding("BorderBrush"));
			revealBorder.SetBinding(Border.BorderThicknessProperty, TemplateBinding("BorderThickness"));
			Grid.SetColumnSpan(revealBorder, 2);
			layoutRoot.Children.Add(revealBorder);

			__nameScope.RegisterName("LayoutRoot", layoutRoot);
			LayoutRoot = layoutRoot;
			// The root's Height follows the parent's MinHeight and its Margin follows the parent's
			// Padding. MinWidth and Background map straight across.
			layoutRoot.SetBinding(FrameworkElement.MinWidthProperty, TemplateBinding("MinWidth"));
			layoutRoot.SetBinding(FrameworkElement.HeightProperty, TemplateBinding("MinHeight"));
			layoutRoot.SetBinding(FrameworkElement.MarginProperty, TemplateBinding("Padding"));
			layoutRoot.SetBinding(Panel.BackgroundProperty, TemplateBinding("Background"));

			// States are built after every target subject is filled. PointerOver and Pressed also
			// recolor the icon, while Disabled and the four Checked states change only the root
			// background and the presenter foreground. Normal has no setters, so entering it
			// clears the others' values.
			var commonStates = new VisualStateGroup { Name = "CommonStates" };
			commonStates.States.Add(CreateState("Normal", _NormalSubject));
			commonStates.States.Add(CreateState("PointerOver", _PointerOverSubject,
				ThemeSetter(_LayoutRootSubject, "Background", "MaterialMUXNavigationViewButtonBackgroundPointerOver"),
				ThemeSetter(_ContentPresenterSubject, "Foreground", "MaterialMUXNavigationViewButtonForegroundPointerOver"),
				ThemeSetter(_IconSubject, "Foreground", "MaterialMUXNavigationViewButtonForegroundPointerOver")));
			commonStates.States.Add(CreateState("Pressed", _PressedSubject,
				ThemeSetter(_LayoutRootSubject, "Background", "MaterialMUXNavigationViewButtonBackgroundPressed"),
				ThemeSetter(_ContentPresenterSubject, "Foreground", "MaterialMUXNavigationViewButtonForegroundPressed"),
				ThemeSetter(_IconSubject, "Foreground", "MaterialMUXNavigationViewButtonForegroundPressed")));
			commonStates.States.Add(CreateState("Disabled", _DisabledSubject,
				ThemeSetter(_LayoutRootSubject, "Background", "MaterialMUXNavigationViewButtonBackgroundDisabled"),
				ThemeSetter(_ContentPresenterSubject, "Foreground", "MaterialMUXNavigationViewButtonForegroundDisabled")));
			commonStates.States.Add(CreateState("Checked", _CheckedSubject,
				ThemeSetter(_LayoutRootSubject, "Background", "ToggleButtonBackgroundChecked"),
				ThemeSetter(_ContentPresenterSubject, "Foreground", "ToggleButtonForegroundChecked")));
			commonStates.States.Add(CreateState("CheckedPointerOver", _CheckedPointerOverSubject,
				ThemeSetter(_LayoutRootSubject, "Background", "ToggleButtonBackgroundCheckedPointerOver"),
				ThemeSetter(_ContentPresenterSubject, "Foreground", "ToggleButtonForegroundCheckedPointerOver")));
			commonStates.States.Add(CreateState("CheckedPressed", _CheckedPressedSubject,
				ThemeSetter(_LayoutRootSubject, "Background", "ToggleButtonBackgroundCheckedPressed"),
				ThemeSetter(_ContentPresenterSubject, "Foreground", "ToggleButtonForegroundCheckedPressed")));
			commonStates.States.Add(CreateState("CheckedDisabled", _CheckedDisabledSubject,
				ThemeSetter(_LayoutRootSubject, "Background", "ToggleButtonBackgroundCheckedDisabled"),
				ThemeSetter(_ContentPresenterSubject, "Foreground", "ToggleButtonForegroundCheckedDisabled")));
			__nameScope.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;
			// The group is attached to the root, where state changes for the templated control
			// look up its visual state groups.
			VisualStateManager.SetVisualStateGroups(layoutRoot, new[] { commonStates });

			// The handler runs on every Loading of the root, not just the first. Each time, it
			// re-evaluates resource-backed values on the column, the row and the glyph TextBlock.
			layoutRoot.Loading += (sender, args) =>
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
			};

			// An existing scope on the root is left in place. In that case __nameScope keeps its
			// registrations but gets no Owner.
			if (NameScope.GetNameScope(layoutRoot) == null)
			{
				NameScope.SetNameScope(layoutRoot, __nameScope);
				__nameScope.Owner = layoutRoot;
			}
			// The Loading handler and the state setters depend on this instance's holders and
			// subjects, so this instance is passed to AddObjectReference along with the root.
			global::Uno.UI.FrameworkElementHelper.AddObjectReference(layoutRoot, this);

			return layoutRoot;
		}

		/// <summary>
		/// A new Binding is made on each call, so no two SetBinding calls share a Binding instance.
		/// The path is resolved against the control the template is applied to, such as "FontSize"
		/// on that control.
		/// </summary>
		private static Binding TemplateBinding(string path)
			=> new Binding
			{
				Path = new PropertyPath(path),
				RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)
			};

		/// <summary>
		/// The state shares __nameScope with the template's elements, so its name must not collide
		/// with theirs. The state is also stored in its subject before its setters are added.
		/// </summary>
		private VisualState CreateState(string name, ElementNameSubject subject, params SetterBase[] setters)
		{
			var state = new VisualState { Name = name };
			__nameScope.RegisterName(name, state);
			subject.ElementInstance = state;
			foreach (var setter in setters)
			{
				state.Setters.Add(setter);
			}
			return state;
		}

		/// <summary>
		/// The value is resolved once, immediately, with ResolveResourceStatic as an object. The
		/// setter and its key are then handed to ApplyThemeResourceUpdateValues, and the setter
		/// that call returns is the one used.
		/// </summary>
		private static SetterBase ThemeSetter(ElementNameSubject target, string property, string resourceKey)
		{
			var setter = new Setter(
				new TargetPropertyPath(target, new PropertyPath(property)),
				global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, typeof(object), ParseContext));
			return global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, ParseContext, true, false);
		}
	}
}
