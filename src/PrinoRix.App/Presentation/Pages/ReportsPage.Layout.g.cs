using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Imaging;
using Uno;
using Uno.Foundation;
using Uno.Extensions.Navigation;
using Uno.Extensions.Navigation.UI;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.UI;
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Uno.UI.Extensions;
using Uno.UI;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using PrinoRix.App.Presentation.Pages;
using Windows.Foundation;
namespace PrinoRix.App.Presentation.Pages
{
	#nullable disable
	public sealed partial class ReportsPage : global::Microsoft.UI.Xaml.Controls.Page, global::Uno.Extensions.Navigation.IForceBindingsUpdate
	{
		/// <summary>
		/// Nested Page Markup Class
		/// </summary>
		[global::System.Serializable]
		private sealed class GeneratedPageCompilationExtensions_32432CFD677C1DD716DD691602B20A49
		{
			internal void ApplyGenerateButtonLabel(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				// The label follows IsGenerating through BoolToTextConverter. The parameter holds
				// both captions in one string split by "|", so any edit must keep exactly two
				// parts and the separator in the form the converter expects. Which caption appears
				// for true and which for false is decided by the converter.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsGenerating", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BoolToTextConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_)!, ConverterParameter = "Generating...|Generate Report" });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				// CreationComplete comes last, after the binding and base URI are set, so the
				// element finishes setup with all of its properties in place.
				__p1.CreationComplete();
			}
			internal void ApplyStackPanel1(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyStackPanel2(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyScrollViewer1(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
			{
	#pragma warning disable 1591,0612,0618
				// With Auto, the vertical bar appears only when the content is taller than the
				// viewer.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
	#pragma warning restore 1591,0612,0618
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyFontIcon(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyGrid1(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyReportsList(global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1)
			{
	#pragma warning disable 1591,0612,0618
				// Automation tools and UI tests find the list by this id. It differs from the
				// element's own name, so renaming the element does not break them, but changing
				// this string does.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "ReportsListView");
	#pragma warning restore 1591,0612,0618
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "GeneratedReports" });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyScrollViewer2(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
			{
	#pragma warning disable 1591,0612,0618
				// Row 1 sits below the header in row 0. The empty-state panel uses the same row.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
	#pragma warning restore 1591,0612,0618
	#pragma warning disable 1591,0612,0618
				// With Auto, the report list shows a scroll bar only once its items overflow the
				// visible area.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetVerticalScrollBarVisibility(__p1, global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility.Auto);
	#pragma warning restore 1591,0612,0618
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyEmptyStatePanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
			{
	#pragma warning disable 1591,0612,0618
				// The panel shares row 1 with the scroll viewer that holds the list, so the two
				// overlap. Which one the user sees depends only on the Visibility binding below.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
	#pragma warning restore 1591,0612,0618
				// This panel binds to the same GeneratedReports path as the list's ItemsSource, so
				// the list and the empty-state message always read the same collection.
				// EmptyListToVisibilityConverter turns that collection into a Visibility. Renaming
				// the view-model property means changing both bindings.
				__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "GeneratedReports", Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyListToVisibilityConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.__ParseContext_)! });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyGrid2(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyGrid3(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
	#pragma warning disable 1591,0612,0618
				// Row 1 places this grid under the row-0 content of its parent.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
	#pragma warning restore 1591,0612,0618
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyGrid4(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyPage(global::Microsoft.UI.Xaml.Controls.Page __p1)
			{
	#pragma warning disable CS0436
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).Name = @"Page";
	#pragma warning restore CS0436
				// Required caching keeps one page instance across navigations. Chosen options,
				// bindings and the loaded list therefore survive leaving and coming back, and the
				// page is not rebuilt on each visit.
				__p1.NavigationCacheMode = global::Microsoft.UI.Xaml.Navigation.NavigationCacheMode.Required;
			}
		}
		/// <summary>
		/// This interface sets the binding lifecycle. Initialize comes first, Update and
		/// UpdateResources refresh values, and StopTracking ends change tracking. NotifyXLoad
		/// passes the name of an element loaded on demand.
		/// </summary>
		private interface IReportsPage_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
			void NotifyXLoad(string name);
		}
		/// <summary>
		/// This class wires each named element into a _component_N field on __that. Owner supplies
		/// the name scope, so both fields must be set before any Apply method runs.
		/// </summary>
		private sealed class GeneratedPageCompilationExtensions_32432CFD677C1DD716DD691602B20A49F
		{
			public global::PrinoRix.App.Presentation.Pages.ReportsPage __that;
			public global::PrinoRix.App.Presentation.Pages.ReportsPage Owner;
			public GeneratedPageCompilationExtensions_32432CFD677C1DD716DD691602B20A49F()
			{
			}
			internal void ApplyTitleFontText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				// Storing the element in its component field keeps a reference for later binding
				// and resource updates. Each element must map to its own index.
				__that._component_0 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "TitleFontFamily", true, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyNavigationBar(global::Uno.Toolkit.UI.NavigationBar __p1)
			{
				__that._component_1 = __p1;
				// The navigation bar takes its background and foreground from SurfaceBrush and
				// OnSurfaceBrush, so the text keeps its contrast against the bar when either brush
				// changes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", true, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "OnSurfaceBrush", true, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyTitleText1(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_2 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyLabel1(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_3 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyLabel2(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_4 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyLabel3(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_5 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyLabel4(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_6 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "LabelMedium", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyGenerateReportButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				__that._component_7 = __p1;
	#pragma warning disable 1591,0612,0618
				// Automation tools and UI tests use this id to find the generate button. Keep it
				// stable.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__p1, "GenerateReport");
	#pragma warning restore 1591,0612,0618
				// The button runs the view model's GenerateReport command. Whether it is disabled
				// while a report is being built depends on that command, not on anything set here.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "GenerateReport" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "AccentButtonStyle", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyBorder1(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				__that._component_8 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", true, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyTitleText2(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_9 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyRefreshButton(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				__that._component_10 = __p1;
	#pragma warning disable 1591,0612,0618
				// Column 1 puts the refresh button beside the section title, which keeps the
				// default column 0.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
	#pragma warning restore 1591,0612,0618
				// The refresh button runs the view model's Refresh command, which reloads the
				// report list.
				__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Refresh" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "IconButtonStyle", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplySurfaceText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_11 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceBrush", true, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyTitleText3(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_12 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "TitleMedium", false, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyBodyText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				__that._component_13 = __p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BodyMedium", false, false, GlobalStaticResources.__ParseContext_);
				// The body text applies the BodyMedium style first, then sets its own foreground.
				// A Foreground setter inside that style would therefore not decide the final
				// colour.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "OnSurfaceVariantBrush", true, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyBorder2(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				__that._component_14 = __p1;
	#pragma warning disable 1591,0612,0618
				// Column 2 places this bordered panel in the third column of its parent grid.
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 2);
	#pragma warning restore 1591,0612,0618
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SurfaceBrush", true, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
			internal void ApplyPageComponent(global::Microsoft.UI.Xaml.Controls.Page __p1)
			{
				__that._component_15 = __p1;
				// Registering "Page" in the owner's name scope lets ElementName bindings and
				// lookups by name find this page. The same element is then stored in the Page
				// field, so both routes reach one object.
				Owner.__nameScope.RegisterName("Page", (object)__p1);
				__that.Page = __p1;
				// The page background comes from the BackgroundBrush resource, looked up by key in
				// the app's resources.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "BackgroundBrush", true, false, GlobalStaticResources.__ParseContext_);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_ReportsPage_7a201a47e89fce3a11e0b4eb22d86670);
				__p1.CreationComplete();
			}
		}
	}
}
