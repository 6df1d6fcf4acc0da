namespace PrinoRix.App.Presentation.Pages
{
	public sealed partial class SettingsPage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private sealed partial class ElementInitializers
		{
			internal void InitTextBlock1(global::Microsoft.UI.Xaml.Controls.TextBlock __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel1(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel2(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p0, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitGrid1(global::Microsoft.UI.Xaml.Controls.Grid __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel3(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel4(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitBalanceLoadingRing(global::Microsoft.UI.Xaml.Controls.ProgressRing __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsAiBalanceLoading" }
				);
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsAiBalanceLoading", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_) }
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitBalanceRefreshIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsAiBalanceLoading", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolNegationToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_) }
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitGrid2(global::Microsoft.UI.Xaml.Controls.Grid __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitGrid3(global::Microsoft.UI.Xaml.Controls.Grid __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel5(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitTextMonthlyRemaining(global::Microsoft.UI.Xaml.Documents.Run __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "AiBalance.Text.MonthlyRemaining", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }
				);
			}
			internal void InitTextMonthlyLimit(global::Microsoft.UI.Xaml.Documents.Run __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "AiBalance.Text.MonthlyLimit", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }
				);
			}
			internal void InitStackPanel6(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p0, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitGrid4(global::Microsoft.UI.Xaml.Controls.Grid __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitTextCreditProgress(global::Microsoft.UI.Xaml.Controls.ProgressBar __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "TextCreditPercent", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitTextGrantRemaining(global::Microsoft.UI.Xaml.Documents.Run __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "AiBalance.Text.GrantCreditsRemaining", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }
				);
			}
			internal void InitStackPanel7(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel8(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitMediaMonthlyRemaining(global::Microsoft.UI.Xaml.Documents.Run __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "AiBalance.Media.MonthlyRemaining", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }
				);
			}
			internal void InitMediaMonthlyLimit(global::Microsoft.UI.Xaml.Documents.Run __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "AiBalance.Media.MonthlyLimit", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }
				);
			}
			internal void InitStackPanel9(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p0, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitGrid5(global::Microsoft.UI.Xaml.Controls.Grid __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitMediaCreditProgress(global::Microsoft.UI.Xaml.Controls.ProgressBar __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "MediaCreditPercent", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitMediaGrantRemaining(global::Microsoft.UI.Xaml.Documents.Run __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "AiBalance.Media.GrantCreditsRemaining", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.OneWay }
				);
			}
			internal void InitStackPanel10(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel11(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel12(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p0, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitUsageGrid(global::Microsoft.UI.Xaml.Controls.Grid __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "AiUsage", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NotNullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_) }
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitBalanceInfoPanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "AiBalance", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NotNullToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_) }
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel13(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel14(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel15(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel16(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitGrid6(global::Microsoft.UI.Xaml.Controls.Grid __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel17(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel18(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitStackPanel19(global::Microsoft.UI.Xaml.Controls.StackPanel __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitScrollViewer(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p0)
			{
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p0, 1);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p0)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitPage(global::Microsoft.UI.Xaml.Controls.Page __p0)
			{
				__p0.NavigationCacheMode = global::Microsoft.UI.Xaml.Navigation.NavigationCacheMode.Required;
			}
		}
		private sealed partial class NamedElementInitializers
		{
			public SettingsPage __that;
			public SettingsPage OwnerPage;
			public NamedElementInitializers() { }
			internal void InitGettingStarted(global::Microsoft.UI.Xaml.Controls.TextBlock __p0)
			{
				@__that._component_0 = __p0;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "TitleFontFamily", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitSettingsToolbar(global::Uno.Toolkit.UI.NavigationBar __p0)
			{
				@__that._component_1 = __p0;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnSurfaceBrush", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitDeviceConnText(global::Microsoft.UI.Xaml.Controls.TextBlock __p0)
			{
				@__that._component_2 = __p0;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", false, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitDeviceConnStatus(global::Microsoft.UI.Xaml.Controls.Border __p0)
			{
				@__that._component_3 = __p0;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "PrimaryBrush", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitUserTextDisplayName(global::Microsoft.UI.Xaml.Controls.TextBlock __p0)
			{
				@__that._component_4 = __p0;
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "UserDisplayName" }
				);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleLarge", false, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitUserTextEmail(global::Microsoft.UI.Xaml.Controls.TextBlock __p0)
			{
				@__that._component_5 = __p0;
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "UserEmail" }
				);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", false, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitUserTextMemberSince(global::Microsoft.UI.Xaml.Controls.TextBlock __p0)
			{
				@__that._component_6 = __p0;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelSmall", false, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitUserTextMemberSinceUnderline(global::Microsoft.UI.Xaml.Controls.TextBlock __p0)
			{
				@__that._component_7 = __p0;
				__p0.SetBinding(
					global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Microsoft.UI.Xaml.Data.Binding { Path = "MemberSince" }
				);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelSmall", false, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitUserCircleBorder(global::Microsoft.UI.Xaml.Controls.Border __p0)
			{
				@__that._component_8 = __p0;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceVariantBrush", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
			internal void InitUserIcon1(global::Microsoft.UI.Xaml.Controls.FontIcon __p0)
			{
				@__that._component_9 = __p0;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p0, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "PrimaryBrush", true, false, global::PrinoRix.App.Presentation.Pages.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p0, __baseUri_SettingsPage_bd5949d16b1f7266d2bdf56ded813ab4);
				__p0.CreationComplete();
			}
		}
	}
}
