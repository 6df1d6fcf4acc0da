using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace Uno.Toolkit.UI.Material.__Resources
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class __mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa { 
		[UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public partial class __ResDicΞ33_StyΞ9_Set_ValΞ0_ConTem { 
		internal sealed partial class jt
		{
			internal void edn(global::Uno.Material.Ripple __p1) 
			{
				__that._component_4 = __p1;
				var bindingSubject = __p1;
				__p1.SetBinding(global::Uno.Material.Ripple.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding(global::Uno.Material.Ripple.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.Material.Ripple.FeedbackProperty, "ChipRippleFeedback", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				__p1.CreationComplete();
			}

			internal void edo(global::Uno.UI.Toolkit.ElevatedView __p1) 
			{
				__that._component_5 = __p1;
				var bindingSubject = __p1;
				ebu.__nameScope.RegisterName("ElevatedRoot", __p1);
				__that.ElevatedRoot = (global::Uno.UI.Toolkit.ElevatedView)__p1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ChipHeight", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ChipElevationMargin", isThemeResourceExtension: true, isHotReloadSupported: false, context:  GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
				__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__p1.SetBinding(global::Uno.UI.Toolkit.ElevatedView.ElevationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Elevation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				__p1.CreationComplete();
			}

			internal void edp(global::Microsoft.UI.Xaml.Controls.Grid __p1) 
			{
				var bindingSubject = __p1;
				var s = __p1;
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					s,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]{
						mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
							new global::Microsoft.UI.Xaml.VisualStateGroup{Name = "CommonStates"}, o => {
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)o.States).Add(
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal"}, ebv ?? (ebv = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(edq))));
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)o.States).Add(
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOver"}, ecb ?? (ecb = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(edr))));
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)o.States).Add(
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState(){Name = "Pressed"}, ech ?? (ech = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(edx))));
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)o.States).Add(
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState(){Name = "Disabled"}, ecp ?? (ecp = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(eed))));
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)o.States).Add(
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState(){Name = "Checked"}, ecv ?? (ecv = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(eel))));
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)o.States).Add(
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState(){Name = "CheckedPointerOver"}, edb ?? (edb = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(eer))));
								((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.VisualState>)o.States).Add(
									mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
										new global::Microsoft.UI.Xaml.VisualState(){Name = "CheckedPressed"}, edh ?? (edh = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler11(eex))));
							}, edi ?? (edi = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler14(efd))),
					});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.UWP.v2.xaml");
				__p1.CreationComplete();
			}

			internal void edq(global::Microsoft.UI.Xaml.VisualState __p1) 
			{
				ebu.__nameScope.RegisterName("Normal", __p1);
				__that.Normal = (global::Microsoft.UI.Xaml.VisualState)__p1;
			}

			internal void edr(global::Microsoft.UI.Xaml.VisualState __p1) 
			{
				ebu.__nameScope.RegisterName("PointerOver", __p1);
				__that.PointerOver = (global::Microsoft.UI.Xaml.VisualState)__p1;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "PointerOver";
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ElevatedRootSubject, "Background")}, "ChipBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ebw ?? (ebw = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
								{
									__that._component_6 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, ebu.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								}))));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ElevatedRootSubject, "BorderBrush")}, "ChipBorderBrushPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ebx ?? (ebx = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
								{
									__that._component_7 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, ebu.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipBorderBrushPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								}))));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._StateOverlaySubject, "Background")}, "ChipStateOverlayPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), eby ?? (eby = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
								{
									__that._component_8 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, ebu.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipStateOverlayPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								}))));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._ContentPresenterSubject, "Foreground")}, "ChipForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), ebz ?? (ebz = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
								{
									__that._component_9 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, ebu.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								}))));
						((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)__p1.Setters).Add(
							mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa_XamlApply(
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
									new global::Microsoft.UI.Xaml.Setter{Target=new global::Microsoft.UI.Xaml.TargetPropertyPath(ebu._IconPresenterSubject, "Foreground")}, "ChipIconForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext(), true, false), eca ?? (eca = new global::Uno.Toolkit.UI.Material.__Resources.mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aaXamlApplyExtensions.XamlApplyHandler0(setter =>
								{
									__that._component_10 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, ebu.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic( "ChipIconForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_UWP_v2_e142fe00dfbeb0d108d460cb3815f6aa.GetParseContext());
								}))));
					});
			}
		}}
	}
}
