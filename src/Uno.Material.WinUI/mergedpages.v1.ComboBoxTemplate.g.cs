using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.Foundation;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Uno.UI.Helpers.Xaml;

namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC10
	{
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa ="ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		private global::Microsoft.UI.Xaml.Controls.Border _component_0{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
			}
			set {
				_component_0_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border _component_1{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
			}
			set {
				_component_1_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border _component_2{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
			}
			set {
				_component_2_Holder.Instance = value;
			}
		}

		private global::Uno.Themes.FromEmptyStringToValueConverter _component_3{
			get {
				return (global::Uno.Themes.FromEmptyStringToValueConverter)_component_3_Holder.Instance;
			}
			set {
				_component_3_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_4{
			get {
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_4_Holder.Instance;
			}
			set {
				_component_4_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid _component_5{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance;
			}
			set {
				_component_5_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Path _component_6{
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_6_Holder.Instance;
			}
			set {
				_component_6_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Path _component_7{
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Path)_component_7_Holder.Instance;
			}
			set {
				_component_7_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_8{
			get {
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_8_Holder.Instance;
			}
			set {
				_component_8_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid _component_9{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_9_Holder.Instance;
			}
			set {
				_component_9_Holder.Instance = value;
			}
		}

		private global::Uno.UI.Toolkit.ElevatedView _component_10{
			get {
				return (global::Uno.UI.Toolkit.ElevatedView)_component_10_Holder.Instance;
			}
			set {
				_component_10_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid _component_11{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_component_11_Holder.Instance;
			}
			set {
				_component_11_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_12{
			get {
				return (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_12_Holder.Instance;
			}
			set {
				_component_12_Holder.Instance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border PressedBackground{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_PressedBackgroundSubject.ElementInstance;
			}
			set {
				_PressedBackgroundSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border HighlightBorder{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_HighlightBorderSubject.ElementInstance;
			}
			set {
				_HighlightBorderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border Highlight{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_HighlightSubject.ElementInstance;
			}
			set {
				_HighlightSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter IconPresenter{
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconPresenterSubject.ElementInstance;
			}
			set {
				_IconPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter{
			get {
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set {
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Media.CompositeTransform PlaceholderElement_CompositeTransform{
			get {
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PlaceholderElement_CompositeTransformSubject.ElementInstance;
			}
			set {
				_PlaceholderElement_CompositeTransformSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderElement{
			get {
				return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderElementSubject.ElementInstance;
			}
			set {
				_PlaceholderElementSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Path DropDownGlyph_Down{
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Path)_DropDownGlyph_DownSubject.ElementInstance;
			}
			set {
				_DropDownGlyph_DownSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Shapes.Path DropDownGlyph_Up{
			get {
				return (global::Microsoft.UI.Xaml.Shapes.Path)_DropDownGlyph_UpSubject.ElementInstance;
			}
			set {
				_DropDownGlyph_UpSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer{
			get {
				return (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set {
				_ScrollViewerSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Border PopupBorder{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance;
			}
			set {
				_PopupBorderSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Primitives.Popup Popup{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance;
			}
			set {
				_PopupSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid ComboBoxContent{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ComboBoxContentSubject.ElementInstance;
			}
			set {
				_ComboBoxContentSubject.ElementInstance = value;
			}
		}

		private global::Uno.UI.Toolkit.ElevatedView ElevatedView{
			get {
				return (global::Uno.UI.Toolkit.ElevatedView)_ElevatedViewSubject.ElementInstance;
			}
			set {
				_ElevatedViewSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid{
			get {
				return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set {
				_RootGridSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Normal{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set {
				_NormalSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set {
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set {
				_PressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set {
				_DisabledSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates{
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set {
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Focused{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set {
				_FocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState FocusedPressed{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedPressedSubject.ElementInstance;
			}
			set {
				_FocusedPressedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Unfocused{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			}
			set {
				_UnfocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState PointerFocused{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			}
			set {
				_PointerFocusedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState FocusedDropDown{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_FocusedDropDownSubject.ElementInstance;
			}
			set {
				_FocusedDropDownSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates{
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			}
			set {
				_FocusStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Opened{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_OpenedSubject.ElementInstance;
			}
			set {
				_OpenedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualState Closed{
			get {
				return (global::Microsoft.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			}
			set {
				_ClosedSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup DropDownStates{
			get {
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance;
			}
			set {
				_DropDownStatesSubject.ElementInstance = value;
			}
		}

		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);

		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedBackgroundSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HighlightSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElement_CompositeTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderElementSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyph_DownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownGlyph_UpSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ComboBoxContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ElevatedViewSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedDropDownSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			var __that = this;
			global::Microsoft.UI.Xaml.UIElement nearestInstanceSoFar = default(global::Microsoft.UI.Xaml.UIElement);
			global::Microsoft.UI.Xaml.Controls.Grid component_rootgrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			component_rootgrid.IsParsing = true;
			component_rootgrid.Name = @"RootGrid";
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_rootgrid = component_rootgrid.Children;
			global::Uno.UI.Toolkit.ElevatedView component_elevatedview = new global::Uno.UI.Toolkit.ElevatedView();
			component_elevatedview.IsParsing = true;
			component_elevatedview.Name = @"ElevatedView";
			component_elevatedview.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			component_elevatedview.Elevation = 8D;
			global::Microsoft.UI.Xaml.Controls.Grid component_comboboxcontent = new global::Microsoft.UI.Xaml.Controls.Grid();
			component_comboboxcontent.IsParsing = true;
			component_comboboxcontent.Name = @"ComboBoxContent";
			component_comboboxcontent.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star)
			});
			component_comboboxcontent.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(40D, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_comboboxcontent = component_comboboxcontent.Children;
			global::Microsoft.UI.Xaml.Controls.Border component_pressedbackground = new global::Microsoft.UI.Xaml.Controls.Border();
			component_pressedbackground.IsParsing = true;
			component_pressedbackground.Name = @"PressedBackground";
			component_pressedbackground.Opacity = 0D;
			collection_comboboxcontent.Add(
			component_pressedbackground.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __component_pressedbackground) =>
			{
				__that._component_0 = __component_pressedbackground;
				__nameScope.RegisterName(@"PressedBackground", __component_pressedbackground);
				__that.PressedBackground = __component_pressedbackground;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_pressedbackground, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, @"MaterialComboBoxCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_pressedbackground, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, @"ComboBoxPressedHighlightThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__component_pressedbackground, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_pressedbackground, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_pressedbackground.CreationComplete();
			})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_comboboxcontent1 = component_comboboxcontent.Children;
			global::Microsoft.UI.Xaml.Controls.Border component_highlightborder = new global::Microsoft.UI.Xaml.Controls.Border();
			component_highlightborder.IsParsing = true;
			component_highlightborder.Name = @"HighlightBorder";
			component_highlightborder.Opacity = 0D;
			collection_comboboxcontent1.Add(
			component_highlightborder.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __component_highlightborder) =>
			{
				__that._component_1 = __component_highlightborder;
				__nameScope.RegisterName(@"HighlightBorder", __component_highlightborder);
				__that.HighlightBorder = __component_highlightborder;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_highlightborder, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, @"ComboBoxFocusedBorderBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				__component_highlightborder.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_highlightborder, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, @"MaterialComboBoxCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__component_highlightborder, 2);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_highlightborder, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_highlightborder.CreationComplete();
			})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_comboboxcontent2 = component_comboboxcontent.Children;
			global::Microsoft.UI.Xaml.Controls.Border component_highlight = new global::Microsoft.UI.Xaml.Controls.Border();
			component_highlight.IsParsing = true;
			component_highlight.Name = @"Highlight";
			component_highlight.Opacity = 0D;
			collection_comboboxcontent2.Add(
			component_highlight.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __component_highlight) =>
			{
				__that._component_2 = __component_highlight;
				__nameScope.RegisterName(@"Highlight", __component_highlight);
				__that.Highlight = __component_highlight;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_highlight, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, @"MaterialComboBoxCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_highlight, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, @"ComboBoxSelectedBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				__component_highlight.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_highlight, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_highlight.CreationComplete();
			})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_comboboxcontent3 = component_comboboxcontent.Children;
			global::Microsoft.UI.Xaml.Controls.Grid component_contentgrid = new global::Microsoft.UI.Xaml.Controls.Grid();
			component_contentgrid.IsParsing = true;
			component_contentgrid.Resources[@"ContentPresenter_CompositeTransformWithPlaceholder"] =
			new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
				new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Media.CompositeTransform __component_contenttransform) =>
				{
					__component_contenttransform.SetBinding(global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateYProperty, 
					new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"SelectedItem",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToContentTranslateYConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
						TargetNullValue = "0",
						FallbackValue = "0",
					});
				})
			)
			;
			component_contentgrid.Resources[@"ContentPresenter_CompositeTransformWithoutPlaceholder"] =

				new global::Microsoft.UI.Xaml.Media.CompositeTransform()
				{
					TranslateY = 0D,
				}
			;
			component_contentgrid.Resources[@"EmptyToCompositeTransformConverter"] =
			new global::Uno.UI.Xaml.WeakResourceInitializer(__ResourceOwner_1, __ResourceOwner_2 =>
				new global::Uno.Themes.FromEmptyStringToValueConverter().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Uno.Themes.FromEmptyStringToValueConverter __component_emptyconverter) =>
				{
					__that._component_3 = __component_emptyconverter;
					__component_emptyconverter.NotNullOrEmptyValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ContentPresenter_CompositeTransformWithPlaceholder", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
					__component_emptyconverter.NullOrEmptyValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ContentPresenter_CompositeTransformWithoutPlaceholder", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				})
			)
			;
			component_contentgrid.Margin = new global::Microsoft.UI.Xaml.Thickness(16D, 0D, 16D, 0D);
			component_contentgrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Auto)
			});
			component_contentgrid.ColumnDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1D, global::Microsoft.UI.Xaml.GridUnitType.Star)
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_contentgrid = component_contentgrid.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter component_iconpresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			component_iconpresenter.IsParsing = true;
			component_iconpresenter.Name = @"IconPresenter";
			component_iconpresenter.MaxHeight = 34D;
			component_iconpresenter.MaxWidth = 34D;
			component_iconpresenter.MinWidth = 25D;
			component_iconpresenter.Margin = new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 8D, 0D);
			component_iconpresenter.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			component_iconpresenter.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			collection_contentgrid.Add(
			component_iconpresenter.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter __component_iconpresenter) =>
			{
				__nameScope.RegisterName(@"IconPresenter", __component_iconpresenter);
				__that.IconPresenter = __component_iconpresenter;
				__component_iconpresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Uno.Themes:ControlExtensions.Icon)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__component_iconpresenter.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Uno.Themes:ControlExtensions.Icon)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToCollapsedConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
					FallbackValue = @"Collapsed",
					TargetNullValue = @"Collapsed",
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_iconpresenter, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_iconpresenter.CreationComplete();
			})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_contentgrid1 = component_contentgrid.Children;
			global::Microsoft.UI.Xaml.Controls.ContentPresenter component_contentpresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			component_contentpresenter.IsParsing = true;
			component_contentpresenter.Name = @"ContentPresenter";
			component_contentpresenter.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			collection_contentgrid1.Add(
			component_contentpresenter.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.ContentPresenter __component_contentpresenter) =>
			{
				__nameScope.RegisterName(@"ContentPresenter", __component_contentpresenter);
				__that.ContentPresenter = __component_contentpresenter;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__component_contentpresenter, 1);
				__component_contentpresenter.SetBinding(global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"PlaceholderText",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"EmptyToCompositeTransformConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
					TargetNullValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ContentPresenter_CompositeTransformWithoutPlaceholder", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
					FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ContentPresenter_CompositeTransformWithoutPlaceholder", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_contentpresenter, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_contentpresenter.CreationComplete();
			})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_contentgrid2 = component_contentgrid.Children;
			global::Microsoft.UI.Xaml.Controls.TextBlock component_placeholderelement = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			component_placeholderelement.IsParsing = true;
			component_placeholderelement.Name = @"PlaceholderElement";
			component_placeholderelement.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			component_placeholderelement.RenderTransformOrigin = new global::Windows.Foundation.Point(0D, 0.5D);
			component_placeholderelement.IsHitTestVisible = false;
			component_placeholderelement.MaxLines = 1;
			component_placeholderelement.RenderTransform =
			new global::Microsoft.UI.Xaml.Media.CompositeTransform().mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Media.CompositeTransform __component_placeholdertransform) =>
			{
				__nameScope.RegisterName(@"PlaceholderElement_CompositeTransform", __component_placeholdertransform);
				__that.PlaceholderElement_CompositeTransform = __component_placeholdertransform;
				__component_placeholdertransform.SetBinding(global::Microsoft.UI.Xaml.Media.CompositeTransform.ScaleXProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"SelectedItem",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToScaleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
					TargetNullValue = @"1",
					FallbackValue = @"1",
				});
				__component_placeholdertransform.SetBinding(global::Microsoft.UI.Xaml.Media.CompositeTransform.ScaleYProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"SelectedItem",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToScaleConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
					TargetNullValue = @"1",
					FallbackValue = @"1",
				});
				__component_placeholdertransform.SetBinding(global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateYProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"SelectedItem",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToPlaceholderTranslateYConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
					TargetNullValue = @"0",
					FallbackValue = @"0",
				});
			})
			;
			collection_contentgrid2.Add(
			component_placeholderelement.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.TextBlock __component_placeholderelement) =>
			{
				__that._component_4 = __component_placeholderelement;
				__nameScope.RegisterName(@"PlaceholderElement", __component_placeholderelement);
				__that.PlaceholderElement = __component_placeholderelement;
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__component_placeholderelement, 1);
				__component_placeholderelement.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"PlaceholderText",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_placeholderelement, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, @"MaterialBody2", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				__component_placeholderelement.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"SelectedItem",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"NullToPlaceholderThemeBrushConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
					TargetNullValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxPlaceholderForegroundThemeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
					FallbackValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxPlaceholderForegroundThemeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_placeholderelement, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_placeholderelement.CreationComplete();
			})
			);
			collection_comboboxcontent3.Add(
			component_contentgrid.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __component_contentgrid) =>
			{
				__that._component_5 = __component_contentgrid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_contentgrid, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, @"MaterialComboBoxCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_contentgrid, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_contentgrid.CreationComplete();
			})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_comboboxcontent4 = component_comboboxcontent.Children;
			global::Microsoft.UI.Xaml.Shapes.Path component_downarrow = new global::Microsoft.UI.Xaml.Shapes.Path();
			component_downarrow.IsParsing = true;
			component_downarrow.Name = @"DropDownGlyph_Down";
			component_downarrow.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform;
			component_downarrow.Height = 5D;
			component_downarrow.Width = 10D;
			component_downarrow.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			component_downarrow.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			collection_comboboxcontent4.Add(
			component_downarrow.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Shapes.Path __component_downarrow) =>
			{
				__that._component_6 = __component_downarrow;
				__nameScope.RegisterName(@"DropDownGlyph_Down", __component_downarrow);
				__that.DropDownGlyph_Down = __component_downarrow;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_downarrow, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, @"DownArrowPathData", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_downarrow, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"ComboBoxArrowForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__component_downarrow, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_downarrow, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_downarrow.CreationComplete();
			})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_comboboxcontent5 = component_comboboxcontent.Children;
			global::Microsoft.UI.Xaml.Shapes.Path component_uparrow = new global::Microsoft.UI.Xaml.Shapes.Path();
			component_uparrow.IsParsing = true;
			component_uparrow.Name = @"DropDownGlyph_Up";
			component_uparrow.Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform;
			component_uparrow.Height = 5D;
			component_uparrow.Width = 10D;
			component_uparrow.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
			component_uparrow.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			component_uparrow.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
			collection_comboboxcontent5.Add(
			component_uparrow.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Shapes.Path __component_uparrow) =>
			{
				__that._component_7 = __component_uparrow;
				__nameScope.RegisterName(@"DropDownGlyph_Up", __component_uparrow);
				__that.DropDownGlyph_Up = __component_uparrow;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_uparrow, global::Microsoft.UI.Xaml.Shapes.Path.DataProperty, @"UpArrowPathData", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_uparrow, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, @"ComboBoxArrowForegroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__component_uparrow, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_uparrow, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_uparrow.CreationComplete();
			})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection collection_comboboxcontent6 = component_comboboxcontent.Children;
			global::Microsoft.UI.Xaml.Controls.Primitives.Popup component_popup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup();
			component_popup.IsParsing = true;
			component_popup.Name = @"Popup";
			global::Microsoft.UI.Xaml.Controls.Border component_popupborder = new global::Microsoft.UI.Xaml.Controls.Border();
			component_popupborder.IsParsing = true;
			component_popupborder.Name = @"PopupBorder";
			global::Microsoft.UI.Xaml.Controls.ScrollViewer component_scrollviewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
			component_scrollviewer.IsParsing = true;
			component_scrollviewer.Name = @"ScrollViewer";
			component_scrollviewer.VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.OptionalSingle;
			component_scrollviewer.VerticalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near;
			component_scrollviewer.Content =
			new global::Microsoft.UI.Xaml.Controls.ItemsPresenter()
			{
				IsParsing = true,
			}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.ItemsPresenter __component_itemspresenter) =>
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_itemspresenter, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_itemspresenter.CreationComplete();
			})
			;
			component_popupborder.Child =
			component_scrollviewer.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.ScrollViewer __component_scrollviewer) =>
			{
				__that._component_8 = __component_scrollviewer;
				__nameScope.RegisterName(@"ScrollViewer", __component_scrollviewer);
				__that.ScrollViewer = __component_scrollviewer;
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_scrollviewer, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, @"ComboBoxBorderBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_scrollviewer, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, @"MaterialComboBoxCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__component_scrollviewer, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_scrollviewer, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, @"ComboBoxPopupThemeMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__component_scrollviewer.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__component_scrollviewer, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_scrollviewer, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_scrollviewer.CreationComplete();
			})
			;
			component_popup.Child =
			component_popupborder.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Border __component_popupborder) =>
			{
				__nameScope.RegisterName(@"PopupBorder", __component_popupborder);
				__that.PopupBorder = __component_popupborder;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_popupborder, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_popupborder.CreationComplete();
			})
			;
			collection_comboboxcontent6.Add(
			component_popup.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Primitives.Popup __component_popup) =>
			{
				__nameScope.RegisterName(@"Popup", __component_popup);
				__that.Popup = __component_popup;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_popup, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_popup.CreationComplete();
			})
			);
			component_elevatedview.ElevatedContent =
			component_comboboxcontent.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __component_comboboxcontent) =>
			{
				__that._component_9 = __component_comboboxcontent;
				__nameScope.RegisterName(@"ComboBoxContent", __component_comboboxcontent);
				__that.ComboBoxContent = __component_comboboxcontent;
				__component_comboboxcontent.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_comboboxcontent, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, @"MaterialComboBoxCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_comboboxcontent, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_comboboxcontent.CreationComplete();
			})
			;
			collection_rootgrid.Add(
			component_elevatedview.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Uno.UI.Toolkit.ElevatedView __component_elevatedview) =>
			{
				__that._component_10 = __component_elevatedview;
				__nameScope.RegisterName(@"ElevatedView", __component_elevatedview);
				__that.ElevatedView = __component_elevatedview;
				__component_elevatedview.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"Background",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_elevatedview, global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, @"MaterialComboBoxCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				__component_elevatedview.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderBrush",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				__component_elevatedview.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, 
				new global::Microsoft.UI.Xaml.Data.Binding()
				{
					Path = @"BorderThickness",
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_elevatedview, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_elevatedview.CreationComplete();
			})
			);
			nearestInstanceSoFar =
			component_rootgrid.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Controls.Grid __component_rootgrid) =>
			{
				__that._component_11 = __component_rootgrid;
				__nameScope.RegisterName(@"RootGrid", __component_rootgrid);
				__that.RootGrid = __component_rootgrid;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_rootgrid, global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, @"MaterialComboBoxCornerRadius", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__component_rootgrid, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"CommonStates",
						States = 
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Normal",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_normal) =>
							{
								__nameScope.RegisterName(@"Normal", __component_normal);
								__that.Normal = __component_normal;
							})
							,new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"PointerOver",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_pointerover) =>
							{
								__nameScope.RegisterName(@"PointerOver", __component_pointerover);
								__that.PointerOver = __component_pointerover;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_pointerover,
									()=> {
										__component_pointerover.Name = @"PointerOver";
										__component_pointerover.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, "Background"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxPointerOverBackgroundThemeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
									.ApplyThemeResourceUpdateValues("ComboBoxPointerOverBackgroundThemeBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false)
								);
								__component_pointerover.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HighlightSubject, "Background"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxSelectedPointerOverBackgroundThemeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
									.ApplyThemeResourceUpdateValues("ComboBoxSelectedPointerOverBackgroundThemeBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false)
								);
									}
								);
							})
							,new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Pressed",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_pressed) =>
							{
								__nameScope.RegisterName(@"Pressed", __component_pressed);
								__that.Pressed = __component_pressed;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_pressed,
									()=> {
										__component_pressed.Name = @"Pressed";
										__component_pressed.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._RootGridSubject, "Background"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxPressedBackgroundThemeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
									.ApplyThemeResourceUpdateValues("ComboBoxPressedBackgroundThemeBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false)
								);

										__component_pressed.Storyboard =
									new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												To = 1D,
												EasingFunction = new global::Microsoft.UI.Xaml.Media.Animation.CubicEase()
												{
													EasingMode = global::Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseIn,
												},
											}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __component_pressedanimation) =>
											{
												__that._component_12 = __component_pressedanimation;
												global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, __nameScope);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__component_pressedanimation, @"PressedBackground");
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(__component_pressedanimation, __that._PressedBackgroundSubject);
												global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__component_pressedanimation, @"Opacity");
												global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__component_pressedanimation, global::Microsoft.UI.Xaml.Media.Animation.Timeline.DurationProperty, @"MaterialAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
											})
											,
										}
									}
								;
								}
								);
							})
							,new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Disabled",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_disabled) =>
							{
								__nameScope.RegisterName(@"Disabled", __component_disabled);
								__that.Disabled = __component_disabled;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_disabled,
									()=> {
										__component_disabled.Name = @"Disabled";
										__component_disabled.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._DropDownGlyph_DownSubject, "Fill"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
								);
								__component_disabled.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
								);
								__component_disabled.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ContentPresenterSubject, "Foreground"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
								);
								__component_disabled.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._IconPresenterSubject, "Foreground"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"MaterialOnSurfaceLowBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
								);
								__component_disabled.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ComboBoxContentSubject, "Background"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxDisabledBackgroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
								);
								__component_disabled.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._ElevatedViewSubject, "BorderThickness"),
										"0"
									)
								);
									}
								);
							})
							,
						}
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup __component_commonstates) =>
					{
						__nameScope.RegisterName(@"CommonStates", __component_commonstates);
						__that.CommonStates = __component_commonstates;
					})
					,
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"FocusStates",
						States = 
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Focused",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_focused) =>
							{
								__nameScope.RegisterName(@"Focused", __component_focused);
								__that.Focused = __component_focused;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_focused,
									()=> {
										__component_focused.Name = @"Focused";
										__component_focused.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HighlightBorderSubject, "Opacity"),
										"1"
									)
								);
								__component_focused.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"TextBoxLabelFocusColorBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
								);
									}
								);
							})
							,new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"FocusedPressed",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_focusedpressed) =>
							{
								__nameScope.RegisterName(@"FocusedPressed", __component_focusedpressed);
								__that.FocusedPressed = __component_focusedpressed;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_focusedpressed,
									()=> {
										__component_focusedpressed.Name = @"FocusedPressed";
										__component_focusedpressed.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._HighlightSubject, "Background"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxPressedHighlightThemeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
									.ApplyThemeResourceUpdateValues("ComboBoxPressedHighlightThemeBrush", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false)
								);
									}
								);
							})
							,new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Unfocused",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_unfocused) =>
							{
								__nameScope.RegisterName(@"Unfocused", __component_unfocused);
								__that.Unfocused = __component_unfocused;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_unfocused,
									()=> {
										__component_unfocused.Name = @"Unfocused";
										__component_unfocused.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PlaceholderElementSubject, "Foreground"),
										global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"ComboBoxPlaceholderForegroundThemeBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())
									)
								);
									}
								);
							})
							,new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"PointerFocused",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_pointerfocused) =>
							{
								__nameScope.RegisterName(@"PointerFocused", __component_pointerfocused);
								__that.PointerFocused = __component_pointerfocused;
							})
							,new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"FocusedDropDown",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_focuseddropdown) =>
							{
								__nameScope.RegisterName(@"FocusedDropDown", __component_focuseddropdown);
								__that.FocusedDropDown = __component_focuseddropdown;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_focuseddropdown,
									()=> {
										__component_focuseddropdown.Name = @"FocusedDropDown";
										__component_focuseddropdown.Setters.Add(
									new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(__that._PopupBorderSubject, "Visibility"),
										"Visible"
									)
								);
									}
								);
							})
							,
						}
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup __component_focusstates) =>
					{
						__nameScope.RegisterName(@"FocusStates", __component_focusstates);
						__that.FocusStates = __component_focusstates;
					})
					,
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = @"DropDownStates",
						States = 
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Opened",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_opened) =>
							{
								__nameScope.RegisterName(@"Opened", __component_opened);
								__that.Opened = __component_opened;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_opened,
									()=> {
										__component_opened.Name = @"Opened";
										__component_opened.Storyboard =
									new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation()
											{
												ClosedTargetName = @"ContentPresenter",
												ContentTranslationOffset = 0D,
												ContentTargetName = @"ScrollViewer",
												OpenedTargetName = @"PopupBorder",
											}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation __component_openanimation) =>
											{
												__component_openanimation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.ClosedLengthProperty, 
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = @"TemplateSettings.DropDownClosedHeight",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												});
												__component_openanimation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, 
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = @"TemplateSettings.DropDownOffset",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												});
												__component_openanimation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, 
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = @"TemplateSettings.DropDownOpenedHeight",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												});
											})
											,
										}
									}
								;
								}
								);
							})
							,new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = @"Closed",
							}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualState __component_closed) =>
							{
								__nameScope.RegisterName(@"Closed", __component_closed);
								__that.Closed = __component_closed;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__component_closed,
									()=> {
										__component_closed.Name = @"Closed";
										__component_closed.Storyboard =
									new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = 
										{
											new global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation()
											{
												ClosedTargetName = @"ContentPresenter",
												ContentTranslationOffset = 40D,
												ContentTargetName = @"ScrollViewer",
												OpenedTargetName = @"PopupBorder",
											}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation __component_closeanimation) =>
											{
												__component_closeanimation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ContentTranslationDirectionProperty, 
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = @"TemplateSettings.SelectedItemDirection",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												});
												__component_closeanimation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.ClosedLengthProperty, 
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = @"TemplateSettings.DropDownClosedHeight",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												});
												__component_closeanimation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, 
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = @"TemplateSettings.DropDownOffset",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												});
												__component_closeanimation.SetBinding(global::Microsoft.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, 
												new global::Microsoft.UI.Xaml.Data.Binding()
												{
													Path = @"TemplateSettings.DropDownOpenedHeight",
													RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
												});
											})
											,
										}
									}
								;
								}
								);
							})
							,
						}
					}.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply((global::Microsoft.UI.Xaml.VisualStateGroup __component_dropdownstates) =>
					{
						__nameScope.RegisterName(@"DropDownStates", __component_dropdownstates);
						__that.DropDownStates = __component_dropdownstates;
					})
					,
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_rootgrid, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
				__component_rootgrid.CreationComplete();
			})
			;

			if (nearestInstanceSoFar is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
			{
				frameworkElement.Loading += (global::Microsoft.UI.Xaml.FrameworkElement sender, object args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__that._component_12);
				};
			}
			if (nearestInstanceSoFar is global::Microsoft.UI.Xaml.DependencyObject nameScopedDo)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopedDo) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopedDo, this.__nameScope);
					this.__nameScope.Owner = nameScopedDo;
				}

				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopedDo, this);
			}
			return nearestInstanceSoFar;
		}
	}
}
