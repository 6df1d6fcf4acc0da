using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Uno.UI.Helpers.Xaml;
using Windows.UI.Text;
namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC16
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			Microsoft.UI.Xaml.UIElement __rootInstance = null;
			__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Grid()
			{
			IsParsing = true,
			Name = "LayoutRoot",
			Children =
			{
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Button()
			{
			IsParsing = true,
			Name = "FlyoutButton",
			HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
			HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
			Content = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Grid()
			{
			IsParsing = true,
			Name = "ContentButton",
			Children =
			{
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Shapes.Rectangle()
			{
			IsParsing = true,
			Name = "BottomBorder",
			VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
			},
			c528 =>
			{
			_component_0 = c528;
			__nameScope.RegisterName("BottomBorder", c528);
			BottomBorder = c528;
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c528, global:: Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DatePickerButtonBottomBorderHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			c528.SetBinding(global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c528, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c528.CreationComplete();
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
			IsParsing = true,
			Name = "HeaderTextBlock",
			HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
			VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
			TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
			},
			c529 =>
			{
			_component_1 = c529;
			__nameScope.RegisterName("HeaderTextBlock", c529);
			HeaderTextBlock = c529;
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c529, global:: Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "DatePickerButtonHeaderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			c529.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c529, global:: Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBodySmall", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			c529.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c529, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c529.CreationComplete();
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.Grid()
			{
			IsParsing = true,
			Name = "FlyoutButtonContentGrid",
			VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
			Children =
			{
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
			IsParsing = true,
			Name = "DateText",
			},
			c530 =>
			{
			_component_2 = c530;
			__nameScope.RegisterName("DateText", c530);
			DateText = c530;
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c530, global:: Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "DatePickerButtonDateTextForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c530, global:: Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBodyMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			c530.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="SelectedDate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("StringFormatConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), ConverterParameter = @" {0:d}" });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c530, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c530.CreationComplete();
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
			IsParsing = true,
			Name = "PlaceholderText",
			Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
			},
			c531 =>
			{
			_component_3 = c531;
			__nameScope.RegisterName("PlaceholderText", c531);
			PlaceholderText = c531;
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c531, global:: Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "DatePickerButtonPlaceholderMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c531, global:: Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "DatePickerPlaceholderTextForeground", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c531, global:: Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialBodyMedium", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			c531.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c531, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c531.CreationComplete();
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
			IsParsing = true,
			Name = "DayTextBlock",
			Opacity = 0,
			},
			c532 =>
			{
			__nameScope.RegisterName("DayTextBlock", c532);
			DayTextBlock = c532;
				Uno.UI.FrameworkElementHelper.SetBaseUri(c532, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c532.CreationComplete();
			}
			),
			}
			},
			c533 =>
			{
			_component_4 = c533;
			__nameScope.RegisterName("FlyoutButtonContentGrid", c533);
			FlyoutButtonContentGrid = c533;
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c533, global:: Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DatePickerButtonContentHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c533, global:: Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "DatePickerButtonContentMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				Uno.UI.FrameworkElementHelper.SetBaseUri(c533, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c533.CreationComplete();
			}
			),
			},
			},
			c534 =>
			{
			__nameScope.RegisterName("ContentButton", c534);
			ContentButton = c534;
			c534.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c534.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			c534.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c534, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c534.CreationComplete();
			}
			),
			},
			c535 =>
			{
			_component_5 = c535;
			__nameScope.RegisterName("FlyoutButton", c535);
			FlyoutButton = c535;
			c535.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="IsEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c535, global:: Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialDatePickerFlyoutButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			Uno.UI.ResourceResolverSingleton
			.Instance.ApplyResource(c535, global:: Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "DatePickerFlyoutPresenterMinWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
			c535.SetBinding(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path="UseSystemFocusVisuals", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				Uno.UI.FrameworkElementHelper.SetBaseUri(c535, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c535.CreationComplete();
			}
			),
			},
			},
			c536 =>
			{
			__nameScope.RegisterName("LayoutRoot", c536);
			LayoutRoot = c536;
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
			c536,
			new global::Microsoft.UI.Xaml.VisualStateGroup[] { 
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.VisualStateGroup()
			{
			Name = "CommonStates",
			States =
			{
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.VisualState()
			{
			Name = "Normal",
			},
			c537 =>
			{
			__nameScope.RegisterName("Normal", c537);
			Normal = c537;
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.VisualState()
			{
			Name = "PointerOver",
			},
			c538 =>
			{
			__nameScope.RegisterName("PointerOver", c538);
			PointerOver = c538;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c538, () =>
				{
			c538.Name = "PointerOver";
			c538.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_DateTextSubject, "Foreground"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonDateTextForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonDateTextForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c538.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_HeaderTextBlockSubject, "Foreground"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c538.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_ContentButtonSubject, "Background"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c538.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_BottomBorderSubject, "Fill"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
				});
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.VisualState()
			{
			Name = "Pressed",
			},
			c539 =>
			{
			__nameScope.RegisterName("Pressed", c539);
			Pressed = c539;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c539, () =>
				{
			c539.Name = "Pressed";
			c539.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_DateTextSubject, "Foreground"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonDateTextForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonDateTextForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c539.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_HeaderTextBlockSubject, "Foreground"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c539.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_ContentButtonSubject, "Background"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c539.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_BottomBorderSubject, "Fill"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonBorderBrushPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
				});
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.VisualState()
			{
			Name = "Disabled",
			},
			c540 =>
			{
			__nameScope.RegisterName("Disabled", c540);
			Disabled = c540;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c540, () =>
				{
			c540.Name = "Disabled";
			c540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_DateTextSubject, "Foreground"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonDateTextForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonDateTextForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_HeaderTextBlockSubject, "Foreground"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_ContentButtonSubject, "Background"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
			c540.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new TargetPropertyPath(_BottomBorderSubject, "Fill"), 
			Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DatePickerButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()))
				.ApplyThemeResourceUpdateValues("DatePickerButtonBorderBrushDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
				});
			}
			),
			},
			},
			c541 =>
			{
			__nameScope.RegisterName("CommonStates", c541);
			CommonStates = c541;
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.VisualStateGroup()
			{
			Name = "HasDateStates",
			States =
			{
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.VisualState()
			{
			Name = "HasDate",
			},
			c542 =>
			{
			__nameScope.RegisterName("HasDate", c542);
			HasDate = c542;
			}
			),
			mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
			new global::Microsoft.UI.Xaml.VisualState()
			{
			Name = "HasNoDate",
			},
			c543 =>
			{
			__nameScope.RegisterName("HasNoDate", c543);
			HasNoDate = c543;
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c543, () =>
				{
			c543.Name = "HasNoDate";
			c543.Setters.Add(new global::Microsoft.UI.Xaml.Setter (new TargetPropertyPath(_DateTextSubject, "Visibility"), @"Collapsed"));
			c543.Setters.Add(new global::Microsoft.UI.Xaml.Setter (new TargetPropertyPath(_PlaceholderTextSubject, "Visibility"), @"Visible"));
				});
			}
			),
			},
			},
			c544 =>
			{
			__nameScope.RegisterName("HasDateStates", c544);
			HasDateStates = c544;
			}
			),
			});
				Uno.UI.FrameworkElementHelper.SetBaseUri(c536, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c536.CreationComplete();
			}
			);
			
			if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe_1)
			{
				fe_1.Loading += (s, e) => 
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				};
			}
			
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject depO1)
			{
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(depO1) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(depO1, __nameScope);
					__nameScope.Owner = depO1;
				}
				Uno.UI.FrameworkElementHelper.AddObjectReference(depO1, this);
			}
			return __rootInstance;
		}
		private Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get { return(Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Controls.TextBlock _component_1
		{
			get { return(Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Controls.TextBlock _component_2
		{
			get { return(Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Controls.TextBlock _component_3
		{
			get { return(Microsoft.UI.Xaml.Controls.TextBlock)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Grid _component_4
		{
			get { return(Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.Controls.Button _component_5
		{
			get { return(Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BottomBorderSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Shapes.Rectangle BottomBorder
		{
			get { return(Microsoft.UI.Xaml.Shapes.Rectangle)_BottomBorderSubject.ElementInstance; }
			set { _BottomBorderSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTextBlockSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.TextBlock HeaderTextBlock
		{
			get { return(Microsoft.UI.Xaml.Controls.TextBlock)_HeaderTextBlockSubject.ElementInstance; }
			set { _HeaderTextBlockSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DateTextSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.TextBlock DateText
		{
			get { return(Microsoft.UI.Xaml.Controls.TextBlock)_DateTextSubject.ElementInstance; }
			set { _DateTextSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PlaceholderTextSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.TextBlock PlaceholderText
		{
			get { return(Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextSubject.ElementInstance; }
			set { _PlaceholderTextSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DayTextBlockSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.TextBlock DayTextBlock
		{
			get { return(Microsoft.UI.Xaml.Controls.TextBlock)_DayTextBlockSubject.ElementInstance; }
			set { _DayTextBlockSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonContentGridSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid FlyoutButtonContentGrid
		{
			get { return(Microsoft.UI.Xaml.Controls.Grid)_FlyoutButtonContentGridSubject.ElementInstance; }
			set { _FlyoutButtonContentGridSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentButtonSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid ContentButton
		{
			get { return(Microsoft.UI.Xaml.Controls.Grid)_ContentButtonSubject.ElementInstance; }
			set { _ContentButtonSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutButtonSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Button FlyoutButton
		{
			get { return(Microsoft.UI.Xaml.Controls.Button)_FlyoutButtonSubject.ElementInstance; }
			set { _FlyoutButtonSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get { return(Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Normal
		{
			get { return(Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get { return(Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Pressed
		{
			get { return(Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState Disabled
		{
			get { return(Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return(Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasDateSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState HasDate
		{
			get { return(Microsoft.UI.Xaml.VisualState)_HasDateSubject.ElementInstance; }
			set { _HasDateSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasNoDateSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualState HasNoDate
		{
			get { return(Microsoft.UI.Xaml.VisualState)_HasNoDateSubject.ElementInstance; }
			set { _HasNoDateSubject.ElementInstance = value; }
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HasDateStatesSubject = new ElementNameSubject();
		private Microsoft.UI.Xaml.VisualStateGroup HasDateStates
		{
			get { return(Microsoft.UI.Xaml.VisualStateGroup)_HasDateStatesSubject.ElementInstance; }
			set { _HasDateStatesSubject.ElementInstance = value; }
		}
	}
}
