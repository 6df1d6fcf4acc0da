#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb
	{
		public partial class __ResDicΞ78_StyΞ9_Set_ValΞ0_ConTem
		{
			internal sealed partial class zz
			{
				internal void jhc(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jew.__nameScope.RegisterName(
						"Pressed"
						, (__p1)
					);
					__that.Pressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1
						, () => {

							__p1.Name = "Pressed";

							global::Microsoft.UI.Xaml.SetterBaseCollection layoutRootSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter layoutRootSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jew._LayoutRootSubject, "Background")
							}, "NavigationTabBarBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 layoutRootHandler = jfd;

							if (layoutRootHandler == null)
							{

								jfd = layoutRootHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_11 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							layoutRootSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(layoutRootSetter, layoutRootHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection indicatorSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter indicatorSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jew._ActiveIndicatorSubject, "Background")
							}, "NavigationTabBarItemActiveIndicatorBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 indicatorHandler = jfe;

							if (indicatorHandler == null)
							{

								jfe = indicatorHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_12 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemActiveIndicatorBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							indicatorSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(indicatorSetter, indicatorHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jew._IconSubject, "Foreground")
							}, "NavigationTabBarItemIconForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 iconHandler = jff;

							if (iconHandler == null)
							{

								jff = iconHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_13 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarItemIconForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							iconSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconSetter, iconHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(jew._ContentPresenterSubject, "Foreground")
							}, "NavigationTabBarForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 contentHandler = jfg;

							if (contentHandler == null)
							{

								jfg = contentHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_14 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationTabBarForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							contentSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(contentSetter, contentHandler));
						}
					);
				}
				internal void jhh(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jew.__nameScope.RegisterName(
						"Selected"
						, (__p1)
					);
					__that.Selected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1
						, () => {

							__p1.Name = "Selected";

							global::Microsoft.UI.Xaml.SetterBaseCollection layoutRootSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter layoutRootSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)jew._LayoutRootSubject, (string)("Background"))
							}, "NavigationTabBarBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 layoutRootHandler = jfi;

							if (layoutRootHandler == null)
							{

								jfi = layoutRootHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_15 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) __that._component_15, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((string) ("NavigationTabBarBackgroundSelected"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							layoutRootSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(layoutRootSetter, layoutRootHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection indicatorSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter indicatorSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)jew._ActiveIndicatorSubject, (string)("Background"))
							}, "NavigationTabBarItemActiveIndicatorBackgroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 indicatorHandler = jfj;

							if (indicatorHandler == null)
							{

								jfj = indicatorHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_16 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) __that._component_16, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((string) ("NavigationTabBarItemActiveIndicatorBackgroundSelected"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							indicatorSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(indicatorSetter, indicatorHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)jew._IconSubject, (string)("Foreground"))
							}, "NavigationTabBarItemIconForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 iconHandler = jfk;

							if (iconHandler == null)
							{

								jfk = iconHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_17 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) __that._component_17, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((string) ("NavigationTabBarItemIconForegroundSelected"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							iconSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconSetter, iconHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)jew._ContentPresenterSubject, (string)("Foreground"))
							}, "NavigationTabBarForegroundSelected", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 contentHandler = jfl;

							if (contentHandler == null)
							{

								jfl = contentHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_18 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) __that._component_18, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((string) ("NavigationTabBarForegroundSelected"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							contentSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(contentSetter, contentHandler));
						}
					);
				}
				internal void jhm(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					jew.__nameScope.RegisterName(
						"PointerOverSelected"
						, (__p1)
					);
					__that.PointerOverSelected = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1
						, () => {

							__p1.Name = "PointerOverSelected";

							global::Microsoft.UI.Xaml.SetterBaseCollection layoutRootSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter layoutRootSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)jew._LayoutRootSubject, (string)("Background"))
							}, "NavigationTabBarBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 layoutRootHandler = jfn;

							if (layoutRootHandler == null)
							{

								jfn = layoutRootHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_19 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) __that._component_19, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((string) ("NavigationTabBarBackgroundSelectedPointerOver"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							layoutRootSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(layoutRootSetter, layoutRootHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection indicatorSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter indicatorSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)jew._ActiveIndicatorSubject, (string)("Background"))
							}, "NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 indicatorHandler = jfo;

							if (indicatorHandler == null)
							{

								jfo = indicatorHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_20 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) __that._component_20, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((string) ("NavigationTabBarItemActiveIndicatorBackgroundSelectedPointerOver"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							indicatorSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(indicatorSetter, indicatorHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection iconSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter iconSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)jew._IconSubject, (string)("Foreground"))
							}, "NavigationTabBarItemIconForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 iconHandler = jfp;

							if (iconHandler == null)
							{

								jfp = iconHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_21 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) __that._component_21, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((string) ("NavigationTabBarItemIconForegroundSelectedPointerOver"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							iconSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(iconSetter, iconHandler));
							global::Microsoft.UI.Xaml.SetterBaseCollection contentSetters = __p1.Setters;

							global::Microsoft.UI.Xaml.Setter contentSetter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath((object)jew._ContentPresenterSubject, (string)("Foreground"))
							}, "NavigationTabBarForegroundSelectedPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext(), true, false);

							mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.XamlApplyHandler0 contentHandler = jfq;

							if (contentHandler == null)
							{

								jfq = contentHandler = (global::Microsoft.UI.Xaml.Setter setter) => {
									__that._component_22 = setter;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope((global::Microsoft.UI.Xaml.DependencyObject) __that._component_22, jew.__nameScope);
									setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((string) ("NavigationTabBarForegroundSelectedPointerOver"), typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb.GetParseContext());
								}

								;
							}

							contentSetters.Add(mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bbXamlApplyExtensions.mergedpages_WinUI_v2_72a29a0ae47960b9a27d0c35f05f05bb_XamlApply(contentSetter, contentHandler));
						}
					);
				}
			}
		}
	}
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
