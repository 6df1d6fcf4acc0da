namespace PrinoRix.App.Presentation.Pages.LogEntries
{
    public sealed partial class CreateLogEntryPage : global::Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// CreateLogEntryPage.XamlApply()
        /// </summary>
        private sealed partial class After_PrinoRix_App_Presentation_Pages_LogEntries_CreateLogEntryPage_XamlApply
        {
            internal void SetComponent77(global::Microsoft.UI.Xaml.Controls.ProgressRing __component_)
            {
                __that._component_77 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
                    "OnSecondaryContainerBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent78(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_78 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "BodyMedium",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
                    "OnSecondaryContainerBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent79(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_79 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "BodySmall",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
                    "OnSecondaryContainerBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent80(global::Microsoft.UI.Xaml.Controls.Border __component_)
            {
                __that._component_80 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    "SecondaryContainerBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsFormProcessing" , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent81(global::Microsoft.UI.Xaml.Controls.Border __component_)
            {
                __that._component_81 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    "SurfaceBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent82(global::Microsoft.UI.Xaml.Controls.FontIcon __component_)
            {
                __that._component_82 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
                    "SymbolThemeFontFamily",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty,
                    "OnSurfaceBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent83(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_83 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "TitleSmall",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
                    "OnSurfaceBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent84(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_84 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "BodySmall",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
                    "OnSurfaceVariantBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsMetaDataExpanded" , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "BoolNegationToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent85(global::Microsoft.UI.Xaml.Controls.FontIcon __component_)
            {
                __that._component_85 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
                    "SymbolThemeFontFamily",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty,
                    "OnSurfaceVariantBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsMetaDataExpanded" , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent86(global::Microsoft.UI.Xaml.Controls.FontIcon __component_)
            {
                __that._component_86 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty,
                    "SymbolThemeFontFamily",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty,
                    "OnSurfaceVariantBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsMetaDataExpanded" , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "BoolNegationToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent87(global::Microsoft.UI.Xaml.Controls.Button __component_)
            {
                __that._component_87 = __component_;
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path="ToggleMetaDataExpanded" }
                );
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__component_, "ToggleMetaDataExpanded");
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "TextButtonStyle",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetName(__component_, "Toggle meta data section");
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent88(global::Microsoft.UI.Xaml.Controls.Border __component_)
            {
                __that._component_88 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    "DividerStrokeColorDefaultBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent89(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_89 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "LabelMedium",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent90(global::Microsoft.UI.Xaml.Controls.Button __component_)
            {
                __that._component_90 = __component_;
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path="PickAndAddMedia" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "OutlinedButtonStyle",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent91(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_91 = __component_;
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path="MediaUploadStatus" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "BodyMedium",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
                    "OnSurfaceVariantBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent92(global::Microsoft.UI.Xaml.Controls.Border __component_)
            {
                __that._component_92 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    "DividerStrokeColorDefaultBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent93(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_93 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "LabelSmall",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent94(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_94 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "BodySmall",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
                    "OnSurfaceVariantBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent95(global::Microsoft.UI.Xaml.Controls.Border __component_)
            {
                __that._component_95 = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    "SurfaceBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent96(global::Microsoft.UI.Xaml.Controls.TextBlock __component_)
            {
                __that._component_96 = __component_;
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path="ErrorMessage" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty,
                    "ErrorBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "BodyMedium",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "ErrorMessage" , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "StringToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent97(global::Microsoft.UI.Xaml.Controls.Button __component_)
            {
                __that._component_97 = __component_;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__component_, 1);
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path="GoBack" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "OutlinedButtonStyle",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsLoading" , Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "BoolNegationConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_) }
                );
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent98(global::Microsoft.UI.Xaml.Controls.Button __component_)
            {
                __that._component_98 = __component_;
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__component_, 2);
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__component_, "SaveEntry");
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path="SaveEntry" }
                );
                __component_.SetBinding(
                    global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty,
                    new global::Microsoft.UI.Xaml.Data.Binding { Path="CanSave" }
                );
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
                    "FilledButtonStyle",
                    isThemeResourceExtension: false, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent99(global::Microsoft.UI.Xaml.Controls.Border __component_)
            {
                __that._component_99 = __component_;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__component_, 2);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    "SurfaceBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
                    "OutlineVariantBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }

            internal void SetComponent100(global::Microsoft.UI.Xaml.Controls.Page __component_)
            {
                __that._component_100 = __component_;
                jlg.__nameScope.RegisterName("Page", __component_);
                __that.Page = __component_;
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
                    __component_,
                    global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
                    "BackgroundBrush",
                    isThemeResourceExtension: true, isHotReloadSupported: false,
                    context: GlobalStaticResources.__ParseContext_);
                global::Uno.UI.FrameworkElementHelper.SetBaseUri(__component_, __baseUri_CreateLogEntryPage_bc2c149cb5a83bc0ceb03c8b9d7803af);
                __component_.CreationComplete();
            }
        }

        private interface ICreateLogEntryPage_Bindings
        {
            void Initialize();
            void Update();
            void UpdateResources();
            void StopTracking();
            void NotifyXLoad(string name);
        }

    }
}
