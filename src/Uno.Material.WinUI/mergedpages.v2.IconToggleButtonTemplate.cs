namespace Uno.Material.WinUI.__Resources
{
	#pragma warning disable 109
	#pragma warning disable 114
	#pragma warning disable 219
	#pragma warning disable 419
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC59
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		public global::Microsoft.UI.Xaml.UIElement Build(
			object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement __Resource = default;
			#if NET5_0_OR_GREATER && (__WASM__ || __SKIA__ || __NETSTD_REFERENCE__ || __MACOS__)
				#pragma warning disable CS0109 // Remove unnecessary warning disabled via 'new'
				#pragma warning disable CS8794 // The member always overrides base member.
				#pragma warning disable CS8669 // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context
			#endif
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC59 __that = this;
			__Resource = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				Children = 
				{
			new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "FocusStateCircle",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Opacity = (double)0.0
			}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2035 =>
			{
				__that._component_0 = c2035;
				__nameScope.RegisterName("FocusStateCircle", c2035);
				__that.FocusStateCircle = c2035;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2035, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "IconToggleButtonStateCircleFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2035, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c2035.CreationComplete();
			}),new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "PointerStateCircle",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch,
				Opacity = (double)0.0
			}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2036 =>
			{
				__that._component_1 = c2036;
				__nameScope.RegisterName("PointerStateCircle", c2036);
				__that.PointerStateCircle = c2036;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2036, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "IconToggleButtonStateCircleFill", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2036, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c2036.CreationComplete();
			}),new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter"
			}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2037 =>
			{
				__nameScope.RegisterName("ContentPresenter", c2037);
				__that.ContentPresenter = c2037;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2037, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c2037.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2037.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2037.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2037.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2037, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c2037.CreationComplete();
			}),new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "AlternateContentPresenter",
				Opacity = (double)0.0
			}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2038 =>
			{
				__nameScope.RegisterName("AlternateContentPresenter", c2038);
				__that.AlternateContentPresenter = c2038;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2038, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c2038.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.AlternateContent)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), FallbackValue = " ", TargetNullValue = " " });
				c2038.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2038.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2038.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2038, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c2038.CreationComplete();
			})
				}
			}
			.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2039 =>
			{
				__nameScope.RegisterName("RootGrid", c2039);
				__that.RootGrid = c2039;
				c2039.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2039.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2039.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c2039.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2039, new global::Microsoft.UI.Xaml.VisualStateGroup[]
				{
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						Transitions = 
						{
							new global::Microsoft.UI.Xaml.VisualTransition()
							{
								To = "PointerOver"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2040 =>
							{
								__that._component_2 = c2040;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, __nameScope);
								c2040.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								c2040.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}),new global::Microsoft.UI.Xaml.VisualTransition()
							{
								To = "Pressed"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2041 =>
							{
								__that._component_3 = c2041;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
								c2041.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								c2041.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}),new global::Microsoft.UI.Xaml.VisualTransition()
							{
								To = "CheckedPointerOver"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2042 =>
							{
								__that._component_4 = c2042;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, __nameScope);
								c2042.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								c2042.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}),new global::Microsoft.UI.Xaml.VisualTransition()
							{
								To = "CheckedPressed"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2043 =>
							{
								__that._component_5 = c2043;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, __nameScope);
								c2043.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								c2043.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}),new global::Microsoft.UI.Xaml.VisualTransition()
							{
								To = "IndeterminatePointerOver"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2044 =>
							{
								__that._component_6 = c2044;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, __nameScope);
								c2044.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								c2044.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							}),new global::Microsoft.UI.Xaml.VisualTransition()
							{
								To = "IndeterminatePressed"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2045 =>
							{
								__that._component_7 = c2045;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, __nameScope);
								c2045.GeneratedDuration = (global::Microsoft.UI.Xaml.Duration)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialAnimationDuration", typeof(global::Microsoft.UI.Xaml.Duration), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
								c2045.GeneratedEasingFunction = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialEaseInOutFunction", typeof(global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
							})
						},
						States = 
						{
							new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Normal"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2046 =>
							{
								__nameScope.RegisterName("Normal", c2046);
								__that.Normal = c2046;
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "PointerOver"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2047 =>
							{
								__nameScope.RegisterName("PointerOver", c2047);
								__that.PointerOver = c2047;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2047, () =>
								{
									c2047.Name = "PointerOver";
									c2047.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "1")
									);
									c2047.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2047.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Opacity"), "0")
									);
									c2047.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2047.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonStateCircleOpacityPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonStateCircleOpacityPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2047.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2047.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Pressed"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2048 =>
							{
								__nameScope.RegisterName("Pressed", c2048);
								__that.Pressed = c2048;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2048, () =>
								{
									c2048.Name = "Pressed";
									c2048.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "1")
									);
									c2048.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2048.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Opacity"), "0")
									);
									c2048.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2048.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonStateCircleOpacityPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonStateCircleOpacityPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2048.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2048.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Disabled"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2049 =>
							{
								__nameScope.RegisterName("Disabled", c2049);
								__that.Disabled = c2049;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2049, () =>
								{
									c2049.Name = "Disabled";
									c2049.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "1")
									);
									c2049.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2049.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Opacity"), "0")
									);
									c2049.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2049.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2049.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "Checked"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2050 =>
							{
								__nameScope.RegisterName("Checked", c2050);
								__that.Checked = c2050;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2050, () =>
								{
									c2050.Name = "Checked";
									c2050.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "0")
									);
									c2050.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundChecked",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2050.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Opacity"), null).mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2051 =>
										{
											c2051.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.AlternateContent)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTransparentConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "1", TargetNullValue = "1" });
										})
										);
									c2050.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundChecked",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2050.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundChecked",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2050.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushChecked",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CheckedPointerOver"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2052 =>
							{
								__nameScope.RegisterName("CheckedPointerOver", c2052);
								__that.CheckedPointerOver = c2052;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2052, () =>
								{
									c2052.Name = "CheckedPointerOver";
									c2052.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "0")
									);
									c2052.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundCheckedPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2052.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Opacity"), null).mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2053 =>
										{
											c2053.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.AlternateContent)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTransparentConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "1", TargetNullValue = "1" });
										})
										);
									c2052.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundCheckedPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2052.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonStateCircleOpacityPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonStateCircleOpacityPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2052.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundCheckedPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2052.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushCheckedPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CheckedPressed"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2054 =>
							{
								__nameScope.RegisterName("CheckedPressed", c2054);
								__that.CheckedPressed = c2054;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2054, () =>
								{
									c2054.Name = "CheckedPressed";
									c2054.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "0")
									);
									c2054.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundCheckedPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2054.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Opacity"), null).mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2055 =>
										{
											c2055.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.AlternateContent)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTransparentConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "1", TargetNullValue = "1" });
										})
										);
									c2054.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundCheckedPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2054.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonStateCircleOpacityPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonStateCircleOpacityPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2054.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundCheckedPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2054.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushCheckedPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "CheckedDisabled"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2056 =>
							{
								__nameScope.RegisterName("CheckedDisabled", c2056);
								__that.CheckedDisabled = c2056;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2056, () =>
								{
									c2056.Name = "CheckedDisabled";
									c2056.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Opacity"), "0")
									);
									c2056.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundCheckedDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2056.Setters.Add(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Opacity"), null).mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2057 =>
										{
											c2057.SetBinding("Value", new global::Microsoft.UI.Xaml.Data.Binding { Path = "(Uno.Themes:ControlExtensions.AlternateContent)", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = (global::Microsoft.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToTransparentConverter", typeof(global::Microsoft.UI.Xaml.Data.IValueConverter), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext()), FallbackValue = "1", TargetNullValue = "1" });
										})
										);
									c2056.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_AlternateContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundCheckedDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2056.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundCheckedDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2056.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushCheckedDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IndeterminateNormal"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2058 =>
							{
								__nameScope.RegisterName("IndeterminateNormal", c2058);
								__that.IndeterminateNormal = c2058;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2058, () =>
								{
									c2058.Name = "IndeterminateNormal";
									c2058.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundIndeterminate",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2058.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushIndeterminate",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2058.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundIndeterminate",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2058.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushIndeterminate", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushIndeterminate",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IndeterminatePointerOver"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2059 =>
							{
								__nameScope.RegisterName("IndeterminatePointerOver", c2059);
								__that.IndeterminatePointerOver = c2059;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2059, () =>
								{
									c2059.Name = "IndeterminatePointerOver";
									c2059.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundIndeterminatePointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2059.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushIndeterminatePointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2059.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonStateCircleOpacityPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonStateCircleOpacityPointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2059.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundIndeterminatePointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2059.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushIndeterminatePointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushIndeterminatePointerOver",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IndeterminatePressed"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2060 =>
							{
								__nameScope.RegisterName("IndeterminatePressed", c2060);
								__that.IndeterminatePressed = c2060;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2060, () =>
								{
									c2060.Name = "IndeterminatePressed";
									c2060.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundIndeterminatePressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2060.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushIndeterminatePressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2060.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonStateCircleOpacityPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonStateCircleOpacityPressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2060.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundIndeterminatePressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2060.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushIndeterminatePressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushIndeterminatePressed",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							}),new global::Microsoft.UI.Xaml.VisualState()
							{
								Name = "IndeterminateDisabled"
							}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2061 =>
							{
								__nameScope.RegisterName("IndeterminateDisabled", c2061);
								__that.IndeterminateDisabled = c2061;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2061, () =>
								{
									c2061.Name = "IndeterminateDisabled";
									c2061.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBackgroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBackgroundIndeterminateDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2061.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushIndeterminateDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2061.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonForegroundIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonForegroundIndeterminateDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
									c2061.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
										new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderBrush"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonBorderBrushIndeterminateDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
										"IconToggleButtonBorderBrushIndeterminateDisabled",
										GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
										isThemeResourceExtension: true,
										isHotReloadSupported: false
									)
									);
								});
							})
						}
					}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2062 =>
						{
							__nameScope.RegisterName("CommonStates", c2062);
							__that.CommonStates = c2062;
						}),new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "FocusStates",
							States = 
							{
								new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Focused"
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2063 =>
								{
									__nameScope.RegisterName("Focused", c2063);
									__that.Focused = c2063;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c2063, () =>
									{
										c2063.Name = "Focused";
										c2063.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusStateCircleSubject, "Opacity"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconToggleButtonStateCircleOpacityFocused", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())), 
											"IconToggleButtonStateCircleOpacityFocused",
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
											isThemeResourceExtension: true,
											isHotReloadSupported: false
										)
										);
									});
								}),new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "PointerFocused"
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2064 =>
								{
									__nameScope.RegisterName("PointerFocused", c2064);
									__that.PointerFocused = c2064;
								}),new global::Microsoft.UI.Xaml.VisualState()
								{
									Name = "Unfocused"
								}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2065 =>
								{
									__nameScope.RegisterName("Unfocused", c2065);
									__that.Unfocused = c2065;
								})
							}
						}.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(c2066 =>
						{
							__nameScope.RegisterName("FocusStates", c2066);
							__that.FocusStates = c2066;
						})
				});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c2039, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c2039.CreationComplete();
			});
			var ___0 = __Resource as global::Microsoft.UI.Xaml.FrameworkElement;
			if (___0 is not null)
			{
				_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC59 _ = this;
				___0.Loading += (e, __) => 
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_._component_7);
				};
			}
			var ___1 = __Resource as global::Microsoft.UI.Xaml.DependencyObject;
			if (___1 is not null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(___1) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(___1, this.__nameScope);
					this.__nameScope.Owner = ___1;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(___1, this);
			}
			#if NET5_0_OR_GREATER && (__WASM__ || __SKIA__ || __NETSTD_REFERENCE__ || __MACOS__)
				#pragma warning restore CS0109
				#pragma warning restore CS8794
				#pragma warning restore CS8669 
			#endif
			return __Resource;
		}
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1 { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.VisualTransition _component_2 { get => (global::Microsoft.UI.Xaml.VisualTransition)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.VisualTransition _component_3 { get => (global::Microsoft.UI.Xaml.VisualTransition)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.VisualTransition _component_4 { get => (global::Microsoft.UI.Xaml.VisualTransition)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.VisualTransition _component_5 { get => (global::Microsoft.UI.Xaml.VisualTransition)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.VisualTransition _component_6 { get => (global::Microsoft.UI.Xaml.VisualTransition)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.VisualTransition _component_7 { get => (global::Microsoft.UI.Xaml.VisualTransition)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Ellipse FocusStateCircle { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_FocusStateCircleSubject.ElementInstance; set => _FocusStateCircleSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Shapes.Ellipse PointerStateCircle { get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_PointerStateCircleSubject.ElementInstance; set => _PointerStateCircleSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; set => _ContentPresenterSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter AlternateContentPresenter { get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_AlternateContentPresenterSubject.ElementInstance; set => _AlternateContentPresenterSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; set => _RootGridSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Normal { get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance; set => _NormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState PointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; set => _PointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Pressed { get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance; set => _PressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Disabled { get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; set => _DisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Checked { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedSubject.ElementInstance; set => _CheckedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState CheckedPointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance; set => _CheckedPointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState CheckedPressed { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance; set => _CheckedPressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState CheckedDisabled { get => (global::Microsoft.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance; set => _CheckedDisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState IndeterminateNormal { get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateNormalSubject.ElementInstance; set => _IndeterminateNormalSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePointerOver { get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePointerOverSubject.ElementInstance; set => _IndeterminatePointerOverSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState IndeterminatePressed { get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminatePressedSubject.ElementInstance; set => _IndeterminatePressedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState IndeterminateDisabled { get => (global::Microsoft.UI.Xaml.VisualState)_IndeterminateDisabledSubject.ElementInstance; set => _IndeterminateDisabledSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; set => _CommonStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Focused { get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; set => _FocusedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState PointerFocused { get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance; set => _PointerFocusedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualState Unfocused { get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance; set => _UnfocusedSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance; set => _FocusStatesSubject.ElementInstance = value; }
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStateCircleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerStateCircleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _AlternateContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateNormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminatePressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndeterminateDisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
