#pragma warning disable 114, 108
#pragma warning disable 105

using Windows.UI;
using Windows.UI.Input;
using Windows.UI.Text;
using Windows.Foundation;
using Windows.Foundation.Collections;

using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Markup;


#pragma warning restore 105
#pragma warning restore 108
#pragma warning disable 162, 219, 414

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa
	{
		public partial class __ResDicΞ72_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class ln { internal void exi(global::Microsoft.UI.Xaml.VisualState __p1){ eww.__nameScope.RegisterName("Horizontal", (object)__p1); __that.Horizontal = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "Horizontal"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._BelowSelectionIndicatorPresenterSubject, path: "VerticalContentAlignment" ), Value = @"Stretch" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._BelowSelectionIndicatorPresenterSubject, path: "HorizontalContentAlignment" ), Value = @"Left" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._AboveSelectionIndicatorPresenterSubject, path: "VerticalContentAlignment" ), Value = @"Stretch" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._AboveSelectionIndicatorPresenterSubject, path: "HorizontalContentAlignment" ), Value = @"Left" }); }); }
			internal void exj(global::Microsoft.UI.Xaml.VisualState __p1){ eww.__nameScope.RegisterName("Vertical", (object)__p1); __that.Vertical = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "Vertical"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._BelowSelectionIndicatorPresenterSubject, path: "VerticalContentAlignment" ), Value = @"Top" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._BelowSelectionIndicatorPresenterSubject, path: "HorizontalContentAlignment" ), Value = @"Stretch" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._AboveSelectionIndicatorPresenterSubject, path: "VerticalContentAlignment" ), Value = @"Top" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._AboveSelectionIndicatorPresenterSubject, path: "HorizontalContentAlignment" ), Value = @"Stretch" }); }); }
			internal void exk(global::Microsoft.UI.Xaml.VisualStateGroup __p1){ eww.__nameScope.RegisterName("OrientationStates", (object)__p1); __that.OrientationStates = __p1; }
			internal void exl(global::Microsoft.UI.Xaml.VisualState __p1){ eww.__nameScope.RegisterName("Above", (object)__p1); __that.Above = __p1; }
			internal void exm(global::Microsoft.UI.Xaml.VisualState __p1){ eww.__nameScope.RegisterName("Below", (object)__p1); __that.Below = __p1;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => { __p1.Name = "Below"; __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._BelowSelectionIndicatorPresenterSubject, path: "Visibility" ), Value = @"Visible" }); __p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath ( element: eww._AboveSelectionIndicatorPresenterSubject, path: "Visibility" ), Value = @"Collapsed" }); }); }
			internal void exn(global::Microsoft.UI.Xaml.VisualStateGroup __p1){ eww.__nameScope.RegisterName("IndicatorPlacementStates", (object)__p1); __that.IndicatorPlacementStates = __p1; }}
		}
		
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
		
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.Border)this._component_0_Holder.Instance;
				set => this._component_0_Holder.Instance = value;
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isCached: true);
		
			private object __ResourceOwner_1;

			private global::Microsoft.UI.Xaml.UIElement __rootInstance;

			
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e)
			{
				var __scope = new lr();
				__scope.exu = this;
				__scope.__that = this;
				__ResourceOwner_1=d;
				__ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem that = this;
				that.__rootInstance = global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() { IsParsing = true,Name = @"TabBarGrid", Children = { global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true,Name = @"BackgroundBorder" }, XamlApplyHandler_32_2508) , global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() { IsParsing = true,Name = @"TintBorder" }, XamlApplyHandler_32_2002) , global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new TabBarSelectionIndicatorPresenter() { IsParsing = true,Name = @"BelowSelectionIndicatorPresenter", Opacity = 0d, Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed }, XamlApplyHandler_32_2045) , global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsPresenter() { IsParsing = true,Name = @"TabBarItemsPresenter" }, XamlApplyHandler_32_2129) , global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(new TabBarSelectionIndicatorPresenter() { IsParsing = true,Name = @"AboveSelectionIndicatorPresenter", Opacity = 0d }, __scope.eyf) , }}, __scope.eyg);
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement that_rootInstance_Loading)
				{
					that_rootInstance_Loading.Loading += __UpdateBindingsAndResources;
					that_rootInstance_Loading.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstance_NameScopeOwner)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_NameScopeOwner) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_NameScopeOwner, __nameScope);
						__nameScope.Owner = __rootInstance_NameScopeOwner;
					}
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_NameScopeOwner, this);
				}
				return __rootInstance;
			}
			
			private global::Microsoft.UI.Xaml.VisualState Above { set => _AboveSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.Controls.Border BackgroundBorder { set => _BackgroundBorderSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.VisualState Below { set => _BelowSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.Controls.Border TintBorder { set => _TintBorderSubject.ElementInstance = (object)value; }
			private TabBarSelectionIndicatorPresenter BelowSelectionIndicatorPresenter { set => _BelowSelectionIndicatorPresenterSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.VisualState Horizontal { set => _HorizontalSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup IndicatorPlacementStates { set => _IndicatorPlacementStatesSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.VisualStateGroup OrientationStates { set => _OrientationStatesSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.Controls.ItemsPresenter TabBarItemsPresenter { set => _TabBarItemsPresenterSubject.ElementInstance = (object)value; }
			private TabBarSelectionIndicatorPresenter AboveSelectionIndicatorPresenter { set => _AboveSelectionIndicatorPresenterSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.Controls.Grid TabBarGrid { set => _TabBarGridSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.VisualState Vertical { set => _VerticalSubject.ElementInstance = (object)value; }
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AboveSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BackgroundBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _BelowSelectionIndicatorPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndicatorPlacementStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OrientationStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TabBarItemsPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _TintBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private void XamlApplyHandler_32_2002(global::Microsoft.UI.Xaml.Controls.Border __rootInstance)
			{
				_component_0 = __rootInstance;
				{
					__nameScope.RegisterName(@"TintBorder",(object)__rootInstance);
					TintBorder = __rootInstance;
				}

				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "NavigationTabBarTintBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				__rootInstance.CreationComplete();
			}
			private void XamlApplyHandler_32_2045(TabBarSelectionIndicatorPresenter __rootInstance)
			{
				{
					__nameScope.RegisterName(@"BelowSelectionIndicatorPresenter",(object)__rootInstance);
					BelowSelectionIndicatorPresenter = __rootInstance;
				}

				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAutomationId(__rootInstance, @"BelowSelectionIndicatorPresenter");
				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="SelectionIndicatorContent", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="SelectionIndicatorContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: TabBarSelectionIndicatorPresenter.IndicatorTransitionModeProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="SelectionIndicatorTransitionMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: TabBarSelectionIndicatorPresenter.OwnerProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="SelectionIndicatorPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				__rootInstance.CreationComplete();
			}
			private void XamlApplyHandler_32_2129(global::Microsoft.UI.Xaml.Controls.ItemsPresenter __rootInstance)
			{
				{
					__nameScope.RegisterName(@"TabBarItemsPresenter",(object)__rootInstance);
					TabBarItemsPresenter = __rootInstance;
				}

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				__rootInstance.CreationComplete();
			}
			private void XamlApplyHandler_32_2508(global::Microsoft.UI.Xaml.Controls.Border __rootInstance)
			{
				{
					__nameScope.RegisterName(@"BackgroundBorder",(object)__rootInstance);
					BackgroundBorder = __rootInstance;
				}

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				__rootInstance.SetBinding(
					dependencyProperty: global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
					binding: new global::Microsoft.UI.Xaml.Data.Binding  { Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{ Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}}
				);

				Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, @"ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				__rootInstance.CreationComplete();
			}

			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}

			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			
			// nameScope for binding engine namescope lookups
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			internal sealed partial class lr
			{
				public __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem exu;
				public __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem __that;
				public global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 exv;
				public global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 exw;
				public global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 exx;
				public global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 exy;
				public global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11 exz;
				public global::mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14 eya;
			}
		}
	}
}
