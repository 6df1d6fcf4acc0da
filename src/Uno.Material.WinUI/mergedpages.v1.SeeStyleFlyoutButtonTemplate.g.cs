#pragma warning disable 1591        // XML-doc comments -- ignore missing docs
#pragma warning disable 0618        // Member is obsolete
#pragma warning disable 0169        // Field is never used

using System.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using __Microsoft_UI_Xaml_Controls      = global::Microsoft.UI.Xaml.Controls;

namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_mergedpages_v1RDSC4
	{
		[EditorBrowsable( EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/";
		[EditorBrowsable( EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v1.xaml";

		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement rootElement_ = default;
			var __that = this;

			var Grid_1 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "Root",
			};
			Grid_1.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Name = "HeaderText",
				Text = "See Style",
				FontSize = (double)10,
				Margin = new Thickness((double)12,(double)0,(double)12,(double)0),
			}, (c176)=>{_component_0 = c176;__nameScope.RegisterName("HeaderText", (object)c176);__that.HeaderText = c176;
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c176, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "MaterialPrimaryBrush", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa.GetParseContext());
			c176.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "FontWeight",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c176, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c176.CreationComplete();}
			)			);
			Grid_1.Children.Add(mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter_NotWin",
				Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
			}, (c177)=>{__nameScope.RegisterName("ContentPresenter_NotWin", (object)c177);__that.ContentPresenter_NotWin = c177;
			c177.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "Content",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			c177.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "FontWeight",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			c177.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "HorizontalContentAlignment",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			c177.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Microsoft.UI.Xaml.Data.Binding
			{
				Path = "VerticalContentAlignment",
				RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
			});
			global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c177, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c177, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c177.CreationComplete();}
			)			);
			rootElement_ = mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(Grid_1, (c178)=>{__nameScope.RegisterName("Root", (object)c178);__that.Root = c178;
			global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c178, new global::Microsoft.UI.Xaml.VisualStateGroup[] {mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){
					Name = "CommonStates",
					States = {mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Normal",
					}, (c179)=>{__nameScope.RegisterName("Normal", (object)c179);__that.Normal = c179;}
					), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerOver",
					}, (c181)=>{__nameScope.RegisterName("PointerOver", (object)c181);__that.PointerOver = c181;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c181, () => {c181.Name = "PointerOver";c181.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenter_NotWinSubject, "Visibility"), @"Visible"));
			c181.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_HeaderTextSubject, "Visibility"), @"Collapsed"));});}
					), mergedpages_v1_c15678b9f7eb6ae0d4e176be633434faXamlApplyExtensions.mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Pressed",
					}, (c183)=>{__nameScope.RegisterName("Pressed", (object)c183);__that.Pressed = c183;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c183, () => {c183.Name = "Pressed";c183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenter_NotWinSubject, "Visibility"), @"Visible"));
			c183.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new Microsoft.UI.Xaml.TargetPropertyPath(_HeaderTextSubject, "Visibility"), @"Collapsed"));});}
					)},
					}, (c180)=>{__nameScope.RegisterName("CommonStates", (object)c180);__that.CommonStates = c180;})}
			);
			global::Uno.UI.FrameworkElementHelper.SetBaseUri(c178, __baseUri_mergedpages_v1_c15678b9f7eb6ae0d4e176be633434fa);
			c178.CreationComplete();}
			);

			if (rootElement_ is global::Microsoft.UI.Xaml.FrameworkElement fe_)
			{
				fe_.Loading += (e, __)
					=>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}

			if (rootElement_ is global::Microsoft.UI.Xaml.DependencyObject dependencyObject__)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject__) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject__, __nameScope);
					__nameScope.Owner = dependencyObject__;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject__, this);
			}
			return rootElement_;
		}
		

		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get {return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;} set{_component_0_Holder.Instance = value;} }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderTextSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.TextBlock HeaderText { get {return (global::Microsoft.UI.Xaml.Controls.TextBlock)_HeaderTextSubject.ElementInstance;} set{_HeaderTextSubject.ElementInstance = value;} }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenter_NotWinSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter_NotWin { get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenter_NotWinSubject.ElementInstance;} set{_ContentPresenter_NotWinSubject.ElementInstance = value;} }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid Root { get {return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;} set{_RootSubject.ElementInstance = value;} }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Normal { get {return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;} set{_NormalSubject.ElementInstance = value;} }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get {return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;} set{_PointerOverSubject.ElementInstance = value;} }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState Pressed { get {return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;} set{_PressedSubject.ElementInstance = value;} }
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;} set{_CommonStatesSubject.ElementInstance = value;} }
	}
}
