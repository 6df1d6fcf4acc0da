#nullable disable

namespace Uno.Material.WinUI.__Resources
{
    internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC36
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";
        public global::Microsoft.UI.Xaml.UIElement Build(
            object __ResourceOwner_1
        )
        {
            global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
            _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC36 __that = (this);
            global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_1 = new global::Microsoft.UI.Xaml.Controls.Grid();
            (__rootInstance_1).IsParsing = true;
            global::Microsoft.UI.Xaml.FrameworkElement __parentInstance;
            global::Microsoft.UI.Xaml.DependencyObject __DOParentInstance_1;
            object __nameScopeOwner_5 = "ExpandCollapseRotateExpandedStoryboard";
            global::Microsoft.UI.Xaml.ResourceDictionary __parentInstance_2 = (__rootInstance_1).Resources;
            object __resourceKey_1 = __nameScopeOwner_5;
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard __child_2 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
            global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parentInstance_3 = (__child_2).Children;
            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __child_3 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
            {
                From = 0d,
                To = 180d,
            };
            (__child_3).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L));
            __parentInstance_3.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__child_3, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1215) =>
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1215, "ExpandCollapseChevronRotateTransform");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1215, _ExpandCollapseChevronRotateTransformSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1215, "Angle");
            }));
            __parentInstance_2[__resourceKey_1] = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__child_2, (global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1216) =>
            {
                __nameScope.RegisterName(@"ExpandCollapseRotateExpandedStoryboard", c1216);
                __that.ExpandCollapseRotateExpandedStoryboard = c1216;
            });
            object __nameScopeOwner_6 = "ExpandCollapseRotateCollapsedStoryboard";
            global::Microsoft.UI.Xaml.ResourceDictionary __parentInstance_4 = (__rootInstance_1).Resources;
            object __resourceKey_2 = __nameScopeOwner_6;
            global::Microsoft.UI.Xaml.Media.Animation.Storyboard __child_4 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
            global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection __parentInstance_5 = (__child_4).Children;
            global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation __child_5 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
            {
                From = 180d,
                To = 0d,
            };
            (__child_5).Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000L));
            __parentInstance_5.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__child_5, (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1217) =>
            {
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1217, "ExpandCollapseChevronRotateTransform");
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1217, _ExpandCollapseChevronRotateTransformSubject);
                global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1217, "Angle");
            }));
            __parentInstance_4[__resourceKey_2] = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__child_4, (global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1218) =>
            {
                __nameScope.RegisterName(@"ExpandCollapseRotateCollapsedStoryboard", c1218);
                __that.ExpandCollapseRotateCollapsedStoryboard = c1218;
            });
            (__rootInstance_1).Name = @"LayoutRoot";
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __parentInstance_6 = (__rootInstance_1).Children;
            global::Microsoft.UI.Xaml.Shapes.Rectangle __child_6 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
            (__child_6).IsParsing = true;
            (__child_6).Name = @"PointerRectangle";
            (__child_6).Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
            (__child_6).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
            __parentInstance_6.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__child_6, (global::Microsoft.UI.Xaml.Shapes.Rectangle c1219) =>
            {
                __nameScope.RegisterName(@"PointerRectangle", c1219);
                __that.PointerRectangle = c1219;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1219, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1219).CreationComplete();
            }));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __parentInstance_7 = (__rootInstance_1).Children;
            global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_2 = new global::Microsoft.UI.Xaml.Controls.Grid();
            (__rootInstance_2).IsParsing = true;
            (__rootInstance_2).Name = @"ContentGrid";
            global::Microsoft.UI.Xaml.Controls.ColumnDefinition __child_7 = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
            };
            (__rootInstance_2).ColumnDefinitions.Add(__child_7);
            global::Microsoft.UI.Xaml.Controls.ColumnDefinition __child_8 = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star)
            };
            (__rootInstance_2).ColumnDefinitions.Add(__child_8);
            global::Microsoft.UI.Xaml.Controls.ColumnDefinition __child_9 = new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
            {
                Width = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto)
            };
            (__rootInstance_2).ColumnDefinitions.Add(__child_9);
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __parentInstance_8 = (__rootInstance_2).Children;
            global::Microsoft.UI.Xaml.Controls.Viewbox __rootInstance_3 = new global::Microsoft.UI.Xaml.Controls.Viewbox();
            (__rootInstance_3).IsParsing = true;
            (__rootInstance_3).Name = @"IconBox";
            (__rootInstance_3).Height = 16d;
            (__rootInstance_3).Width = 16d;
            (__rootInstance_3).Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 0d, 0d);
            (__rootInstance_3).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
            (__rootInstance_3).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
            global::Microsoft.UI.Xaml.Controls.Viewbox __child_10 = (__rootInstance_3);
            global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstance_4 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
            (__rootInstance_4).IsParsing = true;
            (__rootInstance_4).Name = @"Icon";
            (__child_10).Child = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootInstance_4, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c1223) =>
            {
                __nameScope.RegisterName(@"Icon", c1223);
                __that.Icon = c1223;
                c1223.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "Icon", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                c1223.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1223, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1223).CreationComplete();
            });
            __parentInstance_8.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__child_10, (global::Microsoft.UI.Xaml.Controls.Viewbox c1224) =>
            {
                __nameScope.RegisterName(@"IconBox", c1224);
                __that.IconBox = c1224;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1224, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1224).CreationComplete();
            }));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __parentInstance_9 = (__rootInstance_2).Children;
            global::Microsoft.UI.Xaml.Controls.ContentPresenter __rootInstance_5 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
            (__rootInstance_5).IsParsing = true;
            (__rootInstance_5).Name = @"ContentPresenter";
            (__rootInstance_5).TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
            (__rootInstance_5).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
            __parentInstance_9.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootInstance_5, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c1225) =>
            {
                __that._component_0 = c1225;
                __nameScope.RegisterName(@"ContentPresenter", c1225);
                __that.ContentPresenter = c1225;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1225, 1);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1225, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialMUXTopNavigationViewItemContentPresenterMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                c1225.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                c1225.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                c1225.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                c1225.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1225, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1225, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1225).CreationComplete();
            }));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __parentInstance_10 = (__rootInstance_2).Children;
            global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_6 = new global::Microsoft.UI.Xaml.Controls.Grid();
            (__rootInstance_6).IsParsing = true;
            (__rootInstance_6).Name = @"ExpandCollapseChevron";
            (__rootInstance_6).Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
            (__rootInstance_6).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
            (__rootInstance_6).Width = 40d;
            (__rootInstance_6).Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent);
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __parentInstance_11 = (__rootInstance_6).Children;
            global::Microsoft.UI.Xaml.Controls.TextBlock __rootInstance_7 = new global::Microsoft.UI.Xaml.Controls.TextBlock();
            (__rootInstance_7).IsParsing = true;
            (__rootInstance_7).RenderTransformOrigin = new global::Windows.Foundation.Point(0.5, 0.5);
            (__rootInstance_7).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
            (__rootInstance_7).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center;
            (__rootInstance_7).IsTextScaleFactorEnabled = false;
            (__rootInstance_7).RenderTransform = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Media.RotateTransform(), (global::Microsoft.UI.Xaml.Media.RotateTransform c1226) =>
            {
                __nameScope.RegisterName(@"ExpandCollapseChevronRotateTransform", c1226);
                __that.ExpandCollapseChevronRotateTransform = c1226;
            });
            __parentInstance_11.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootInstance_7, (global::Microsoft.UI.Xaml.Controls.TextBlock c1227) =>
            {
                __that._component_1 = c1227;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1227, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MaterialMUXNavigationViewItemForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1227, global::Microsoft.UI.Xaml.Controls.TextBlock.FontSizeProperty, "MaterialMUXNavigationViewItemExpandedGlyphFontSize", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1227, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, "MaterialMUXNavigationViewItemExpandedGlyph", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1227, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: false, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1227, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1227, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1227).CreationComplete();
            }));
            __parentInstance_10.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootInstance_6, (global::Microsoft.UI.Xaml.Controls.Grid c1228) =>
            {
                __that._component_2 = c1228;
                __nameScope.RegisterName(@"ExpandCollapseChevron", c1228);
                __that.ExpandCollapseChevron = c1228;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(c1228, 2);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1228, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "MaterialMUXNavigationViewItemExpandChevronMargin", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1228, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1228).CreationComplete();
            }));
            __parentInstance_7.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootInstance_2, (global::Microsoft.UI.Xaml.Controls.Grid c1229) =>
            {
                __nameScope.RegisterName(@"ContentGrid", c1229);
                __that.ContentGrid = c1229;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1229, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1229).CreationComplete();
            }));
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __parentInstance_12 = (__rootInstance_1).Children;
            global::Microsoft.UI.Xaml.Controls.Grid __rootInstance_8 = new global::Microsoft.UI.Xaml.Controls.Grid();
            (__rootInstance_8).IsParsing = true;
            (__rootInstance_8).Name = @"SelectionIndicatorGrid";
            (__rootInstance_8).Margin = new global::Microsoft.UI.Xaml.Thickness(16d, 0d, 16d, 4d);
            (__rootInstance_8).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Bottom;
            global::Microsoft.UI.Xaml.Controls.UIElementCollection __parentInstance_13 = (__rootInstance_8).Children;
            global::Microsoft.UI.Xaml.Shapes.Rectangle __child_11 = new global::Microsoft.UI.Xaml.Shapes.Rectangle();
            (__child_11).IsParsing = true;
            (__child_11).Name = @"SelectionIndicator";
            (__child_11).Height = 2d;
            (__child_11).Opacity = 0d;
            __parentInstance_13.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__child_11, (global::Microsoft.UI.Xaml.Shapes.Rectangle c1230) =>
            {
                __that._component_3 = c1230;
                __nameScope.RegisterName(@"SelectionIndicator", c1230);
                __that.SelectionIndicator = c1230;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1230, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "MaterialMUXNavigationViewSelectionIndicatorForeground", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
                c1230.SetBinding(
                    global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) }
                );
                c1230.SetBinding(
                    global::Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext()) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1230, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1230).CreationComplete();
            }));
            __parentInstance_12.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootInstance_8, (global::Microsoft.UI.Xaml.Controls.Grid c1231) =>
            {
                __nameScope.RegisterName(@"SelectionIndicatorGrid", c1231);
                __that.SelectionIndicatorGrid = c1231;
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1231, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1231).CreationComplete();
            }));
            __rootInstance = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(__rootInstance_1, (global::Microsoft.UI.Xaml.Controls.Grid c1232) =>
            {
                __nameScope.RegisterName(@"LayoutRoot", c1232);
                __that.LayoutRoot = c1232;
                c1232.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, 
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c1232, true);
                global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
                    c1232, 
                    new global::Microsoft.UI.Xaml.VisualStateGroup[] { mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "DisabledStates",
                        States = {mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Enabled",
                        }, (global::Microsoft.UI.Xaml.VisualState c1233) =>
                        {
                            __nameScope.RegisterName(@"Enabled", c1233);
                            __that.Enabled = c1233;
                        }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Disabled",
                        }, (global::Microsoft.UI.Xaml.VisualState c1234) =>
                        {
                            __nameScope.RegisterName(@"Disabled", c1234);
                            __that.Disabled = c1234;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1234, () =>
                            {
                                c1234.Name = "Disabled";
                                c1234.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MaterialMUXTopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
                                c1234.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MaterialMUXTopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
                            });
                        })}
                    }, (global::Microsoft.UI.Xaml.VisualStateGroup c1235) =>
                    {
                        __nameScope.RegisterName(@"DisabledStates", c1235);
                        __that.DisabledStates = c1235;
                    }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "FocusStates",
                        States = {mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Focused",
                        }, (global::Microsoft.UI.Xaml.VisualState c1236) =>
                        {
                            __nameScope.RegisterName(@"Focused", c1236);
                            __that.Focused = c1236;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1236, () =>
                            {
                                c1236.Name = "Focused";
                                c1236.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemRevealBackgroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MaterialMUXTopNavigationViewItemRevealBackgroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
                                c1236.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemRevealIconForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MaterialMUXTopNavigationViewItemRevealIconForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
                                c1236.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemRevealContentForegroundFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MaterialMUXTopNavigationViewItemRevealContentForegroundFocused", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
                            });
                        }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "Unfocused",
                        }, (global::Microsoft.UI.Xaml.VisualState c1237) =>
                        {
                            __nameScope.RegisterName(@"Unfocused", c1237);
                            __that.Unfocused = c1237;
                        }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "PointerFocused",
                        }, (global::Microsoft.UI.Xaml.VisualState c1238) =>
                        {
                            __nameScope.RegisterName(@"PointerFocused", c1238);
                            __that.PointerFocused = c1238;
                        })}
                    }, (global::Microsoft.UI.Xaml.VisualStateGroup c1239) =>
                    {
                        __nameScope.RegisterName(@"FocusStates", c1239);
                        __that.FocusStates = c1239;
                    }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "NavigationViewIconPositionStates",
                        States = {mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "IconOnLeft",
                        }, (global::Microsoft.UI.Xaml.VisualState c1240) =>
                        {
                            __nameScope.RegisterName(@"IconOnLeft", c1240);
                            __that.IconOnLeft = c1240;
                        }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "IconOnly",
                        }, (global::Microsoft.UI.Xaml.VisualState c1241) =>
                        {
                            __nameScope.RegisterName(@"IconOnly", c1241);
                            __that.IconOnly = c1241;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1241, () =>
                            {
                                c1241.Name = "IconOnly";
                                c1241.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, "Visibility"), "Visible"));
                                c1241.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "MinWidth"), "48"));
                                c1241.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Visibility"), "Collapsed"));
                                c1241.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "4,0"));
                                c1241.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Margin"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemIconOnlyExpandChevronMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MaterialMUXTopNavigationViewItemIconOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
                            });
                        }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "ContentOnly",
                        }, (global::Microsoft.UI.Xaml.VisualState c1242) =>
                        {
                            __nameScope.RegisterName(@"ContentOnly", c1242);
                            __that.ContentOnly = c1242;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1242, () =>
                            {
                                c1242.Name = "ContentOnly";
                                c1242.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconBoxSubject, "Visibility"), "Collapsed"));
                                c1242.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Margin"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemContentOnlyContentPresenterMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MaterialMUXTopNavigationViewItemContentOnlyContentPresenterMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
                                c1242.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_SelectionIndicatorGridSubject, "Margin"), "12,0"));
                                c1242.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Margin"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialMUXTopNavigationViewItemContentOnlyExpandChevronMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext())), "MaterialMUXTopNavigationViewItemContentOnlyExpandChevronMargin", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext(), true, false));
                            });
                        })}
                    }, (global::Microsoft.UI.Xaml.VisualStateGroup c1243) =>
                    {
                        __nameScope.RegisterName(@"NavigationViewIconPositionStates", c1243);
                        __that.NavigationViewIconPositionStates = c1243;
                    }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
                    {
                        Name = "ChevronStates",
                        States = {mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "ChevronHidden",
                        }, (global::Microsoft.UI.Xaml.VisualState c1244) =>
                        {
                            __nameScope.RegisterName(@"ChevronHidden", c1244);
                            __that.ChevronHidden = c1244;
                        }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "ChevronVisibleOpen",
                        }, (global::Microsoft.UI.Xaml.VisualState c1245) =>
                        {
                            __nameScope.RegisterName(@"ChevronVisibleOpen", c1245);
                            __that.ChevronVisibleOpen = c1245;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1245, () =>
                            {
                                c1245.Name = "ChevronVisibleOpen";
                                c1245.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
                                c1245.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), "180"));
                            });
                        }), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
                        {
                            Name = "ChevronVisibleClosed",
                        }, (global::Microsoft.UI.Xaml.VisualState c1246) =>
                        {
                            __nameScope.RegisterName(@"ChevronVisibleClosed", c1246);
                            __that.ChevronVisibleClosed = c1246;
                            global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1246, () =>
                            {
                                c1246.Name = "ChevronVisibleClosed";
                                c1246.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronSubject, "Visibility"), "Visible"));
                                c1246.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ExpandCollapseChevronRotateTransformSubject, "Angle"), "0"));
                            });
                        })}
                    }, (global::Microsoft.UI.Xaml.VisualStateGroup c1247) =>
                    {
                        __nameScope.RegisterName(@"ChevronStates", c1247);
                        __that.ChevronStates = c1247;
                    })});
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(c1232, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
                (c1232).CreationComplete();
            });
            __parentInstance = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
            if (__parentInstance != null)
            {
                __parentInstance.Loading += (e, __x) =>
                {
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
                    global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
                };
            }
            __DOParentInstance_1 = __rootInstance;
            if (__DOParentInstance_1 != null)
            {
                if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__DOParentInstance_1) == null)
                {
                    global::Microsoft.UI.Xaml.NameScope.SetNameScope(__DOParentInstance_1, __nameScope);
                    __nameScope.Owner = __DOParentInstance_1;
                }
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__DOParentInstance_1, this);
            }
            return __rootInstance;
        }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
            set => _component_0_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
        {
            get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
            set => _component_1_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid _component_2
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance;
            set => _component_2_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_3
        {
            get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_3_Holder.Instance;
            set => _component_3_Holder.Instance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateExpandedStoryboard
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance;
            set => _ExpandCollapseRotateExpandedStoryboardSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Media.Animation.Storyboard ExpandCollapseRotateCollapsedStoryboard
        {
            get => (global::Microsoft.UI.Xaml.Media.Animation.Storyboard)_ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance;
            set => _ExpandCollapseRotateCollapsedStoryboardSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
        {
            get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
            set => _PointerRectangleSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter Icon
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_IconSubject.ElementInstance;
            set => _IconSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Viewbox IconBox
        {
            get => (global::Microsoft.UI.Xaml.Controls.Viewbox)_IconBoxSubject.ElementInstance;
            set => _IconBoxSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            set => _ContentPresenterSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Media.RotateTransform ExpandCollapseChevronRotateTransform
        {
            get => (global::Microsoft.UI.Xaml.Media.RotateTransform)_ExpandCollapseChevronRotateTransformSubject.ElementInstance;
            set => _ExpandCollapseChevronRotateTransformSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid ExpandCollapseChevron
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_ExpandCollapseChevronSubject.ElementInstance;
            set => _ExpandCollapseChevronSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid ContentGrid
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_ContentGridSubject.ElementInstance;
            set => _ContentGridSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Shapes.Rectangle SelectionIndicator
        {
            get => (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SelectionIndicatorSubject.ElementInstance;
            set => _SelectionIndicatorSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid SelectionIndicatorGrid
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_SelectionIndicatorGridSubject.ElementInstance;
            set => _SelectionIndicatorGridSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
        {
            get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
            set => _LayoutRootSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Enabled
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;
            set => _EnabledSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Disabled
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            set => _DisabledSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;
            set => _DisabledStatesSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Focused
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
            set => _FocusedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState Unfocused
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
            set => _UnfocusedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState PointerFocused
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
            set => _PointerFocusedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
            set => _FocusStatesSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState IconOnLeft
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_IconOnLeftSubject.ElementInstance;
            set => _IconOnLeftSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState IconOnly
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_IconOnlySubject.ElementInstance;
            set => _IconOnlySubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ContentOnly
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ContentOnlySubject.ElementInstance;
            set => _ContentOnlySubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup NavigationViewIconPositionStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_NavigationViewIconPositionStatesSubject.ElementInstance;
            set => _NavigationViewIconPositionStatesSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ChevronHidden
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ChevronHiddenSubject.ElementInstance;
            set => _ChevronHiddenSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ChevronVisibleOpen
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleOpenSubject.ElementInstance;
            set => _ChevronVisibleOpenSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualState ChevronVisibleClosed
        {
            get => (global::Microsoft.UI.Xaml.VisualState)_ChevronVisibleClosedSubject.ElementInstance;
            set => _ChevronVisibleClosedSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.VisualStateGroup ChevronStates
        {
            get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ChevronStatesSubject.ElementInstance;
            set => _ChevronStatesSubject.ElementInstance = value;
        }

        private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateExpandedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseRotateCollapsedStoryboardSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronRotateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ExpandCollapseChevronSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SelectionIndicatorGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnLeftSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentOnlySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NavigationViewIconPositionStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronHiddenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleOpenSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronVisibleClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
        private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ChevronStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
    }
}
