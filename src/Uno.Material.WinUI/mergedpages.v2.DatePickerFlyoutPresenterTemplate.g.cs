#pragma warning disable CS0105
using System;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Uno;
using Microsoft.UI.Xaml.Shapes;
using Path = Microsoft.UI.Xaml.Shapes.Path;
using Windows.UI.Core;
using Microsoft.UI.Xaml.Controls;
using Grid = Microsoft.UI.Xaml.Controls.Grid;
using Uno.UI.Toolkit;
#pragma warning restore CS0105

namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC15
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(
			global::System.Object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
			global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC15 __that = this;
			global::Uno.UI.Toolkit.ElevatedView MainContent = new global::Uno.UI.Toolkit.ElevatedView()
			{
				IsParsing = true,
			};
			global::Microsoft.UI.Xaml.Controls.Border Background = new global::Microsoft.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = @"Background",
			};
			global::Microsoft.UI.Xaml.Controls.Grid ContentPanel = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"ContentPanel",
			};
			ContentPanel.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
			});
			ContentPanel.RowDefinitions.Add(new global::Microsoft.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection ContentPanel_Children = ContentPanel.Children;
			global::Microsoft.UI.Xaml.Controls.Grid PickerHostGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"PickerHostGrid",
			};
			global::Microsoft.UI.Xaml.Controls.ColumnDefinitionCollection c508_ColumnDefinitions_Collection = PickerHostGrid.ColumnDefinitions;
			c508_ColumnDefinitions_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(78, global::Microsoft.UI.Xaml.GridUnitType.Star),
				},
				delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c509)
				{
					__nameScope.RegisterName(@"DayColumn", (object)c509);
					__that.DayColumn = c509;
				})
			);
			c508_ColumnDefinitions_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				},
				delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c510)
				{
					__nameScope.RegisterName(@"FirstSpacerColumn", (object)c510);
					__that.FirstSpacerColumn = c510;
				})
			);
			c508_ColumnDefinitions_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(132, global::Microsoft.UI.Xaml.GridUnitType.Star),
				},
				delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c511)
				{
					__nameScope.RegisterName(@"MonthColumn", (object)c511);
					__that.MonthColumn = c511;
				})
			);
			c508_ColumnDefinitions_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
				},
				delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c512)
				{
					__nameScope.RegisterName(@"SecondSpacerColumn", (object)c512);
					__that.SecondSpacerColumn = c512;
				})
			);
			c508_ColumnDefinitions_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(78, global::Microsoft.UI.Xaml.GridUnitType.Star),
				},
				delegate(global::Microsoft.UI.Xaml.Controls.ColumnDefinition c513)
				{
					__nameScope.RegisterName(@"YearColumn", (object)c513);
					__that.YearColumn = c513;
				})
			);
			global::Microsoft.UI.Xaml.Controls.UIElementCollection c508_Children_Collection = PickerHostGrid.Children;
			c508_Children_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = @"HighlightRect",
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				},
				delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle c514)
				{
					__that._component_0 = c514;
					__nameScope.RegisterName(@"HighlightRect", (object)c514);
					__that.HighlightRect = c514;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c514, 0);
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)c514, 5);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c514, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DatePickerFlyoutPresenterHighlightHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c514, global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, "DatePickerFlyoutPresenterHighlightFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c514, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c514.CreationComplete();
				})
			);
			c508_Children_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = @"FirstPickerSpacing",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				},
				delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle c515)
				{
					__that._component_1 = c515;
					__nameScope.RegisterName(@"FirstPickerSpacing", (object)c515);
					__that.FirstPickerSpacing = c515;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c515, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c515, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "DatePickerSpacerThemeWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c515, global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, "DatePickerFlyoutPresenterSpacerFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c515, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c515.CreationComplete();
				})
			);
			c508_Children_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = @"SecondPickerSpacing",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				},
				delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle c516)
				{
					__that._component_2 = c516;
					__nameScope.RegisterName(@"SecondPickerSpacing", (object)c516);
					__that.SecondPickerSpacing = c516;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c516, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c516, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "DatePickerSpacerThemeWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c516, global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, "DatePickerFlyoutPresenterSpacerFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c516, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c516.CreationComplete();
				})
			);
			ContentPanel_Children.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				PickerHostGrid,
				delegate(global::Microsoft.UI.Xaml.Controls.Grid c508)
				{
					__nameScope.RegisterName(@"PickerHostGrid", (object)c508);
					__that.PickerHostGrid = c508;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c508, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c508.CreationComplete();
				})
			);
			global::Microsoft.UI.Xaml.Controls.Grid AcceptDismissHostGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"AcceptDismissHostGrid",
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,
			};
			global::Microsoft.UI.Xaml.Controls.ColumnDefinitionCollection AcceptDismissHostGrid_ColumnDefinitions_Collection = AcceptDismissHostGrid.ColumnDefinitions;
			AcceptDismissHostGrid_ColumnDefinitions_Collection.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
			});
			AcceptDismissHostGrid_ColumnDefinitions_Collection.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			AcceptDismissHostGrid_ColumnDefinitions_Collection.Add(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
			});
			global::Microsoft.UI.Xaml.Controls.UIElementCollection AcceptDismissHostGrid_Children_Collection = AcceptDismissHostGrid.Children;
			AcceptDismissHostGrid_Children_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				},
				delegate(global::Microsoft.UI.Xaml.Shapes.Rectangle c521)
				{
					__that._component_3 = c521;
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan((global::Microsoft.UI.Xaml.UIElement)c521, 3);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c521, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DatePickerSpacerThemeWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c521, global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, "DatePickerFlyoutPresenterSpacerFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c521, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c521.CreationComplete();
				})
			);
			AcceptDismissHostGrid_Children_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Button()
				{
					IsParsing = true,
					Name = @"DismissButton",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
					Content = "CANCEL",
				},
				delegate(global::Microsoft.UI.Xaml.Controls.Button c522)
				{
					__that._component_4 = c522;
					__nameScope.RegisterName(@"DismissButton", (object)c522);
					__that.DismissButton = c522;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c522, "DatePickerFlyoutDismissButton");
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c522, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c522, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialTextButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c522, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c522.CreationComplete();
				})
			);
			AcceptDismissHostGrid_Children_Collection.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.Button()
				{
					IsParsing = true,
					Name = @"AcceptButton",
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
					Content = "OK",
				},
				delegate(global::Microsoft.UI.Xaml.Controls.Button c523)
				{
					__that._component_5 = c523;
					__nameScope.RegisterName(@"AcceptButton", (object)c523);
					__that.AcceptButton = c523;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c523, "DatePickerFlyoutAcceptButton");
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn((global::Microsoft.UI.Xaml.UIElement)c523, 2);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c523, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialTextButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c523, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c523.CreationComplete();
				})
			);
			ContentPanel_Children.Add(
				mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				AcceptDismissHostGrid,
				delegate(global::Microsoft.UI.Xaml.Controls.Grid c517)
				{
					__that._component_6 = c517;
					__nameScope.RegisterName(@"AcceptDismissHostGrid", (object)c517);
					__that.AcceptDismissHostGrid = c517;
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow((global::Microsoft.UI.Xaml.UIElement)c517, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c517, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "DatePickerFlyoutPresenterAcceptDismissHostGridHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					c517.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c517, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c517.CreationComplete();
				})
			);
			Background.Child = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				ContentPanel,
				delegate(global::Microsoft.UI.Xaml.Controls.Grid c525)
				{
					__nameScope.RegisterName(@"ContentPanel", (object)c525);
					__that.ContentPanel = c525;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c525, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c525.CreationComplete();
				});
			MainContent.ElevatedContent = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				Background,
				delegate(global::Microsoft.UI.Xaml.Controls.Border c526)
				{
					__nameScope.RegisterName(@"Background", (object)c526);
					__that.Background = c526;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c526, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c526.CreationComplete();
				});
			__rootInstance = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(
				MainContent,
				delegate(global::Uno.UI.Toolkit.ElevatedView c524)
				{
					__that._component_7 = c524;
					c524.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "MaxHeight", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					c524.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					c524.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					c524.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					c524.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c524, global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, "DatePickerFlyoutElevation", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c524, global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty, "ShadowColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c524, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
					c524.CreationComplete();
				});
			if (__rootInstance is FrameworkElement ___feLoading)
			{
				global::Uno.Material.WinUI.__Resources._mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC15 __owner_1 = this;
				___feLoading.Loading += (s15, e15) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_7);
				};
			}
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject ___fe)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___fe) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___fe, __nameScope);
					__nameScope.Owner = ___fe;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___fe, this);
			}
			return __rootInstance;
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get{ return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance; }
		set { _component_0_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get{ return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; }
		set { _component_1_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get{ return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance; }
		set { _component_2_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
		{
			get{ return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance; }
		set { _component_3_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_4
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance; }
		set { _component_4_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Button _component_5
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Button)_component_5_Holder.Instance; }
		set { _component_5_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.Grid _component_6
		{
			get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_component_6_Holder.Instance; }
		set { _component_6_Holder.Instance = value; }
		}
		private global::Uno.UI.Toolkit.ElevatedView _component_7
		{
			get{ return (global::Uno.UI.Toolkit.ElevatedView)_component_7_Holder.Instance; }
		set { _component_7_Holder.Instance = value; }
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition DayColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_DayColumnSubject.ElementInstance;}
			set { _DayColumnSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition FirstSpacerColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_FirstSpacerColumnSubject.ElementInstance;}
			set { _FirstSpacerColumnSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition MonthColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_MonthColumnSubject.ElementInstance;}
			set { _MonthColumnSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition SecondSpacerColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_SecondSpacerColumnSubject.ElementInstance;}
			set { _SecondSpacerColumnSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition YearColumn
		{
			get { return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_YearColumnSubject.ElementInstance;}
			set { _YearColumnSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HighlightRect
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HighlightRectSubject.ElementInstance;}
			set { _HighlightRectSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle FirstPickerSpacing
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FirstPickerSpacingSubject.ElementInstance;}
			set { _FirstPickerSpacingSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Shapes.Rectangle SecondPickerSpacing
		{
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SecondPickerSpacingSubject.ElementInstance;}
			set { _SecondPickerSpacingSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid PickerHostGrid
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_PickerHostGridSubject.ElementInstance;}
			set { _PickerHostGridSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Button DismissButton
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_DismissButtonSubject.ElementInstance;}
			set { _DismissButtonSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Button AcceptButton
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Button)_AcceptButtonSubject.ElementInstance;}
			set { _AcceptButtonSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid AcceptDismissHostGrid
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_AcceptDismissHostGridSubject.ElementInstance;}
			set { _AcceptDismissHostGridSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Grid ContentPanel
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentPanelSubject.ElementInstance;}
			set { _ContentPanelSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.Controls.Border Background
		{
			get { return (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;}
			set { _BackgroundSubject.ElementInstance = value;}
		}
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot:true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot:true);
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
