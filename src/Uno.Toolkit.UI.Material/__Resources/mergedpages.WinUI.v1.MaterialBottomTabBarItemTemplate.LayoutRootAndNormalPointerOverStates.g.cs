namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983
	{
		public partial class __ResDicΞ26_StyΞ10_Set_ValΞ0_ConTem
		{
			internal sealed partial class nr
			{
				internal void fsw(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					frc.__nameScope.RegisterName("LayoutRoot", __p1);
					__that.LayoutRoot = __p1;
;
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty,
						new global::Microsoft.UI.Xaml.Data.Binding {
							Path = "Background",
							
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);

					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
						new global::Microsoft.UI.Xaml.Data.Binding {
							Path = "BorderBrush",
							
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);

					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty,
						new global::Microsoft.UI.Xaml.Data.Binding {
							Path = "BorderThickness",
							
							RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						}
					);
					global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
					var vsgc = __p1;
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(vsgc, new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{Name="PointerStates",States=
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Normal"}, frd ??= ApplyNormalState),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="PointerOver"}, fri ??= ApplyPointerOverState),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Pressed"}, frn ??= ftd),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Selected"}, frs ??= fti),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="PointerOverSelected"}, frx ??= ftn),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="PressedSelected"}, fsc ??= fts),
							}
						}, fsd ??= ftx),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{Name="DisabledStates",States=
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Enabled"}, fse ??= fty),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="Disabled"}, fsh ??= ftz),
							}
						}, fsi ??= fuc),
						mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{Name="TabBarIconPositionStates",States=
							{
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="IconOnTop"}, fsj ??= fud),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="IconOnly"}, fsk ??= fue),
								mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(new global::Microsoft.UI.Xaml.VisualState() {Name="ContentOnly"}, fsm ??= fuf),
							}
						}, fsn ??= fuh),
					}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.WinUI.v1.xaml");
					__p1.CreationComplete();
				}
				internal void ApplyNormalState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					frc.__nameScope.RegisterName("Normal", __p1);
					__that.Normal = __p1;
				}
				internal void ApplyPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					frc.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "PointerOver";
						__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._LayoutRootSubject, "Background"),
								
							}, "MaterialBottomTabBarItemBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
							fre ??= (setter) => {
								__that._component_3 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, frc.__nameScope);setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundPointerOver",typeof(object),
								global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							}));
						__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._PointerRectangleSubject, "Fill"),
								
							}, "MaterialBottomTabBarItemBackgroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
							frf ??= (setter) => {
								__that._component_4 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, frc.__nameScope);setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemBackgroundPointerOver",typeof(object),
								global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							}));
						__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._IconSubject, "Foreground"),
								
							}, "MaterialBottomTabBarItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
							frg ??= (setter) => {
								__that._component_5 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, frc.__nameScope);setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundPointerOver",typeof(object),
								global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							}));
						__p1.Setters.Add(mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983XamlApplyExtensions.mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter(){
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(frc._ContentPresenterSubject, "Foreground"),
								
							}, "MaterialBottomTabBarItemForegroundPointerOver", global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext(), true, false),
							frh ??= (setter) => {
								__that._component_6 = setter;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, frc.__nameScope);setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialBottomTabBarItemForegroundPointerOver",typeof(object),
								global::GlobalStaticResources.ResourceDictionarySingleton__mergedpages_WinUI_v1_81270d75fc1c0eb104a99d96eb59c983.GetParseContext());
							}));
						
					});
				}
			}
		}
	}
}
