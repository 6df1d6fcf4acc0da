/*
 * Builds the visual tree for a navigation item shown on the left pane and returns its root grid.
 * The single entry point, Build, creates elements from the inside out. For each element it sets
 * properties and bindings, calls Complete, and only then adds it to its parent. Every named
 * element is registered in the shared name scope and also stored in an ElementNameSubject field,
 * which is how the lazily built visual state setters find their targets. Elements that receive
 * theme resources are also kept in component holders, and their resource bindings are refreshed
 * when the root raises Loading. All subjects are filled before any state's setter callback is
 * registered.
 */
#pragma warning disable 105 //ignoring the CS0105: The using directive for 'Windows.UI.Text' appeared previously in this namespace warning that happens due to people often including this file in GlobalUsings.cs
using Windows.UI.Text;
#pragma warning restore 105
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Uno;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the per-build state: one name scope, six component holders and one ElementNameSubject
	/// per named element or state. Build writes all of these, so after a call the fields describe
	/// the tree that call produced. The lazy state callbacks and the Loading handler read them back
	/// through this instance after Build has returned.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC37
	{
		/// <summary>
		/// The package-root part of the full base URI declared below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Complete stamps every element it receives with this URI as its base URI.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// Collects every name Build registers. At the end of Build it is attached to the root only
		/// if the root has no name scope yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		/// <summary>
		/// Typed views over the holders below. In order, indices 0 to 5 hold iconBox, iconBorder,
		/// contentPresenter, ripple, presenterContentRootGrid and layoutRoot. These are exactly the
		/// elements that receive ApplyThemeResource calls in Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Viewbox _component_0 { get { return (global::Microsoft.UI.Xaml.Controls.Viewbox)_component_0_Holder.Instance; } set { _component_0_Holder.Instance = value; } }
		private global::Microsoft.UI.Xaml.Controls.Border _component_1 { get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance; } set { _component_1_Holder.Instance = value; } }
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_2 { get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_2_Holder.Instance; } set { _component_2_Holder.Instance = value; } }
		private Ripple _component_3 { get { return (Ripple)_component_3_Holder.Instance; } set { _component_3_Holder.Instance = value; } }
		private global::Microsoft.UI.Xaml.Controls.Grid _component_4 { get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance; } set { _component_4_Holder.Instance = value; } }
		private global::Microsoft.UI.Xaml.Controls.Grid _component_5 { get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance; } set { _component_5_Holder.Instance = value; } }

		/// <summary>
		/// Each holder is created with isStrongReferenceSetExplicitly set to true. Its Instance is
		/// written once in Build and read back by the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceSetExplicitly: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceSetExplicitly: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceSetExplicitly: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceSetExplicitly: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceSetExplicitly: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isStrongReferenceSetExplicitly: true);
#pragma warning disable 169
		/// <summary>
		/// Reads and writes go through the subject rather than a plain field, because setters built
		/// with TargetPropertyPath(subject, path) resolve their target element from the subject
		/// when the state is applied.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border SelectionFill { get { return (global::Microsoft.UI.Xaml.Controls.Border)_SelectionFillSubject.ElementInstance; } set { _SelectionFillSubject.ElementInstance = value; } }
		/// <summary>
		/// The subject exists from construction, so a setter can capture it before the element is
		/// assigned. Build assigns the element before registering any state callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionFillSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// A ColumnDefinition rather than a UIElement. IconCollapsed sets its Width to "0" through
		/// this subject.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition IconColumn { get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_IconColumnSubject.ElementInstance; } set { _IconColumnSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon { get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance; } set { _IconSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox { get { return (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance; } set { _IconBoxSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; } set { _ContentPresenterSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid { get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance; } set { _ContentGridSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid PresenterContentRootGrid { get { return (global::Microsoft.UI.Xaml.Controls.Grid)_PresenterContentRootGridSubject.ElementInstance; } set { _PresenterContentRootGridSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PresenterContentRootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot { get { return (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; } set { _LayoutRootSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal { get { return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; } set { _NormalSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; } set { _PointerOverSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed { get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; } set { _PressedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Selected { get { return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance; } set { _SelectedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOverSelected { get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance; } set { _PointerOverSelectedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PressedSelected { get { return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance; } set { _PressedSelectedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup PointerStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_PointerStatesSubject.ElementInstance; } set { _PointerStatesSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Enabled { get { return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance; } set { _EnabledSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Disabled { get { return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; } set { _DisabledSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance; } set { _DisabledStatesSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IconVisible { get { return (global::Microsoft.UI.Xaml.VisualState)_IconVisibleSubject.ElementInstance; } set { _IconVisibleSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconVisibleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState IconCollapsed { get { return (global::Microsoft.UI.Xaml.VisualState)_IconCollapsedSubject.ElementInstance; } set { _IconCollapsedSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconCollapsedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup IconStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_IconStatesSubject.ElementInstance; } set { _IconStatesSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState NotClosedCompactAndTopLevelItem { get { return (global::Microsoft.UI.Xaml.VisualState)_NotClosedCompactAndTopLevelItemSubject.ElementInstance; } set { _NotClosedCompactAndTopLevelItemSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotClosedCompactAndTopLevelItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ClosedCompactAndTopLevelItem { get { return (global::Microsoft.UI.Xaml.VisualState)_ClosedCompactAndTopLevelItemSubject.ElementInstance; } set { _ClosedCompactAndTopLevelItemSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactAndTopLevelItemSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup PaneAndTopLevelItemStates { get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_PaneAndTopLevelItemStatesSubject.ElementInstance; } set { _PaneAndTopLevelItemStatesSubject.ElementInstance = value; } }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneAndTopLevelItemStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
#pragma warning restore 169

		/// <summary>
		/// Returns layoutRoot, which is always a Grid. Leaves are built first, so each parent
		/// receives children that have already been completed. The visual state groups are attached
		/// after all elements and their subjects exist.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			// A local alias for this instance. The state callbacks and the Loading handler capture
			// it, so they write and read this builder's holders and subjects.
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC37 __that = this;

			// Fetched again on every call from the singleton resource dictionary. Each theme
			// lookup in Build passes this context.
			object ParseContext() => GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext();

			// Applies the theme resource named by key to one dependency property. The
			// element-level theme values in Build, such as heights, margins, corner radii and
			// ripple feedback, all come through here.
			void ApplyThemeResource(global::Microsoft.UI.Xaml.DependencyObject target, global::Microsoft.UI.Xaml.DependencyProperty property, string key)
				=> global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(target, property, key, true, false, ParseContext());

			// A binding to the templated parent via RelativeSource. For example,
			// TemplateBinding("Foreground") on Icon makes the icon follow the item's own
			// Foreground.
			global::Microsoft.UI.Xaml.Data.Binding TemplateBinding(string path)
				=> new global::Microsoft.UI.Xaml.Data.Binding { Path = path, RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) };

			// The setter's first value is resolved statically from key when the state's callback
			// runs. The setter and the same key are then passed to ApplyThemeResourceUpdateValues,
			// so the setter stays tied to that key rather than holding only the resolved value.
			global::Microsoft.UI.Xaml.SetterBase ThemeSetter(global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string path, string key)
				=> global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
					new global::Microsoft.UI.Xaml.Setter(
						new global::Microsoft.UI.Xaml.TargetPropertyPath(target, path),
						global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), ParseContext())),
					key, ParseContext(), true, false);

			// Builds a setter with a fixed value. Every call in Build passes a string, such as
			// "0", "1" or "Collapsed".
			global::Microsoft.UI.Xaml.SetterBase ValueSetter(global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string path, object value)
				=> new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(target, path), value);

			// Called on each element only after its properties, bindings and children are in
			// place. It runs before the element is added to its parent, and for the root it runs
			// last.
			void Complete(global::Microsoft.UI.Xaml.FrameworkElement element)
			{
				// Uses the full URI constant, not the prefix.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				element.CreationComplete();
			}

			// The two outer grids are created first but completed last, because their children
			// must be built and attached before Complete runs on them.
			var layoutRoot = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "LayoutRoot" };
			var presenterContentRootGrid = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "PresenterContentRootGrid" };

			// Added as the first child, so it draws beneath ContentGrid and Ripple. Only the
			// Selected-family states give it a background.
			var selectionFill = new global::Microsoft.UI.Xaml.Controls.Border { IsParsing = true, Name = "SelectionFill" };
			__nameScope.RegisterName("SelectionFill", selectionFill);
			__that.SelectionFill = selectionFill;
			Complete(selectionFill);
			presenterContentRootGrid.Children.Add(selectionFill);

			// The uniform padding of 16 applies in every state except
			// ClosedCompactAndTopLevelItem, which replaces it with a themed compact padding.
			var contentGrid = new global::Microsoft.UI.Xaml.Controls.Grid { IsParsing = true, Name = "ContentGrid", Padding = new global::Microsoft.UI.Xaml.Thickness(16) };
			// A 24 px icon column, followed by a star column and two Auto columns. No element in
			// Build sits in the Auto columns, so they measure to zero. For an item 300 wide, 300 −
			// 32 padding = 268, and 268 − 24 = 244 is left for the label. With IconCollapsed the
			// icon column drops to 0, and the label gets the full 268.
			var iconColumn = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(24, global::Microsoft.UI.Xaml.GridUnitType.Pixel) };
			__nameScope.RegisterName("IconColumn", iconColumn);
			__that.IconColumn = iconColumn;
			contentGrid.ColumnDefinitions.Add(iconColumn);
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star) });
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			contentGrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition { Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			// Row 0 holds the icon and the label. Row 1 only receives the label in the compact
			// state, where the label is collapsed.
			contentGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });
			contentGrid.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition { Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto) });

			// Unnamed and centred. It is sized square because the same key sets both its Height
			// and its Width below.
			var iconBorder = new global::Microsoft.UI.Xaml.Controls.Border
			{
				IsParsing = true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
			};
			// The Viewbox takes its Height from a theme key and scales the icon to fit it.
			// IconCollapsed collapses this box through its subject.
			var iconBox = new global::Microsoft.UI.Xaml.Controls.Viewbox
			{
				IsParsing = true,
				Name = "IconBox",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
			};
			// Shows the item's Icon in the item's Foreground. Disabled replaces this Foreground
			// with the disabled foreground resource.
			var icon = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "Icon" };
			__nameScope.RegisterName("Icon", icon);
			__that.Icon = icon;
			icon.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Icon"));
			icon.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));
			Complete(icon);
			iconBox.Child = icon;

			// Stored as component 0 so that its themed Height is refreshed on Loading.
			__that._component_0 = iconBox;
			__nameScope.RegisterName("IconBox", iconBox);
			__that.IconBox = iconBox;
			// Sizes the Viewbox from a key separate from the one that sizes its border.
			ApplyThemeResource(iconBox, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavigationViewItemOnLeftIconBoxHeight");
			Complete(iconBox);
			iconBorder.Child = iconBox;

			// Component 1. Its width and height both come from MaterialNavigationItemIconLength.
			__that._component_1 = iconBorder;
			ApplyThemeResource(iconBorder, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialNavigationItemIconLength");
			ApplyThemeResource(iconBorder, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialNavigationItemIconLength");
			Complete(iconBorder);
			// It has no Grid.Row or Grid.Column set, so it sits in row 0, column 0, the icon
			// column.
			contentGrid.Children.Add(iconBorder);

			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter" };
			// Component 2, the label presenter. Three groups set its properties: IconStates sets
			// Margin, ClosedCompactAndTopLevelItem sets Row, Column, Padding and Visibility, and
			// Disabled sets Foreground.
			__that._component_2 = contentPresenter;
			__nameScope.RegisterName("ContentPresenter", contentPresenter);
			__that.ContentPresenter = contentPresenter;
			global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
			global::Microsoft.UI.Xaml.Controls.Grid.SetRow(contentPresenter, 0);
			// The themed margin is set here and replaced only by the no-icon margin in
			// IconCollapsed. If this resource changes, check that the no-icon value still lines up
			// with it.
			ApplyThemeResource(contentPresenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialNavigationItemContentMargin");
			// Passes the item's content properties through from the templated parent. The item's
			// HorizontalContentAlignment and VerticalContentAlignment become this presenter's own
			// alignment inside column 1.
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, TemplateBinding("ContentTransitions"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplateBinding("ContentTemplate"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplateBinding("Content"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, TemplateBinding("Foreground"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, TemplateBinding("ContentTemplateSelector"));
			contentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, TemplateBinding("Padding"));
			// The Raw view keeps this presenter out of the automation Control and Content views.
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			Complete(contentPresenter);
			contentGrid.Children.Add(contentPresenter);

			// ContentGrid gets no theme resource, so it is not held as a component.
			// ClosedCompactAndTopLevelItem reaches its Padding through the subject.
			__nameScope.RegisterName("ContentGrid", contentGrid);
			__that.ContentGrid = contentGrid;
			Complete(contentGrid);
			presenterContentRootGrid.Children.Add(contentGrid);

			// Added last, so it draws over SelectionFill and the content. It has no name and is
			// reachable only through component 3.
			var ripple = new Ripple { IsParsing = true };
			__that._component_3 = ripple;
			ApplyThemeResource(ripple, Ripple.FeedbackProperty, "NavigationViewItemRippleFeedback");
			Complete(ripple);
			presenterContentRootGrid.Children.Add(ripple);

			__that._component_4 = presenterContentRootGrid;
			__nameScope.RegisterName("PresenterContentRootGrid", presenterContentRootGrid);
			__that.PresenterContentRootGrid = presenterContentRootGrid;
			// The inner grid uses the left-only corner radius, while LayoutRoot uses the full
			// radius. The compact state sets both to the same compact radius.
			ApplyThemeResource(presenterContentRootGrid, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "MaterialNavigationViewItemCornerRadiusLeftOnly");
			Complete(presenterContentRootGrid);
			layoutRoot.Children.Add(presenterContentRootGrid);

			__that._component_5 = layoutRoot;
			__nameScope.RegisterName("LayoutRoot", layoutRoot);
			__that.LayoutRoot = layoutRoot;
			// Background comes from the item's Background binding. Disabled overrides it with the
			// disabled background resource.
			ApplyThemeResource(layoutRoot, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, "MaterialNavigationViewItemCornerRadius");
			layoutRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, TemplateBinding("Background"));
			// Height and Margin here are the values in effect while
			// NotClosedCompactAndTopLevelItem is active. The compact state replaces both.
			ApplyThemeResource(layoutRoot, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialNavigationItemHeight");
			ApplyThemeResource(layoutRoot, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialNavigationItemLeftMargin");
			// Marks LayoutRoot as the template's focus target.
			global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(layoutRoot, true);

			// Normal has no setters. Entering it drops the backgrounds set by the other pointer
			// states, which leaves both background layers on their non-state values.
			var normal = new global::Microsoft.UI.Xaml.VisualState { Name = "Normal" };
			__nameScope.RegisterName("Normal", normal);
			__that.Normal = normal;

			var pointerOver = new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" };
			__nameScope.RegisterName("PointerOver", pointerOver);
			__that.PointerOver = pointerOver;
			// SetVisualStateLazy defers building the setter list to the callback. Each callback
			// sets the Name again before adding its setters.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, () =>
			{
				pointerOver.Name = "PointerOver";
				// Hover tints PresenterContentRootGrid, the layer underneath SelectionFill.
				pointerOver.Setters.Add(ThemeSetter(_PresenterContentRootGridSubject, "Background", "NavigationViewItemBackgroundPointerOver"));
			});

			var pressed = new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" };
			__nameScope.RegisterName("Pressed", pressed);
			__that.Pressed = pressed;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, () =>
			{
				pressed.Name = "Pressed";
				pressed.Setters.Add(ThemeSetter(_PresenterContentRootGridSubject, "Background", "NavigationViewItemBackgroundPressed"));
			});

			// Selection paints SelectionFill, not PresenterContentRootGrid. Because the two layers
			// are independent, PointerOverSelected and PressedSelected each set both.
			var selected = new global::Microsoft.UI.Xaml.VisualState { Name = "Selected" };
			__nameScope.RegisterName("Selected", selected);
			__that.Selected = selected;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(selected, () =>
			{
				selected.Name = "Selected";
				selected.Setters.Add(ThemeSetter(_SelectionFillSubject, "Background", "NavigationViewItemBackgroundSelected"));
			});

			var pointerOverSelected = new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOverSelected" };
			__nameScope.RegisterName("PointerOverSelected", pointerOverSelected);
			__that.PointerOverSelected = pointerOverSelected;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverSelected, () =>
			{
				pointerOverSelected.Name = "PointerOverSelected";
				pointerOverSelected.Setters.Add(ThemeSetter(_PresenterContentRootGridSubject, "Background", "NavigationViewItemBackgroundPointerOver"));
				pointerOverSelected.Setters.Add(ThemeSetter(_SelectionFillSubject, "Background", "NavigationViewItemBackgroundSelected"));
			});

			var pressedSelected = new global::Microsoft.UI.Xaml.VisualState { Name = "PressedSelected" };
			__nameScope.RegisterName("PressedSelected", pressedSelected);
			__that.PressedSelected = pressedSelected;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedSelected, () =>
			{
				pressedSelected.Name = "PressedSelected";
				pressedSelected.Setters.Add(ThemeSetter(_PresenterContentRootGridSubject, "Background", "NavigationViewItemBackgroundPressed"));
				pressedSelected.Setters.Add(ThemeSetter(_SelectionFillSubject, "Background", "NavigationViewItemBackgroundSelected"));
			});

			// The six pointer states share one group, so only one of them is active at a time.
			// Selection and pointer feedback are therefore combined into paired states instead of
			// being split into separate groups.
			var pointerStates = new global::Microsoft.UI.Xaml.VisualStateGroup
			{
				Name = "PointerStates",
				States = { normal, pointerOver, pressed, selected, pointerOverSelected, pressedSelected },
			};
			__nameScope.RegisterName("PointerStates", pointerStates);
			__that.PointerStates = pointerStates;

			var enabled = new global::Microsoft.UI.Xaml.VisualState { Name = "Enabled" };
			__nameScope.RegisterName("Enabled", enabled);
			__that.Enabled = enabled;

			var disabled = new global::Microsoft.UI.Xaml.VisualState { Name = "Disabled" };
			__nameScope.RegisterName("Disabled", disabled);
			__that.Disabled = disabled;
			// Overrides the root background and both foregrounds, the icon's and the label's, with
			// disabled resources. Enabled has no setters, so leaving Disabled restores the bound
			// values.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabled, () =>
			{
				disabled.Name = "Disabled";
				disabled.Setters.Add(ThemeSetter(_LayoutRootSubject, "Background", "NavigationViewItemBackgroundDisabled"));
				disabled.Setters.Add(ThemeSetter(_IconSubject, "Foreground", "NavigationViewItemForegroundDisabled"));
				disabled.Setters.Add(ThemeSetter(_ContentPresenterSubject, "Foreground", "NavigationViewItemForegroundDisabled"));
			});

			var disabledStates = new global::Microsoft.UI.Xaml.VisualStateGroup
			{
				Name = "DisabledStates",
				States = { enabled, disabled },
			};
			__nameScope.RegisterName("DisabledStates", disabledStates);
			__that.DisabledStates = disabledStates;

			// IconVisible has no setters. Entering it restores the 24 px column, the visible
			// IconBox and the themed content margin.
			var iconVisible = new global::Microsoft.UI.Xaml.VisualState { Name = "IconVisible" };
			__nameScope.RegisterName("IconVisible", iconVisible);
			__that.IconVisible = iconVisible;

			var iconCollapsed = new global::Microsoft.UI.Xaml.VisualState { Name = "IconCollapsed" };
			__nameScope.RegisterName("IconCollapsed", iconCollapsed);
			__that.IconCollapsed = iconCollapsed;
			// With the icon gone, the icon column width drops to "0" and IconBox collapses. The
			// label switches to the no-icon margin so that it starts at the left padding.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(iconCollapsed, () =>
			{
				iconCollapsed.Name = "IconCollapsed";
				iconCollapsed.Setters.Add(ValueSetter(_IconColumnSubject, "Width", "0"));
				iconCollapsed.Setters.Add(ValueSetter(_IconBoxSubject, "Visibility", "Collapsed"));
				iconCollapsed.Setters.Add(ThemeSetter(_ContentPresenterSubject, "Margin", "MaterialNavigationItemContentMarginWithoutIcon"));
			});

			var iconStates = new global::Microsoft.UI.Xaml.VisualStateGroup
			{
				Name = "IconStates",
				States = { iconVisible, iconCollapsed },
			};
			__nameScope.RegisterName("IconStates", iconStates);
			__that.IconStates = iconStates;

			// Has no setters. Returning to it undoes every change made by
			// ClosedCompactAndTopLevelItem.
			var notClosedCompactAndTopLevelItem = new global::Microsoft.UI.Xaml.VisualState { Name = "NotClosedCompactAndTopLevelItem" };
			__nameScope.RegisterName("NotClosedCompactAndTopLevelItem", notClosedCompactAndTopLevelItem);
			__that.NotClosedCompactAndTopLevelItem = notClosedCompactAndTopLevelItem;

			var closedCompactAndTopLevelItem = new global::Microsoft.UI.Xaml.VisualState { Name = "ClosedCompactAndTopLevelItem" };
			__nameScope.RegisterName("ClosedCompactAndTopLevelItem", closedCompactAndTopLevelItem);
			__that.ClosedCompactAndTopLevelItem = closedCompactAndTopLevelItem;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(closedCompactAndTopLevelItem, () =>
			{
				closedCompactAndTopLevelItem.Name = "ClosedCompactAndTopLevelItem";
				// In compact mode the label moves to row 1, column 0, loses its padding, and is
				// collapsed; its margin is left to IconStates. Only the icon stays visible, in a
				// shorter row with compact margin, corner radius and padding. The label's normal
				// placement is restored when the group returns to NotClosedCompactAndTopLevelItem,
				// which has no setters.
				closedCompactAndTopLevelItem.Setters.Add(ValueSetter(_ContentPresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.Row)", "1"));
				closedCompactAndTopLevelItem.Setters.Add(ValueSetter(_ContentPresenterSubject, "(Microsoft.UI.Xaml.Controls:Grid.Column)", "0"));
				closedCompactAndTopLevelItem.Setters.Add(ValueSetter(_ContentPresenterSubject, "Padding", "0"));
				closedCompactAndTopLevelItem.Setters.Add(ValueSetter(_ContentPresenterSubject, "Visibility", "Collapsed"));
				// Replaces the Height and Margin applied to LayoutRoot before its states were
				// attached. Both corner radii are set to the same compact key, and ContentGrid's
				// padding of 16 is replaced.
				closedCompactAndTopLevelItem.Setters.Add(ThemeSetter(_LayoutRootSubject, "Height", "MaterialNavigationItemHeightCompact"));
				closedCompactAndTopLevelItem.Setters.Add(ThemeSetter(_LayoutRootSubject, "Margin", "MaterialNavigationItemMarginCompact"));
				closedCompactAndTopLevelItem.Setters.Add(ThemeSetter(_LayoutRootSubject, "CornerRadius", "MaterialNavigationViewItemCornerRadiusCompact"));
				closedCompactAndTopLevelItem.Setters.Add(ThemeSetter(_PresenterContentRootGridSubject, "CornerRadius", "MaterialNavigationViewItemCornerRadiusCompact"));
				closedCompactAndTopLevelItem.Setters.Add(ThemeSetter(_ContentGridSubject, "Padding", "MaterialNavigationItemContentPaddingCompact"));
			});

			// The fourth group, independent of the other three. The groups never set the same
			// property of the same element, so their states combine without conflict, for example
			// Disabled together with ClosedCompactAndTopLevelItem.
			var paneAndTopLevelItemStates = new global::Microsoft.UI.Xaml.VisualStateGroup
			{
				Name = "PaneAndTopLevelItemStates",
				States = { notClosedCompactAndTopLevelItem, closedCompactAndTopLevelItem },
			};
			__nameScope.RegisterName("PaneAndTopLevelItemStates", paneAndTopLevelItemStates);
			__that.PaneAndTopLevelItemStates = paneAndTopLevelItemStates;

			// All four groups are attached to LayoutRoot, the root that the item's state changes
			// are looked up from.
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(layoutRoot, new global::Microsoft.UI.Xaml.VisualStateGroup[]
			{
				pointerStates,
				disabledStates,
				iconStates,
				paneAndTopLevelItemStates,
			});
			// Completed only after its visual state groups are attached, because it is the last
			// element Build finishes.
			Complete(layoutRoot);
			__rootInstance = layoutRoot;

			// layoutRoot is a Grid, so this test and the next always match. On Loading, the
			// resource bindings of all six components are refreshed. Any new element given
			// ApplyThemeResource should also be stored as a component and added to this list.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (s, e) =>
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dOLoadable)
			{
				// A name scope already present on the root is kept. In that case the names
				// registered during Build stay only in __nameScope, and its Owner is not set.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dOLoadable) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dOLoadable, __nameScope);
					__nameScope.Owner = dOLoadable;
				}
				// Passes this instance to AddObjectReference together with the root. The state
				// callbacks and the Loading handler still read this instance's subjects and
				// holders after Build returns.
				Uno.UI.FrameworkElementHelper.AddObjectReference(dOLoadable, this);
			}
			// Always the LayoutRoot grid, with its name scope, state groups and Loading handler
			// already in place.
			return __rootInstance;
		}
	}
}
