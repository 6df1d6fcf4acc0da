/*
 * Builds, in one Build call, the element tree of a slider control template. An outer grid holds a
 * visible horizontal layout and a Collapsed vertical layout, and each layout has a track
 * rectangle, a fill rectangle inside a Border, three Collapsed tick bars and a thumb. Sizes,
 * margins and tick fills come from resource keys looked up through ResourceResolverSingleton.
 * Track and fill colours, corner radii, the thumbs' data context and the outer margin are bound to
 * the templated parent. Every named element and visual state is registered in one shared NameScope
 * and stored in an ElementNameSubject, which is how the Disabled setters and the focus storyboards
 * reach it. Every object that received a resource lookup is kept in a ComponentHolder and has its
 * resource bindings refreshed whenever the root raises Loading.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
namespace Uno.Material.WinUI.__Resources
{
	/// <summary>
	/// Holds the state a built tree still needs after Build returns: the shared name scope, the
	/// component holders and the element subjects. The Loading handler and the deferred
	/// visual-state callbacks read these fields, so they live on the instance rather than as locals
	/// of Build.
	/// </summary>
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC54
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		/// <summary>
		/// Base URI handed to every element through FrameworkElementHelper.SetBaseUri just before
		/// that element's CreationComplete call, so all elements built here carry the same base
		/// URI.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		/// <summary>
		/// One scope for the whole tree. Every named element and visual state registers its name
		/// here, and the row and column definitions that take resource values have it attached
		/// directly. At the end of Build the root gets this scope only if the root has none yet.
		/// </summary>
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per object that receives an ApplyResource call, 19 in all (0 to 18), each
		/// read back through its _component_N property. The Loading handler is what reads them,
		/// refreshing each one's resource bindings. The numbering does not follow layout order: for
		/// example, 8 is HorizontalTemplate and 18 is VerticalTemplate.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isSelfHolding: true);
		/// <summary>
		/// Each subject stands for one named element, visual state or state group, and the property
		/// of the same name stores its object into ElementInstance. The Disabled setters and the
		/// focus-engaged storyboards target these subjects rather than the elements themselves.
		/// They therefore reach whatever instance the property stored during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the tree from the inside out. Each element is created with IsParsing set and
		/// configured inside its XamlApply callback. It then gets its base URI and
		/// CreationComplete, and only after that is it added to its parent. As a result, a parent's
		/// own callback and CreationComplete run after all of its children are finished. The method
		/// returns the outer grid after hooking Loading and attaching the name scope.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC54 __that = this;
			// Outer grid with an Auto row 0 and a Star row 1. SliderContainer is placed in row 1,
			// so it takes all the height left over after row 0.
			global::Microsoft.UI.Xaml.Controls.Grid nestedPaneGrid_0 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing is set when each element is constructed and paired with a CreationComplete
			// call at the end of that element's XamlApply callback. Every element in this tree
			// follows that pairing; the row and column definitions do not take part in it.
			nestedPaneGrid_0.IsParsing = true;
			nestedPaneGrid_0.RowDefinitions
				.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
			);
			nestedPaneGrid_0.RowDefinitions
				.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_0_Children = (nestedPaneGrid_0.Children);
			global::Microsoft.UI.Xaml.Controls.Grid nestedPaneGrid_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
			nestedPaneGrid_1.IsParsing = true;
			// The name is set here, but it is registered in the scope and stored in its subject
			// only when the container is added to the outer grid, further down.
			nestedPaneGrid_1.Name = "SliderContainer";
			// A transparent brush, unlike no brush, makes the grid's empty area hit-testable.
			// Pointer input over the gaps around the track and thumb therefore still reaches the
			// slider.
			nestedPaneGrid_1.Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_1_Children = (nestedPaneGrid_1.Children);
			global::Microsoft.UI.Xaml.Controls.Grid nestedPaneGrid_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
			nestedPaneGrid_2.IsParsing = true;
			nestedPaneGrid_2.Name = "HorizontalTemplate";
			// Column 0 (Auto) holds the fill Border and column 1 (Auto) the horizontal thumb, so
			// the thumb sits right after whatever width the fill has, and column 2 (Star) takes
			// the rest. For example, in a 200-wide grid with a 60-wide fill and a 20-wide thumb,
			// column 0 spans 0–60, the thumb 60–80 and column 2 80–200. The track spans all three
			// columns underneath.
			nestedPaneGrid_2.ColumnDefinitions
				.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
			);
			nestedPaneGrid_2.ColumnDefinitions
				.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
			);
			nestedPaneGrid_2.ColumnDefinitions
				.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				}
			);
			// Row 0 takes its height from SliderPreContentMargin, row 1 (Auto) fits the track,
			// fill and inline tick bar, and row 2 takes SliderPostContentMargin. The top and
			// bottom tick bars sit in rows 0 and 2, on either side of the track.
			nestedPaneGrid_2.RowDefinitions
				.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				.XamlApply(__owner_0 =>
				{
					// Kept in a holder so the Loading handler can refresh its Height resource. The
					// definition is not in any Children collection, so the shared name scope is
					// attached to it directly.
					_component_0 = __owner_0;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
					// Looked up with isThemeResourceExtension: true, like every sizing, margin and
					// fill key in this tree. Only the two thumb style lookups pass false.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_0, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "SliderPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}
			));
			nestedPaneGrid_2.RowDefinitions
				.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				}
			);
			nestedPaneGrid_2.RowDefinitions
				.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition()
				.XamlApply(__owner_1 =>
				{
					_component_1 = __owner_1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_1, __nameScope);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_1, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "SliderPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				}
			));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_2_Children = (nestedPaneGrid_2.Children);
			// Full-length track behind everything else. It spans all three columns in row 1 and is
			// the first child added, so every later child of this grid draws on top of it.
			nestedPaneGrid_2_Children.Add(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "HorizontalTrackRect"
				}
				.XamlApply(__owner_2 =>
				{
					_component_2 = __owner_2;
					// Both steps are needed. The name scope serves lookups by name, while the
					// property setter fills _HorizontalTrackRectSubject, which the Disabled
					// state's Fill setter targets.
					__nameScope.RegisterName(@"HorizontalTrackRect", (object)__owner_2);
					HorizontalTrackRect = __owner_2;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner_2, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__owner_2, 3);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_2, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderTrackThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// The track colour follows the templated parent's Background, and both fill
					// rectangles follow Foreground. A slider's Background therefore paints the
					// unfilled track and its Foreground paints the filled part.
					__owner_2.SetBinding(
						global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Background"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					// Both radii are bound to the parent's single CornerRadius, each through a
					// different converter that is resolved by key once, when the binding is
					// created. The vertical track repeats the same pair of bindings.
					__owner_2.SetBinding(
						global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath(@"CornerRadius"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter
						}
					);
					__owner_2.SetBinding(
						global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath(@"CornerRadius"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_2, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_2.CreationComplete();
				}
			));
			// Despite its name, nestedPaneGrid_3_Children is HorizontalTemplate's Children again,
			// as are the later variables numbered 4 to 7. All six horizontal children go into the
			// same grid, and their order of addition sets their drawing order.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_3_Children = (nestedPaneGrid_2.Children);
			nestedPaneGrid_3_Children.Add(
				new global::Microsoft.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Child = 
					new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						IsParsing = true,
						Name = "HorizontalDecreaseRect"
					}
					.XamlApply(__owner_3 =>
					{
						// The rectangle itself gets no resource lookups, so unlike the Border it
						// has no component holder. It is named so that the Disabled state can
						// replace its Fill through _HorizontalDecreaseRectSubject.
						__nameScope.RegisterName(@"HorizontalDecreaseRect", (object)__owner_3);
						HorizontalDecreaseRect = __owner_3;
						__owner_3.SetBinding(
							global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
							new global::Microsoft.UI.Xaml.Data.Binding()
							{
								Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"),
								RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_3, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
						__owner_3.CreationComplete();
					}
				)
				}
				.XamlApply(__owner_4 =>
				{
					// The Border is held as _component_3 because both its Height and CornerRadius
					// come from theme resources that the Loading handler refreshes.
					_component_3 = __owner_4;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner_4, 1);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_4, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderFillThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_4, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderHorizontalFillCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_4, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_4.CreationComplete();
				}
			));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_4_Children = (nestedPaneGrid_2.Children);
			// Top tick bar, in row 0 (the default row) and aligned to that row's bottom edge, so
			// its ticks sit just above the track. It starts Collapsed, and none of this tree's
			// visual states change its Visibility; the Disabled state changes only its Fill.
			nestedPaneGrid_4_Children.Add(
				new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					IsParsing = true,
					Name = "TopTickBar",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}
				.XamlApply(__owner_5 =>
				{
					_component_4 = __owner_5;
					__nameScope.RegisterName(@"TopTickBar", (object)__owner_5);
					TopTickBar = __owner_5;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__owner_5, 3);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_5, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderTopTickBarHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_5, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "SliderTopTickBarMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_5, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_5, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_5.CreationComplete();
				}
			));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_5_Children = (nestedPaneGrid_2.Children);
			// Inline tick bar overlapping the track in row 1 across all columns. It is added after
			// the track and fill, so it draws above them. Its fill comes from
			// SliderInlineTickBarFill, which the Disabled state leaves untouched, unlike the Fill
			// of the top, bottom, left and right tick bars.
			nestedPaneGrid_5_Children.Add(
				new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					IsParsing = true,
					Name = "HorizontalInlineTickBar",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}
				.XamlApply(__owner_6 =>
				{
					_component_5 = __owner_6;
					__nameScope.RegisterName(@"HorizontalInlineTickBar", (object)__owner_6);
					HorizontalInlineTickBar = __owner_6;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner_6, 1);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__owner_6, 3);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_6, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderHorizontalInlineTickBarHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_6, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_6, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_6.CreationComplete();
				}
			));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_6_Children = (nestedPaneGrid_2.Children);
			// Mirror of the top tick bar: row 2, aligned to that row's top edge, so its ticks hang
			// just below the track. It shares the SliderTickBarFill key with the top bar.
			nestedPaneGrid_6_Children.Add(
				new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
				{
					IsParsing = true,
					Name = "BottomTickBar",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}
				.XamlApply(__owner_7 =>
				{
					_component_6 = __owner_7;
					__nameScope.RegisterName(@"BottomTickBar", (object)__owner_7);
					BottomTickBar = __owner_7;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner_7, 2);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__owner_7, 3);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_7, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderBottomTickBarHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_7, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "SliderBottomTickBarMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_7, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_7, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_7.CreationComplete();
				}
			));
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_7_Children = (nestedPaneGrid_2.Children);
			// The thumb is added last, so it draws over the track, fill and tick bars. It spans
			// all three rows in column 1, and with a fixed Height it is centred on the rows'
			// combined height unless its style sets an alignment. For example, rows of 10, 4 and
			// 10 give 24, so a 20-high thumb spans 2 to 22, and its centre at 12 matches the
			// centre of the track row.
			nestedPaneGrid_7_Children.Add(
				new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
				{
					IsParsing = true,
					Name = "HorizontalThumb"
				}
				.XamlApply(__owner_8 =>
				{
					_component_7 = __owner_8;
					__nameScope.RegisterName(@"HorizontalThumb", (object)__owner_8);
					HorizontalThumb = __owner_8;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner_8, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__owner_8, 3);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner_8, 1);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_8, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_8, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// The Raw accessibility view keeps the thumb out of the control and content
					// views of the automation tree, so assistive tools meet the slider itself
					// rather than a separate thumb.
					global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_8, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The thumb's DataContext is the slider's Value, so any binding inside the
					// thumb's style that names no source reads the current value.
					__owner_8.SetBinding(
						global::Microsoft.UI.Xaml.UIElement.DataContextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Value"),
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_8, global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, "SliderHorizontalFocusVisualMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					// The style is the only lookup on the thumb resolved with
					// isThemeResourceExtension: false. The vertical thumb uses the same key in the
					// same way.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_8, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialSliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_8, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_8.CreationComplete();
				}
			));
			// HorizontalTemplate's own callback runs only now, after all six of its children are
			// complete. It stays visible by default, while VerticalTemplate below starts
			// Collapsed.
			nestedPaneGrid_1_Children.Add(
				nestedPaneGrid_2
				.XamlApply(__owner_9 =>
				{
					_component_8 = __owner_9;
					__nameScope.RegisterName(@"HorizontalTemplate", (object)__owner_9);
					HorizontalTemplate = __owner_9;
					// MinHeight rather than Height: the grid may grow beyond the
					// SliderHorizontalHeight value but never shrinks below it.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_9, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "SliderHorizontalHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_9, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_9.CreationComplete();
				}
			));
			// nestedPaneGrid_8_Children is SliderContainer's Children, so VerticalTemplate becomes
			// HorizontalTemplate's sibling. Both occupy the container's single cell, and only the
			// horizontal one is visible at start. None of this tree's visual states switch between
			// the two layouts.
			global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_8_Children = (nestedPaneGrid_1.Children);
			nestedPaneGrid_8_Children.Add(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "VerticalTemplate",
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
				}
				.XamlApply(__owner_10 =>
				{
					// VerticalTemplate is configured inside its own callback rather than before
					// it. The order is still children first: its CreationComplete runs at the end
					// of the callback, after all six children are added.
					_component_18 = __owner_10;
					__nameScope.RegisterName(@"VerticalTemplate", (object)__owner_10);
					VerticalTemplate = __owner_10;
					// Rows mirror the horizontal columns. Row 0 (Star) takes the space above, row
					// 1 (Auto) holds the thumb and row 2 (Auto) holds the fill, so the fill grows
					// up from the bottom. In a 200-high grid with a 50-high fill and a 20-high
					// thumb, row 2 covers 150–200, the thumb 130–150 and row 0 0–130.
					__owner_10.RowDefinitions
						.Add(
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
						}
					);
					__owner_10.RowDefinitions
						.Add(
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
					);
					__owner_10.RowDefinitions
						.Add(
						new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						{
							Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
					);
					// Columns 0 and 2 take the same pre- and post-content margin keys that the
					// horizontal layout uses for its rows. Column 1 (Auto) holds the track, fill,
					// inline ticks and the thumb's centre.
					__owner_10.ColumnDefinitions
						.Add(
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						.XamlApply(__owner_11 =>
						{
							_component_9 = __owner_11;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_9, __nameScope);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_11, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPreContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						}
					));
					__owner_10.ColumnDefinitions
						.Add(
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
						}
					);
					__owner_10.ColumnDefinitions
						.Add(
						new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
						.XamlApply(__owner_12 =>
						{
							_component_10 = __owner_12;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_10, __nameScope);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_12, global::Microsoft.UI.Xaml.Controls.ColumnDefinition.WidthProperty, "SliderPostContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
						}
					));
					// nestedPaneGrid_9 to nestedPaneGrid_14 all name VerticalTemplate's Children,
					// so all six vertical children land in the same grid, in this drawing order.
					global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_9_Children = (__owner_10.Children);
					// Vertical track: it spans all three rows in column 1 and uses
					// SliderTrackThickness as Width instead of Height. Its Fill and radius
					// bindings match the horizontal track's.
					nestedPaneGrid_9_Children.Add(
						new global::Microsoft.UI.Xaml.Shapes.Rectangle()
						{
							IsParsing = true,
							Name = "VerticalTrackRect"
						}
						.XamlApply(__owner_13 =>
						{
							_component_11 = __owner_13;
							__nameScope.RegisterName(@"VerticalTrackRect", (object)__owner_13);
							VerticalTrackRect = __owner_13;
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_13, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderTrackThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__owner_13, 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner_13, 1);
							__owner_13.SetBinding(
								global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Background"),
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);
							__owner_13.SetBinding(
								global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = new global::Microsoft.UI.Xaml.PropertyPath(@"CornerRadius"),
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter
								}
							);
							__owner_13.SetBinding(
								global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = new global::Microsoft.UI.Xaml.PropertyPath(@"CornerRadius"),
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
									Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()) as global::Microsoft.UI.Xaml.Data.IValueConverter
								}
							);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_13, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							__owner_13.CreationComplete();
						}
					));
					global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_10_Children = (__owner_10.Children);
					nestedPaneGrid_10_Children.Add(
						new global::Microsoft.UI.Xaml.Controls.Border()
						{
							IsParsing = true,
							Child = 
							new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "VerticalDecreaseRect"
							}
							.XamlApply(__owner_14 =>
							{
								_component_12 = __owner_14;
								__nameScope.RegisterName(@"VerticalDecreaseRect", (object)__owner_14);
								VerticalDecreaseRect = __owner_14;
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_14, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderFillThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								__owner_14.SetBinding(
									global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
									new global::Microsoft.UI.Xaml.Data.Binding()
									{
										Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Foreground"),
										RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_14, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
								__owner_14.CreationComplete();
							}
						)
						}
						.XamlApply(__owner_15 =>
						{
							_component_13 = __owner_15;
							// The Border sits in row 2, column 1, the bottom Auto row directly
							// under the thumb. It takes only its corner radius,
							// SliderVerticalFillCornerRadius, from resources.
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner_15, 2);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner_15, 1);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_15, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, "SliderVerticalFillCornerRadius", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_15, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							__owner_15.CreationComplete();
						}
					));
					global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_11_Children = (__owner_10.Children);
					// Left tick bar, in column 0 (the default column), spanning all rows and
					// aligned right, so its ticks sit against the track's left side.
					nestedPaneGrid_11_Children.Add(
						new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
						{
							IsParsing = true,
							Name = "LeftTickBar",
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
						}
						.XamlApply(__owner_16 =>
						{
							_component_14 = __owner_16;
							__nameScope.RegisterName(@"LeftTickBar", (object)__owner_16);
							LeftTickBar = __owner_16;
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__owner_16, 3);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_16, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderLeftTickBarWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_16, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "SliderLeftTickBarMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_16, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_16, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							__owner_16.CreationComplete();
						}
					));
					global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_12_Children = (__owner_10.Children);
					nestedPaneGrid_12_Children.Add(
						new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
						{
							IsParsing = true,
							Name = "VerticalInlineTickBar",
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
						}
						.XamlApply(__owner_17 =>
						{
							_component_15 = __owner_17;
							__nameScope.RegisterName(@"VerticalInlineTickBar", (object)__owner_17);
							VerticalInlineTickBar = __owner_17;
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__owner_17, 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner_17, 1);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_17, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderVerticalInlineTickBarWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_17, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderInlineTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_17, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							__owner_17.CreationComplete();
						}
					));
					global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_13_Children = (__owner_10.Children);
					// Right tick bar, in column 2 and aligned left, mirroring the left bar on the
					// other side of the track.
					nestedPaneGrid_13_Children.Add(
						new global::Microsoft.UI.Xaml.Controls.Primitives.TickBar()
						{
							IsParsing = true,
							Name = "RightTickBar",
							HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
							Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed
						}
						.XamlApply(__owner_18 =>
						{
							_component_16 = __owner_18;
							__nameScope.RegisterName(@"RightTickBar", (object)__owner_18);
							RightTickBar = __owner_18;
							global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(__owner_18, 3);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner_18, 2);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_18, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderRightTickBarWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_18, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "SliderRightTickBarMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_18, global::Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty, "SliderTickBarFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_18, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							__owner_18.CreationComplete();
						}
					));
					global::Microsoft.UI.Xaml.Controls.UIElementCollection nestedPaneGrid_14_Children = (__owner_10.Children);
					// The vertical thumb sits in row 1, directly above the fill. It spans all
					// three columns, so it is centred across the margin columns and the track
					// column. It gets the same accessibility view, Value data context and style as
					// the horizontal thumb, with its own focus visual margin key.
					nestedPaneGrid_14_Children.Add(
						new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
						{
							IsParsing = true,
							Name = "VerticalThumb"
						}
						.XamlApply(__owner_19 =>
						{
							_component_17 = __owner_19;
							__nameScope.RegisterName(@"VerticalThumb", (object)__owner_19);
							VerticalThumb = __owner_19;
							global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner_19, 1);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__owner_19, 0);
							global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__owner_19, 3);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_19, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "SliderThumbWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_19, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "SliderThumbHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner_19, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
							__owner_19.SetBinding(
								global::Microsoft.UI.Xaml.UIElement.DataContextProperty,
								new global::Microsoft.UI.Xaml.Data.Binding()
								{
									Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Value"),
									RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								}
							);
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_19, global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, "SliderVerticalFocusVisualMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_19, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialSliderThumbStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_19, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
							__owner_19.CreationComplete();
						}
					));
					// MinWidth is applied to the grid itself after its children are added and
					// before its CreationComplete. As with MinHeight on the horizontal grid, the
					// layout may grow wider but not narrower.
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__owner_10, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "SliderVerticalWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_10, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_10.CreationComplete();
				}
			));
			nestedPaneGrid_0_Children.Add(
				nestedPaneGrid_1
				.XamlApply(__owner_20 =>
				{
					__nameScope.RegisterName(@"SliderContainer", (object)__owner_20);
					SliderContainer = __owner_20;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__owner_20, 1);
					// Marks SliderContainer as the element that shows the control's focus visual.
					// Both focus-engaged storyboards turn this off and turn it on for the matching
					// thumb instead.
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__owner_20, true);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_20, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					__owner_20.CreationComplete();
				}
			)
			);
			global::Microsoft.UI.Xaml.FrameworkElement instanceDirectResult_21 =
			nestedPaneGrid_0
			.XamlApply(__owner_21 =>
			{
				// Binding the root's Margin to the parent's Padding insets the whole slider,
				// including both layouts and every tick bar, by the control's Padding.
				__owner_21.SetBinding(
					global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(@"Padding"),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Two independent groups: CommonStates covers the pointer and enabled states, and
				// FocusEngagementStates covers focus engagement. One state from each group can be
				// active at the same time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner_21, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates",
						States = {
							new global::Microsoft.UI.Xaml.VisualState()
							{
								// Normal, Pressed and PointerOver carry no setters or storyboard.
								// Moving to any of them removes the Disabled setters and leaves
								// the bindings and resources above in effect.
								Name = @"Normal"
							}.XamlApply(__owner_22 =>
							{
								__nameScope.RegisterName(@"Normal", (object)__owner_22);
								Normal = __owner_22;
							}
						), new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Pressed"
							}.XamlApply(__owner_23 =>
							{
								__nameScope.RegisterName(@"Pressed", (object)__owner_23);
								Pressed = __owner_23;
							}
						), new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Disabled"
							}.XamlApply(__owner_24 =>
							{
								__nameScope.RegisterName(@"Disabled", (object)__owner_24);
								Disabled = __owner_24;
								// The setters are created inside a callback handed to
								// SetVisualStateLazy rather than during Build. Their resource
								// lookups therefore run when that callback runs, not while the
								// tree is built.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
									__owner_24,
									() =>
									{
										__owner_24.Name = @"Disabled";
										// There are ten setters. Both fill rectangles take
										// SliderTrackValueFillDisabled, both tracks take
										// SliderTrackFillDisabled, both thumbs' Background takes
										// SliderThumbBackgroundDisabled, and the four outer tick
										// bars take SliderTickBarFillDisabled. Each targets a
										// subject, not the element, and passes the key to
										// ApplyThemeResourceUpdateValues along with the value
										// resolved now.
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalDecreaseRectSubject, @"Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderTrackValueFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderTrackValueFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalDecreaseRectSubject, @"Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderTrackValueFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderTrackValueFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalTrackRectSubject, @"Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalTrackRectSubject, @"Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderTrackFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderTrackFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_HorizontalThumbSubject, @"Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_VerticalThumbSubject, @"Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderThumbBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderThumbBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_TopTickBarSubject, @"Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderTickBarFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderTickBarFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_BottomTickBarSubject, @"Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderTickBarFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderTickBarFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LeftTickBarSubject, @"Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderTickBarFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderTickBarFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
										__owner_24.Setters.Add(((global::Microsoft.UI.Xaml.SetterBase)Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RightTickBarSubject, @"Fill"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SliderTickBarFillDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), "SliderTickBarFillDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), isThemeResourceExtension: true, isHotReloadSupported: false)));
									}
								);
							}
						), new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"PointerOver"
							}.XamlApply(__owner_25 =>
							{
								__nameScope.RegisterName(@"PointerOver", (object)__owner_25);
								PointerOver = __owner_25;
							}
						)
						}
					}
					.XamlApply(__owner_26 =>
					{
						__nameScope.RegisterName(@"CommonStates", (object)__owner_26);
						CommonStates = __owner_26;
					}
				), new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"FocusEngagementStates",
						States = {
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"FocusDisengaged"
							}.XamlApply(__owner_27 =>
							{
								__nameScope.RegisterName(@"FocusDisengaged", (object)__owner_27);
								FocusDisengaged = __owner_27;
							}
						), new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"FocusEngagedHorizontal"
							}.XamlApply(__owner_28 =>
							{
								__nameScope.RegisterName(@"FocusEngagedHorizontal", (object)__owner_28);
								FocusEngagedHorizontal = __owner_28;
								// While horizontal focus is engaged, this storyboard sets
								// SliderContainer's IsTemplateFocusTarget to False and
								// HorizontalThumb's to True, moving the focus visual from the
								// container to the thumb. Like the Disabled setters, the
								// storyboard is built only when the deferred callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
									__owner_28,
									() =>
									{
										__owner_28.Name = @"FocusEngagedHorizontal";
										__owner_28.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = {
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = {
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																// A discrete key frame at tick 0 applies its value
																// at once, with no interpolation. The values are
																// given as the strings False and True for a Boolean
																// attached property.
																KeyTime = global::System.TimeSpan.FromTicks(0),
																Value = @"False"
															}
														}
													}.XamlApply(__owner_29 =>
													{
														// Both a target name and a target are set; the
														// target is the subject object, whose
														// ElementInstance was filled when SliderContainer
														// was added to the outer grid.
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_29, @"SliderContainer");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_29, _SliderContainerSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_29, @"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
													}
												)
												, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = {
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0),
																Value = @"True"
															}
														}
													}.XamlApply(__owner_30 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_30, @"HorizontalThumb");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_30, _HorizontalThumbSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_30, @"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
													}
												)
												}
										};
									}
								);
							}
						), new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"FocusEngagedVertical"
							}.XamlApply(__owner_31 =>
							{
								__nameScope.RegisterName(@"FocusEngagedVertical", (object)__owner_31);
								FocusEngagedVertical = __owner_31;
								// Vertical counterpart: the same two discrete animations, but the
								// True value goes to VerticalThumb through _VerticalThumbSubject.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
									__owner_31,
									() =>
									{
										__owner_31.Name = @"FocusEngagedVertical";
										__owner_31.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
										{
											Children = {
													new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = {
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0),
																Value = @"False"
															}
														}
													}.XamlApply(__owner_32 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_32, @"SliderContainer");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_32, _SliderContainerSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_32, @"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
													}
												)
												, new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
													{
														KeyFrames = {
															new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
															{
																KeyTime = global::System.TimeSpan.FromTicks(0),
																Value = @"True"
															}
														}
													}.XamlApply(__owner_33 =>
													{
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__owner_33, @"VerticalThumb");
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__owner_33, _VerticalThumbSubject);
														global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__owner_33, @"(Microsoft.UI.Xaml.Controls:Control.IsTemplateFocusTarget)");
													}
												)
												}
										};
									}
								);
							}
						)
						}
					}
					.XamlApply(__owner_34 =>
					{
						__nameScope.RegisterName(@"FocusEngagementStates", (object)__owner_34);
						FocusEngagementStates = __owner_34;
					}
				)
				});
				// The root's CreationComplete is the last one in Build, after every child and both
				// visual-state groups are in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__owner_21, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				__owner_21.CreationComplete();
			}
			);
			__rootInstance = instanceDirectResult_21
				as
				global::Microsoft.UI.Xaml.FrameworkElement;
			// The handler is never removed here, so it runs on every Loading of the root. It calls
			// UpdateResourceBindings on all 19 holders, which are exactly the objects that
			// received ApplyResource calls. SliderContainer, the root and the horizontal fill
			// rectangle had no such calls and are not held.
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fe)
			{
				_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC54 __loadingOwner = this;
				__fe.Loading +=
					(e, s) =>
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_14);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_15);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_16);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_17);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_18);
					}
				;
			}
			global::Microsoft.UI.Xaml.DependencyObject __rootInstanceAsDO = __rootInstance
				as
				global::Microsoft.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDO != null)
			{
				// An existing scope on the root is kept. Only a root with no scope gets this
				// builder's scope and becomes its Owner.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceAsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, __nameScope);
					__nameScope.Owner = __rootInstanceAsDO;
				}
				// Passes this builder to AddObjectReference together with the root. The Loading
				// handler and the deferred visual-state callbacks read this builder's holders and
				// subjects after Build returns.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceAsDO, this);
			}
			return (__rootInstance);
		}
		/// <summary>
		/// Typed view over a holder. The getter casts the stored object back to RowDefinition, so
		/// storing an object of another type in _component_0_Holder would make the getter throw.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.RowDefinition _component_1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.RowDefinition)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the horizontal track rectangle, the same object HorizontalTrackRect returns. One
		/// object can sit both in a holder, for resource refresh, and in a subject, for state
		/// setters.
		/// </summary>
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
		private global::Microsoft.UI.Xaml.Controls.Border _component_3
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_4
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_5
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_6
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_7
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the HorizontalTemplate grid, which is refreshed for its MinHeight resource.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_8
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_9
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition _component_10
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_11
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_12
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_13
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_14
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_15
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar _component_16
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb _component_17
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Holds the VerticalTemplate grid. Within Build it is assigned before components 9 to 17,
		/// which are the objects inside it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid _component_18
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Both accessors go through the subject, so this property and every setter targeting
		/// _HorizontalTrackRectSubject refer to the same element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_HorizontalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar TopTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance;
			}
			set
			{
				_TopTickBarSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_HorizontalInlineTickBarSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar BottomTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance;
			}
			set
			{
				_BottomTickBarSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			}
			set
			{
				_HorizontalThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			}
			set
			{
				_HorizontalTemplateSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			}
			set
			{
				_VerticalTrackRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			}
			set
			{
				_VerticalDecreaseRectSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar LeftTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_LeftTickBarSubject.ElementInstance;
			}
			set
			{
				_LeftTickBarSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance;
			}
			set
			{
				_VerticalInlineTickBarSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.TickBar RightTickBar
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance;
			}
			set
			{
				_RightTickBarSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			}
			set
			{
				_VerticalThumbSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid VerticalTemplate
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			}
			set
			{
				_VerticalTemplateSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Target of both focus-engaged storyboards, which switch its IsTemplateFocusTarget off;
		/// its local true value is set when it is added to the outer grid.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid SliderContainer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			}
			set
			{
				_SliderContainerSubject.ElementInstance = value;
			}
		}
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
		/// <summary>
		/// The only state in CommonStates with setters. Its ten setters are attached in the
		/// deferred callback, not during Build.
		/// </summary>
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
		/// <summary>
		/// Has no storyboard, so entering it stops the engaged storyboard, and SliderContainer's
		/// local IsTemplateFocusTarget of true applies again.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FocusDisengaged
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			}
			set
			{
				_FocusDisengagedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Its storyboard moves the focus target to HorizontalThumb; FocusEngagedVertical does the
		/// same for VerticalThumb.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedHorizontalSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState FocusEngagedVertical
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedVerticalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group is registered by name like its states, so both the group and each state can be
		/// found in the shared scope.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			}
			set
			{
				_FocusEngagementStatesSubject.ElementInstance = value;
			}
		}
	}
}
