namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC6 
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";

		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement _nestedRes_1 = null;
			_mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC6 __that = this;

			var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid"
			};

			var hoverOverlay = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "HoverOverlay"
			};
			rootGrid.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(hoverOverlay, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler15(c128 =>
			{
				__that._component_0 = c128;
				__nameScope.RegisterName("HoverOverlay", c128);
				__that.HoverOverlay = c128;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "IconButtonEllipseHorizontalAlignment", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "IconButtonEllipseVerticalAlignment", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "IconButtonEllipseFillPointerOver", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c128, global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "IconButtonOpacityHiddenState", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c128, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c128.CreationComplete();
			})));

			var pressedOverlay = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "PressedOverlay"
			};
			rootGrid.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(pressedOverlay, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler15(c129 =>
			{
				__that._component_1 = c129;
				__nameScope.RegisterName("PressedOverlay", c129);
				__that.PressedOverlay = c129;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c129, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "IconButtonEllipseHorizontalAlignment", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c129, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "IconButtonEllipseVerticalAlignment", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c129, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "IconButtonEllipseFillPressed", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c129, global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "IconButtonOpacityHiddenState", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c129, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c129.CreationComplete();
			})));

			var focusedOverlay = new global::Microsoft.UI.Xaml.Shapes.Ellipse()
			{
				IsParsing = true,
				Name = "FocusedOverlay"
			};
			rootGrid.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(focusedOverlay, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler15(c130 =>
			{
				__that._component_2 = c130;
				__nameScope.RegisterName("FocusedOverlay", c130);
				__that.FocusedOverlay = c130;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c130, global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, "IconButtonEllipseHorizontalAlignment", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c130, global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, "IconButtonEllipseVerticalAlignment", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c130, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "IconButtonEllipseFillFocused", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c130, global::Microsoft.UI.Xaml.UIElement.OpacityProperty, "IconButtonOpacityHiddenState", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c130, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c130.CreationComplete();
			})));

			var contentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter"
			};
			rootGrid.Children.Add(mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(contentPresenter, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler6(c131 =>
			{
				__nameScope.RegisterName("ContentPresenter", c131);
				__that.ContentPresenter = c131;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c131, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c131.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c131.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c131.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c131.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c131, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c131.CreationComplete();
			})));

			_nestedRes_1 = mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(rootGrid, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler9(c132 =>
			{
				__nameScope.RegisterName("RootGrid", c132);
				__that.RootGrid = c132;
				c132.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c132.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c132.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c132.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c132,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]
					{
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Normal" }, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c133 =>
								{
									__nameScope.RegisterName("Normal", c133);
									__that.Normal = c133;
								})),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerOver" }, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c134 =>
								{
									__nameScope.RegisterName("PointerOver", c134);
									__that.PointerOver = c134;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c134, () =>
									{
										c134.Name = "PointerOver";
										c134.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, "Opacity"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconButtonOpacityVisibleState", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
											"IconButtonOpacityVisibleState",
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
											true,
											false));
									});
								})),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Pressed" }, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c135 =>
								{
									__nameScope.RegisterName("Pressed", c135);
									__that.Pressed = c135;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c135, () =>
									{
										c135.Name = "Pressed";
										c135.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, "Opacity"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconButtonOpacityVisibleState", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
											"IconButtonOpacityVisibleState",
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
											true,
											false));
									});
								})),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Disabled" }, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c136 =>
								{
									__nameScope.RegisterName("Disabled", c136);
									__that.Disabled = c136;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c136, () =>
									{
										c136.Name = "Disabled";
										c136.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
											"IconButtonForegroundDisabled",
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
											true,
											false));
									});
								}))
							}
						}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(c137 =>
						{
							__nameScope.RegisterName("CommonStates", c137);
							__that.CommonStates = c137;
						})),
						mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup()
						{
							Name = "FocusStates",
							States =
							{
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Unfocused" }, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c138 =>
								{
									__nameScope.RegisterName("Unfocused", c138);
									__that.Unfocused = c138;
								})),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "Focused" }, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c139 =>
								{
									__nameScope.RegisterName("Focused", c139);
									__that.Focused = c139;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c139, () =>
									{
										c139.Name = "Focused";
										c139.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Microsoft.UI.Xaml.Setter(
												new global::Microsoft.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, "Opacity"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("IconButtonOpacityVisibleState", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())),
											"IconButtonOpacityVisibleState",
											GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(),
											true,
											false));
									});
								})),
								mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState() { Name = "PointerFocused" }, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler10(c140 =>
								{
									__nameScope.RegisterName("PointerFocused", c140);
									__that.PointerFocused = c140;
								}))
							}
						}, new mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.XamlApplyHandler11(c141 =>
						{
							__nameScope.RegisterName("FocusStates", c141);
							__that.FocusStates = c141;
						}))
					});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(c132, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				c132.CreationComplete();
			}));

			if (_nestedRes_1 is global::Microsoft.UI.Xaml.FrameworkElement rootElement)
			{
				rootElement.Loading += (sender, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				};
			}

			global::Microsoft.UI.Xaml.DependencyObject nameScopeOwner = _nestedRes_1;
			if (nameScopeOwner != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(nameScopeOwner) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
					__nameScope.Owner = nameScopeOwner;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nameScopeOwner, this);
			}
			return _nestedRes_1;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_0
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_1
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse _component_2
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse HoverOverlay
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_HoverOverlaySubject.ElementInstance;
			set => _HoverOverlaySubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse PressedOverlay
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_PressedOverlaySubject.ElementInstance;
			set => _PressedOverlaySubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Shapes.Ellipse FocusedOverlay
		{
			get => (global::Microsoft.UI.Xaml.Shapes.Ellipse)_FocusedOverlaySubject.ElementInstance;
			set => _FocusedOverlaySubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;
			set => _UnfocusedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState Focused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			set => _FocusedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualState PointerFocused
		{
			get => (global::Microsoft.UI.Xaml.VisualState)_PointerFocusedSubject.ElementInstance;
			set => _PointerFocusedSubject.ElementInstance = value;
		}

		private global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;
			set => _FocusStatesSubject.ElementInstance = value;
		}


		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
