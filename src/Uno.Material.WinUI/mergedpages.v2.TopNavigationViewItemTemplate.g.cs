#pragma warning disable 1591

using Uno.UI.Helpers.Xaml;

namespace Uno.Material.WinUI.__Resources
{
	internal class _mergedpages_v2_44627d8de4433209f2b1934267892e44_mergedpages_v2RDSC34
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/";
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44 = "ms-appx:///Uno.Material.WinUI/Generated/mergedpages.v2.xaml";
		
		private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		
		private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)(object)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)(object)_PointerRectangleSubject.ElementInstance;
			}
			set
			{
				_PointerRectangleSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.FontIcon Icon
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.FontIcon)(object)_IconSubject.ElementInstance;
			}
			set
			{
				_IconSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)(object)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(object)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		
		private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(object)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		
		public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Microsoft.UI.Xaml.UIElement ret = default;
			var __that = this;
			
			var rootGrid = new global::Microsoft.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid",
			};
			
			var pointerRectangle = new global::Microsoft.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = "PointerRectangle",
				Fill = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
			};
			rootGrid.Children.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(pointerRectangle, rectangle =>
			{
				this.__nameScope.RegisterName(
					"PointerRectangle", rectangle
				);
				__that.PointerRectangle = rectangle;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(rectangle, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				rectangle.CreationComplete();
			}));
			
			var icon = new global::Microsoft.UI.Xaml.Controls.FontIcon
			{
				IsParsing = true,
				Name = "Icon",
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
				FontSize = 20d,
				Glyph = "\uE10C",
				IsHitTestVisible = false,
			};
			rootGrid.Children.Add(global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(icon, component16 =>
			{
				__that._component_0 = component16;
				this.__nameScope.RegisterName(
					"Icon", component16
				);
				__that.Icon = component16;
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(component16, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(component16, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext());
				component16.SetBinding(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(component16, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				component16.CreationComplete();
			}));
			
			ret = global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(rootGrid, o =>
			{
				this.__nameScope.RegisterName(
					"RootGrid", o
				);
				__that.RootGrid = o;
				o.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				o.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				o.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}});
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					o, 
					new global::Microsoft.UI.Xaml.VisualStateGroup[]{
					global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup(){Name = "CommonStates", States = {global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Normal", }, repeater10 =>
						{
							this.__nameScope.RegisterName(
								"Normal", repeater10
							);
							__that.Normal = repeater10;
						}), global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "PointerOver", }, repeater10 =>
						{
							this.__nameScope.RegisterName(
								"PointerOver", repeater10
							);
							__that.PointerOver = repeater10;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(repeater10, () =>
							{
								repeater10.Name = "PointerOver";
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							});
						}), global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Pressed", }, repeater10 =>
						{
							this.__nameScope.RegisterName(
								"Pressed", repeater10
							);
							__that.Pressed = repeater10;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(repeater10, () =>
							{
								repeater10.Name = "Pressed";
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							});
						}), global::Uno.Material.WinUI.__Resources.mergedpages_v2_44627d8de4433209f2b1934267892e44XamlApplyExtensions.mergedpages_v2_44627d8de4433209f2b1934267892e44_XamlApply(new global::Microsoft.UI.Xaml.VisualState(){Name = "Disabled", }, repeater10 =>
						{
							this.__nameScope.RegisterName(
								"Disabled", repeater10
							);
							__that.Disabled = repeater10;
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(repeater10, () =>
							{
								repeater10.Name = "Disabled";
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Background"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Fill"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
								repeater10.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Foreground"), (object)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(global::System.Object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext())).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_44627d8de4433209f2b1934267892e44.GetParseContext(), true, false));
							});
						})}}, repeater11 =>
					{
						this.__nameScope.RegisterName(
							"CommonStates", repeater11
						);
						__that.CommonStates = repeater11;
					}), });
				
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(o, __baseUri_mergedpages_v2_44627d8de4433209f2b1934267892e44);
				o.CreationComplete();
			});
			
			if (ret is global::Microsoft.UI.Xaml.FrameworkElement fe)
			{
				fe.Loading += (e, args) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				};
			}
			
			if (ret != null)
			{
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(ret) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ret, this.__nameScope);
					this.__nameScope.Owner = ret;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret, this);
			}
			return ret;
		}
	}
}

#pragma warning restore 1591
