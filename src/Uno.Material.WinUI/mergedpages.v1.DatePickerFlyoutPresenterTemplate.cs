/*
 * Builds, in code, the element tree of a Material-style date picker flyout presenter: an
 * ElevatedView capped at 398 units high wraps a Border, which wraps a two-row Grid with a
 * five-column picker area above a bottom bar holding cancel and OK buttons. Build creates each
 * element with IsParsing set, then runs a callback for that element. The callback registers the
 * element's name in the shared NameScope, stores it in a backing property, sets Grid attached
 * properties, resolves theme or static resources, sets the base URI and finally calls
 * CreationComplete. Elements with resource bindings are also kept in ComponentHolder fields so a
 * Loading handler can refresh those bindings. The NameScope is attached to the returned root.
 */
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state of one build: the name scope plus the holders and subjects that the Build
	/// callbacks write and that the Loading handler and name lookups read later. Each Build call
	/// writes its elements into these same fields, so they reflect the tree from the latest call.
	/// </summary>
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC15
	{

		/// <summary>
		/// Root of the package's ms-appx URIs; the full page URI below starts with this same text.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";

		/// <summary>
		/// Base URI given to each element through SetBaseUri, so relative URIs inside the tree
		/// resolve against the resource page that declares this template.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
		/// <summary>
		/// Returns the presenter's root ElevatedView. The tree is written inside-out as nested
		/// object initializers, and each XamlApply call receives a finished element and runs its
		/// callback before the value reaches the parent property or collection. As a result, a
		/// child's callback runs before its parent's callback. The return value is typed as
		/// UIElement, which is why the code after the tree tests it before using FrameworkElement
		/// members.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement ret = default(global::Microsoft.UI.Xaml.UIElement);
			#region Custom objects
			// The callbacks capture __that rather than this; it is the same instance, so every
			// callback writes into the fields of the builder that Build was called on.
			_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC15 __that = this;
			#endregion
			#region Result
			ret = 
				mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
				new global::Uno.UI.Toolkit.ElevatedView
				{
					// Every element here is created with IsParsing set and ends its callback with
					// CreationComplete; new setup steps belong between those two points.
					IsParsing = true,
					MaxHeight = 398.0,
					ElevatedContent = 
					mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border
					{
						// This Border has no resource bindings of its own, so it gets no
						// ComponentHolder and is not refreshed by the Loading handler.
						IsParsing = true,
						Name = "Background",
						Child = 
						mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid
						{
							IsParsing = true,
							Name = "ContentPanel",
							RowDefinitions =
							{
								new global::Microsoft.UI.Xaml.Controls.RowDefinition
								{
									// Row 0 takes all height left after the Auto row 1 is
									// measured. For example, under the 398 cap with a 48-unit
									// button bar, the picker row gets at most 350, less any border
									// thickness.
									Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
								}
								,
								new global::Microsoft.UI.Xaml.Controls.RowDefinition
								{
									// This Auto row is sized by AcceptDismissHostGrid, whose
									// Height comes from a theme resource.
									Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
								}
								,
							}
							,
							Children =
							{
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid
								{
									// Holds the day, month and year columns with a spacer column
									// between each pair; the selection highlight and the spacers
									// are its only direct children here.
									IsParsing = true,
									Name = "PickerHostGrid",
									ColumnDefinitions =
									{
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											// Star weights 78, 132 and 78 split the width left
											// after the two Auto spacer columns. Out of 288 weight
											// units, with 576 units of width to share, day gets
											// 156, month 264 and year 156.
											Width = new global::Microsoft.UI.Xaml.GridLength(78, global::Microsoft.UI.Xaml.GridUnitType.Star)
										},
										c454 =>
										{
											// RegisterName makes the column findable by name in
											// this template's scope; assigning the property also
											// stores it in the matching ElementNameSubject.
											__nameScope.RegisterName("DayColumn", c454);
											__that.DayColumn = c454;
										}
										)
										,
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											// This Auto column takes the width of
											// FirstPickerSpacing, which is placed in column 1 and
											// gets its Width from a theme resource.
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
										},
										c455 =>
										{
											__nameScope.RegisterName("FirstSpacerColumn", c455);
											__that.FirstSpacerColumn = c455;
										}
										)
										,
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											// The largest weight, so the month column is 132/78,
											// about 1.7 times as wide as the day or year column.
											Width = new global::Microsoft.UI.Xaml.GridLength(132, global::Microsoft.UI.Xaml.GridUnitType.Star)
										},
										c456 =>
										{
											__nameScope.RegisterName("MonthColumn", c456);
											__that.MonthColumn = c456;
										}
										)
										,
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											// This Auto column is sized by SecondPickerSpacing in
											// column 3, which uses the same width resource as the
											// first spacer, so both gaps stay equal.
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
										},
										c457 =>
										{
											__nameScope.RegisterName("SecondSpacerColumn", c457);
											__that.SecondSpacerColumn = c457;
										}
										)
										,
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											// Same weight as the day column, so the month column
											// stays centered between two equal outer columns.
											Width = new global::Microsoft.UI.Xaml.GridLength(78, global::Microsoft.UI.Xaml.GridUnitType.Star)
										},
										c458 =>
										{
											__nameScope.RegisterName("YearColumn", c458);
											__that.YearColumn = c458;
										}
										)
										,
									}
									,
									Children =
									{
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Rectangle
										{
											// As the first child, the highlight is drawn beneath
											// the spacer rectangles added after it.
											IsParsing = true,
											Name = "HighlightRect",
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
										},
										c459 =>
										{
											#region Component
											// Kept as component 0 so the Loading handler refreshes
											// its Height and Fill theme bindings.
											__that._component_0 = c459;
											#endregion
											#region Name Scope registration
											__nameScope.RegisterName("HighlightRect", c459);
											__that.HighlightRect = c459;
											#endregion
											#region Attached Properties
											// Column 0 with a span of 5 stretches the highlight
											// across all five column definitions; the span has to
											// change if columns are added or removed.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c459, 0);
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c459, 5);
											#endregion
											#region Resource Bindings
											// The height is a theme resource. Combined with
											// VerticalAlignment Center, it keeps a band of that
											// height in the middle of the picker row, whatever the
											// row's height.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c459, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DatePickerFlyoutPresenterHighlightHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											// The fill is a theme resource, so it follows theme
											// changes instead of being fixed when the element is
											// built.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c459, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialDatePickerFlyoutPresenterHighlightFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											#endregion
											Uno.UI.FrameworkElementHelper.SetBaseUri(c459, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
											// Called last, after the name, attached properties,
											// resources and base URI are all applied.
											c459.CreationComplete();
										}
										)
										,
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Rectangle
										{
											// Vertical divider between the day and month columns;
											// HorizontalAlignment Center keeps it in the middle of
											// its Auto column.
											IsParsing = true,
											Name = "FirstPickerSpacing",
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
										},
										c460 =>
										{
											#region Component
											// Kept as component 1 so its Width and Fill theme
											// bindings are refreshed on Loading.
											__that._component_1 = c460;
											#endregion
											#region Name Scope registration
											__nameScope.RegisterName("FirstPickerSpacing", c460);
											__that.FirstPickerSpacing = c460;
											#endregion
											#region Attached Properties
											// Column 1 is the first Auto spacer column, so this
											// rectangle's width decides that column's width.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c460, 1);
											#endregion
											#region Resource Bindings
											// The width resource also sizes the Auto column,
											// because the column takes the width of its content.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c460, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialDatePickerSpacerThemeWidth", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c460, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialDatePickerFlyoutPresenterSpacerFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											#endregion
											Uno.UI.FrameworkElementHelper.SetBaseUri(c460, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
											c460.CreationComplete();
										}
										)
										,
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Rectangle
										{
											// Vertical divider between the month and year columns,
											// built the same way as FirstPickerSpacing.
											IsParsing = true,
											Name = "SecondPickerSpacing",
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center
										},
										c461 =>
										{
											#region Component
											// Kept as component 2 so its theme bindings are
											// refreshed on Loading.
											__that._component_2 = c461;
											#endregion
											#region Name Scope registration
											__nameScope.RegisterName("SecondPickerSpacing", c461);
											__that.SecondPickerSpacing = c461;
											#endregion
											#region Attached Properties
											// Column 3 is the second Auto spacer column, between
											// the month and year columns.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c461, 3);
											#endregion
											#region Resource Bindings
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c461, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "MaterialDatePickerSpacerThemeWidth", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c461, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialDatePickerFlyoutPresenterSpacerFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											#endregion
											Uno.UI.FrameworkElementHelper.SetBaseUri(c461, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
											c461.CreationComplete();
										}
										)
										,
									}
									,
								},
								c462 =>
								{
									#region Name Scope registration
									// This is registered after all of its children, because the
									// children's callbacks ran while this grid's initializer was
									// being evaluated.
									__nameScope.RegisterName("PickerHostGrid", c462);
									__that.PickerHostGrid = c462;
									#endregion
									Uno.UI.FrameworkElementHelper.SetBaseUri(c462, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
									c462.CreationComplete();
								}
								)
								,
								mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
								new global::Microsoft.UI.Xaml.Controls.Grid
								{
									// Sits in ContentPanel's Auto row 1; bottom alignment keeps
									// the buttons on the lower edge if the row ends up taller than
									// the grid.
									IsParsing = true,
									Name = "AcceptDismissHostGrid",
									VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
									ColumnDefinitions =
									{
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											// The star column fills the left side and pushes the
											// two Auto button columns to the right edge. For
											// example, in a 300-unit bar with 80- and 60-unit
											// buttons, the filler gets 160.
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
										}
										,
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
										}
										,
										new global::Microsoft.UI.Xaml.Controls.ColumnDefinition
										{
											Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
										}
										,
									}
									,
									Children =
									{
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Shapes.Rectangle
										{
											// This unnamed rectangle is a horizontal rule along
											// the top of the bar. It has no name, so it is not
											// registered in the name scope.
											IsParsing = true,
											VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top
										},
										c466 =>
										{
											#region Component
											// Kept as component 3 so its Height and Fill theme
											// bindings are refreshed on Loading.
											__that._component_3 = c466;
											#endregion
											#region Attached Properties
											// Spans all three columns, so the rule runs across the
											// full width of the bar.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c466, 3);
											#endregion
											#region Resource Bindings
											// The Height reuses the resource named for spacer
											// width, so this horizontal rule has the same
											// thickness as the vertical spacers between the picker
											// columns.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c466, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "MaterialDatePickerSpacerThemeWidth", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c466, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialDatePickerFlyoutPresenterSpacerFill", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											#endregion
											Uno.UI.FrameworkElementHelper.SetBaseUri(c466, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
											c466.CreationComplete();
										}
										)
										,
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Button
										{
											// Placed before the accept button, so the cancel
											// button sits to the left of it.
											IsParsing = true,
											Name = "DismissButton",
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
											Content = "CANCEL"
										},
										c467 =>
										{
											#region Component
											// Kept as component 4; its Style resource binding is
											// refreshed on Loading along with the others.
											__that._component_4 = c467;
											#endregion
											#region Name Scope registration
											__nameScope.RegisterName("DismissButton", c467);
											__that.DismissButton = c467;
											#endregion
											#region x:Uid handling
											// The x:Uid gives the button a localization key, under
											// which localized resources can replace the CANCEL
											// content set above.
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c467, "DatePickerFlyoutDismissButton");
											#endregion
											#region Attached Properties
											// Column 1 is the first Auto column, right after the
											// star filler.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c467, 1);
											#endregion
											#region Resource Bindings
											// The style is resolved as a static resource, not a
											// theme resource, since isThemeResourceExtension is
											// false.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c467, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialTextButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											#endregion
											Uno.UI.FrameworkElementHelper.SetBaseUri(c467, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
											c467.CreationComplete();
										}
										)
										,
										mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(
										new global::Microsoft.UI.Xaml.Controls.Button
										{
											// The rightmost element of the bar; it pairs with
											// DismissButton and uses the same style.
											IsParsing = true,
											Name = "AcceptButton",
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
											Content = "OK"
										},
										c468 =>
										{
											#region Component
											// Kept as component 5 so its Style resource binding is
											// refreshed on Loading.
											__that._component_5 = c468;
											#endregion
											#region Name Scope registration
											__nameScope.RegisterName("AcceptButton", c468);
											__that.AcceptButton = c468;
											#endregion
											#region x:Uid handling
											// Localization key for the accept button; localized
											// resources under it can replace the OK content.
											global::Uno.UI.Helpers.MarkupHelper.SetXUid(c468, "DatePickerFlyoutAcceptButton");
											#endregion
											#region Attached Properties
											// Column 2 is the last Auto column, so this button
											// sits at the right edge.
											global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c468, 2);
											#endregion
											#region Resource Bindings
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c468, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialTextButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											#endregion
											Uno.UI.FrameworkElementHelper.SetBaseUri(c468, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
											c468.CreationComplete();
										}
										)
										,
									}
									,
								},
								c469 =>
								{
									#region Component
									// Kept as component 6 because it has a theme-resource Height,
									// even though it is a panel rather than a shape or button.
									__that._component_6 = c469;
									#endregion
									#region Name Scope registration
									__nameScope.RegisterName("AcceptDismissHostGrid", c469);
									__that.AcceptDismissHostGrid = c469;
									#endregion
									#region Attached Properties
									// Row 1 is ContentPanel's Auto row, so this grid's Height sets
									// that row's height.
									global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c469, 1);
									#endregion
									#region Resource Bindings
									// A theme-resource Height defines the bar's height and
									// therefore how much of the 398 cap remains for the picker
									// row.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c469, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DatePickerFlyoutPresenterAcceptDismissHostGridHeight", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
									// Reads Background from the templated parent, the same source
									// as the ElevatedView's Background, so the bar matches the
									// flyout surface.
									c469.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
) ;
									#endregion
									Uno.UI.FrameworkElementHelper.SetBaseUri(c469, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
									c469.CreationComplete();
								}
								)
								,
							}
							,
						},
						c470 =>
						{
							#region Name Scope registration
							// ContentPanel is registered only after both of its rows are complete.
							__nameScope.RegisterName("ContentPanel", c470);
							__that.ContentPanel = c470;
							#endregion
							Uno.UI.FrameworkElementHelper.SetBaseUri(c470, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
							c470.CreationComplete();
						}
						)
						,
					},
					c471 =>
					{
						#region Name Scope registration
						// The private Background property holds this Border; it is separate from
						// the templated parent's Background that the bindings read.
						__nameScope.RegisterName("Background", c471);
						__that.Background = c471;
						#endregion
						Uno.UI.FrameworkElementHelper.SetBaseUri(c471, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
						c471.CreationComplete();
					}
					)
					,
				},
				c472 =>
				{
					#region Component
					// The root is kept as component 7 so its Elevation and ShadowColor resource
					// lookups are refreshed on Loading.
					__that._component_7 = c472;
					#endregion
					#region Resource Bindings
					// The four appearance bindings use RelativeSource TemplatedParent, so they
					// read those values from the control this template is applied to.
					c472.SetBinding(Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
);
					c472.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
);
					c472.SetBinding(Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
);
					c472.SetBinding(Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource { Mode = Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent} }
);
					// Elevation and shadow color are resolved as static resources, not theme
					// resources, since isThemeResourceExtension is false.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c472, global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, "MaterialDatePickerFlyoutElevation", isThemeResourceExtension: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c472, global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty, "MaterialShadowColor", isThemeResourceExtension: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					#endregion
					Uno.UI.FrameworkElementHelper.SetBaseUri(c472, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
					// The root's callback runs last of all, after every descendant's callback has
					// finished.
					c472.CreationComplete();
				}
				)
				;
			// ret is typed as UIElement, so the Loading subscription needs the FrameworkElement
			// test.
			if (ret is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				// Update resource bindings when the element starts loading
				__fe.Loading += (e, args) => 
				{
					// The handler reads each component through its holder when Loading fires, so
					// it refreshes whatever element each holder contains at that moment. It lists
					// only the eight elements that have resource bindings, which is why
					// Background, ContentPanel and PickerHostGrid are absent.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				}
;
			}
			// Guards the name-scope and reference steps, which both need a root element to attach
			// to.
			if (ret != null)
			{
				// Attach the name scope
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ret) == null)
				{
					// Set only when the root has no scope yet, so an existing scope is kept; Owner
					// links the new scope back to the root.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ret, __nameScope);
					__nameScope.Owner = ret;
				}
				// Adds this builder as an object reference of the returned element, tying the name
				// scope, holders and subjects it owns to that element.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret, this);
			}
			#endregion
			return ret;
		}
		/// <summary>
		/// Typed access to the element in _component_0_Holder; the getter's cast throws if the
		/// holder contains anything other than a Rectangle. The other component properties follow
		/// the same pattern with their own holders and types.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the cancel button; the property type is Button, matching the element stored by its
		/// callback.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Button _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the button bar grid, the only Grid among the components, because it is the only
		/// Grid with a resource binding.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the root ElevatedView, which the Loading handler refreshes last.
		/// </summary>
		private global::Uno.UI.Toolkit.ElevatedView _component_7
		{
			get
			{
				return (global::Uno.UI.Toolkit.ElevatedView)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Named-element properties store their value in an ElementNameSubject instead of a plain
		/// field; each one is set only from its element's callback during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition DayColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_DayColumnSubject.ElementInstance;
			}
			set
			{
				_DayColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition FirstSpacerColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_FirstSpacerColumnSubject.ElementInstance;
			}
			set
			{
				_FirstSpacerColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition MonthColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_MonthColumnSubject.ElementInstance;
			}
			set
			{
				_MonthColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SecondSpacerColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_SecondSpacerColumnSubject.ElementInstance;
			}
			set
			{
				_SecondSpacerColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition YearColumn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_YearColumnSubject.ElementInstance;
			}
			set
			{
				_YearColumnSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HighlightRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighlightRectSubject.ElementInstance;
			}
			set
			{
				_HighlightRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FirstPickerSpacing
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FirstPickerSpacingSubject.ElementInstance;
			}
			set
			{
				_FirstPickerSpacingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SecondPickerSpacing
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SecondPickerSpacingSubject.ElementInstance;
			}
			set
			{
				_SecondPickerSpacingSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid PickerHostGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PickerHostGridSubject.ElementInstance;
			}
			set
			{
				_PickerHostGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Button DismissButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_DismissButtonSubject.ElementInstance;
			}
			set
			{
				_DismissButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Button AcceptButton
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_AcceptButtonSubject.ElementInstance;
			}
			set
			{
				_AcceptButtonSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid AcceptDismissHostGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_AcceptDismissHostGridSubject.ElementInstance;
			}
			set
			{
				_AcceptDismissHostGridSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentPanel
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentPanelSubject.ElementInstance;
			}
			set
			{
				_ContentPanelSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This private Border property shares its name with the templated parent's Background
		/// brush, but it holds the Border element itself.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Border Background
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
			}
			set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// One scope shared by every callback in Build; it becomes the root's name scope unless the
		/// root already has one.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// Each holder is created with isThemeLocal set, and each one backs one of the eight
		/// component properties that the Loading handler reads.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeLocal: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeLocal: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeLocal: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeLocal: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeLocal: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeLocal: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeLocal: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isThemeLocal: true);
		/// <summary>
		/// One subject per named element, each created up front so it exists before Build assigns
		/// the element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DayColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FirstSpacerColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _MonthColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondSpacerColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _YearColumnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FirstPickerSpacingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SecondPickerSpacingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PickerHostGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DismissButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AcceptButtonSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AcceptDismissHostGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPanelSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
