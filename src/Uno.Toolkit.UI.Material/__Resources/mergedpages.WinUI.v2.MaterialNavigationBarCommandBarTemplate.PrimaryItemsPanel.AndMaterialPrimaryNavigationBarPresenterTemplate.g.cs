using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTemΞ0_GriΞ0_GriΞ0_GriΞ2_IteCon_ItePanΞ0_ItePanTem
		{
			private Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e) 
			{
				var __that = this;
				__ResourceOwner_1 = d;

				global::Microsoft.UI.Xaml.Controls.StackPanel 
					element__34
					= new global::Microsoft.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal,
				};
				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(element__34, (global::Microsoft.UI.Xaml.Controls.StackPanel __rootInstance) =>
				{
					Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__rootInstance.CreationComplete();
				});
				if (__rootInstance is DependencyObject __depObj)
				{
					if (NameScope.GetNameScope(__depObj) is null)
					{
						NameScope.SetNameScope(__depObj, __nameScope);
						__nameScope.Owner = __depObj;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public class __ResDicΞ62_StyΞ0_Set_ValΞ0_ConTem
		{
			private Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			public global::Microsoft.UI.Xaml.UIElement Build(object d, global::Microsoft.UI.Xaml.TemplateMaterializationSettings e) 
			{
				var __that = this;
				__ResourceOwner_1 = d;

				global::Microsoft.UI.Xaml.Controls.Grid 
					element__35
					= new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
				};
				global::Microsoft.UI.Xaml.Controls.UIElementCollection element__35_Collection = element__35.Children;
				global::Microsoft.UI.Xaml.Controls.CommandBar 
					element__36
					= new global::Microsoft.UI.Xaml.Controls.CommandBar
				{
					IsParsing = true,
					Name = "XamlNavigationBarCommandBar",
				};
				element__35_Collection.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(element__36, (global::Microsoft.UI.Xaml.Controls.CommandBar __rootInstance) =>
				{
					__that._component_0 = __rootInstance;
					__nameScope.RegisterName("XamlNavigationBarCommandBar", __rootInstance);
					__that.XamlNavigationBarCommandBar = __rootInstance;
					__rootInstance.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Content"					,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{
Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
}
					});
					__rootInstance.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Padding"					,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{
Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
}
					});
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "NavBarAppBarThemeCompactHeight"				, isThemeResourceExtension: true
					, isHotReloadSupported: false
, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__rootInstance, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MaterialPrimaryNavigationBarCommandBar"				, isThemeResourceExtension: false
					, isHotReloadSupported: false
, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
					Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__rootInstance.CreationComplete();
				}));
				__rootInstance = mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(element__35, (global::Microsoft.UI.Xaml.Controls.Grid __rootInstance) =>
				{
					__rootInstance.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "Background"			,
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource{
Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
}
					});
					Uno.UI.FrameworkElementHelper.SetBaseUri(__rootInstance, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v2.xaml");
					__rootInstance.CreationComplete();
				});
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement XamlUnloadHookHelperΞelement__35Ξ__FrameworkElement)
				{
					XamlUnloadHookHelperΞelement__35Ξ__FrameworkElement.Loading += 
					__UpdateBindingsAndResources;
					XamlUnloadHookHelperΞelement__35Ξ__FrameworkElement.Unloaded +=            __StopTracking;
				}
				if (__rootInstance is DependencyObject __depObj)
				{
					if (NameScope.GetNameScope(__depObj) is null)
					{
						NameScope.SetNameScope(__depObj, __nameScope);
						__nameScope.Owner = __depObj;
					}
					Uno.UI.FrameworkElementHelper.AddObjectReference(__depObj, this);
				}
				return __rootInstance;
			}
			private ComponentHolder _component_0_Holder = new ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Controls.CommandBar _component_0
			{
				get => (global::Microsoft.UI.Xaml.Controls.CommandBar)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			private readonly ElementNameSubject _XamlNavigationBarCommandBarSubject = new ElementNameSubject();
			private global::Microsoft.UI.Xaml.Controls.CommandBar XamlNavigationBarCommandBar
			{
				set => _XamlNavigationBarCommandBarSubject.ElementInstance = value;
			}
			private void __UpdateBindingsAndResources(FrameworkElement s, object e) 
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			private void __StopTracking(object s, RoutedEventArgs e) 
			{
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
		{
			private Object __ResourceOwner_1;
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}
	}
}
